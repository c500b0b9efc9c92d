/*
 * Walks the K_Zyranci rows selected by the parent's P_Pesel_zyranta value. For each row it looks
 * up a linked K_Udzielone_pozyczki row by LpZapisuPM, and then a TAB_OsobyUprawnione row by that
 * loan's NrEwid.Konto_anal_. Run drives the loop: InitDatabase must run first to build the three
 * sources, RowLoadData then reads one row and its two lookups, and RowInitialize copies rows that
 * qualify into the parent's numbered slots. The execution control's mode flags decide whether each
 * row is inserted, updated or deleted. The parent object is shared state: its counter v_Ilosc and
 * its v_N, v_R, v_U and v_D fields build up across rows. Change events on the two key fields chain
 * the lookups together, and they are switched off while DataInitialize reads a row.
 */
namespace ZENRIVAN.POZ_Zyranci_Wykaz_PROC {
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    
    /// <summary>
    /// Holds the current row of each of the three tables and runs the row loop for the parent
    /// program; each instance registers its fields into its own FieldStack when it is built.
    /// </summary>
    public class Zyranci {
        
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool for every text conversion of
        /// v_Czy_umowa_, so reading and writing the text use the same representation.
        /// </summary>
        private const string format_v_Czy_umowa_ = "X";
        
        /// <summary>
        /// Created fresh in Run and null before that, so InitDatabase, RowLoadData and
        /// DataInitialize, which all read it, can only work once Run has started.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Registry of named field accessors, filled by RegisterFields from both constructors.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value of v_Czy_umowa_; writing it directly, as the raw setter in RegisterFields
        /// does, skips the dirty flag and the update event.
        /// </summary>
        public bool field_v_Czy_umowa_;
        
        /// <summary>
        /// Set by the v_Czy_umowa_ setter only when the value actually changes, and cleared by
        /// ResetDirty after every row load.
        /// </summary>
        public bool isDirty_v_Czy_umowa_;
        
        /// <summary>
        /// Parent program that RowInitialize reads and writes on every counted row, and whose
        /// P_Pesel_zyranta feeds the K_Zyranci query; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public POZ_Zyranci_Wykaz_PROC parent;
        
        /// <summary>
        /// Main row source, built once in InitDatabase and indexed by row number in DataInitialize;
        /// it is null after Terminate, and outside create mode a null source makes the first read
        /// return false.
        /// </summary>
        public DataEngine DataSourcetableK_Zyranci;
        
        /// <summary>
        /// Current K_Zyranci row; its LpZapisuPM is the key for the loan lookup.
        /// </summary>
        public ZENRIVAN.Model.TableK_Zyranci tableK_Zyranci = new ZENRIVAN.Model.TableK_Zyranci();
        
        /// <summary>
        /// Lookup source for the linked loan row; it is queried again for each row with AddQuery
        /// and ReinitSource, and only its first row is read.
        /// </summary>
        private DataEngine DataSource3tableK_Udzielone_pozyczki;
        
        /// <summary>
        /// Current linked loan row; its NrEwid.Konto_anal_ is the key for the person lookup, and
        /// its fields are zeroed or emptied when no loan row matches.
        /// </summary>
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink3 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
        
        /// <summary>
        /// Lookup source for the person row keyed by NrEwid, queried again for each row in the same
        /// way as the loan source.
        /// </summary>
        private DataEngine DataSource14tableTAB_OsobyUprawnione;
        
        /// <summary>
        /// Current person row; its Nazwisko_Imie is appended to the slot text built in
        /// RowInitialize.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink14 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
        
        /// <summary>
        /// Subscriber list behind eventUpdate_v_Czy_umowa_, invoked by the property setter after a
        /// real change.
        /// </summary>
        private System.EventHandler updateHandler_v_Czy_umowa_;
        
        /// <summary>
        /// Leaves parent null, but still registers the fields so the FieldStack is usable.
        /// </summary>
        public Zyranci() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Used by Provide; the parent has to be set here before Run, because RowInitialize and the
        /// K_Zyranci query read it.
        /// </summary>
        public Zyranci(POZ_Zyranci_Wykaz_PROC parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Reports the fixed conversion format. It is virtual, so a derived class can report
        /// another one, but the conversions below use the constant directly.
        /// </summary>
        public virtual string Formatv_Czy_umowa_ {
            get {
                return format_v_Czy_umowa_;
            }
        }

        public virtual bool v_Czy_umowa_ {
            get {
                return this.field_v_Czy_umowa_;
            }
            set {
                // Equality guard: assigning the current value again leaves isDirty alone and
                // raises nothing, so handlers only see real changes.
                if ((this.field_v_Czy_umowa_ != value)) {
                    this.field_v_Czy_umowa_ = value;
                    this.isDirty_v_Czy_umowa_ = true;
                    // Raised with null EventArgs, so handlers must not depend on the second
                    // argument.
                    if ((this.updateHandler_v_Czy_umowa_ != null)) {
                        this.updateHandler_v_Czy_umowa_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of the flag in the "X" format. The setter parses with Language.ValBool and
        /// then assigns through the property, so text that parses to the current value fires no
        /// event.
        /// </summary>
        public virtual string v_Czy_umowa__String {
            get {
                return Language.Str(this.v_Czy_umowa_, format_v_Czy_umowa_);
            }
            set {
                this.v_Czy_umowa_ = Language.ValBool(value, format_v_Czy_umowa_, null, false);
            }
        }
        
        public event EventHandler eventUpdate_v_Czy_umowa_ {
            // The add and remove accessors are synchronized, so concurrent subscriptions cannot
            // lose a handler during the non-atomic delegate combine.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Czy_umowa_ += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Czy_umowa_ -= value;
            }
        }
        
        /// <summary>
        /// Runs when the K_Zyranci row's LpZapisuPM changes while handlers are registered, which
        /// keeps the loan lookup in step with the new key.
        /// </summary>
        private void Update_LpZapisuPMTableK_Zyranci(object sender, EventArgs e) {
            this.LoadTableRow3tableK_Udzielone_pozyczki();
        }
        
        /// <summary>
        /// Runs when the loan row's NrEwid.Konto_anal_ changes, so one LpZapisuPM change can
        /// cascade: the loan reload writes a new Konto_anal_, and that change reloads the person
        /// row.
        /// </summary>
        private void Update_NrEwidTableK_Udzielone_pozyczkiLink3(object sender, EventArgs e) {
            this.LoadTableRow14tableTAB_OsobyUprawnione();
        }
        
        /// <summary>
        /// Queries the loan source again with the current LpZapisuPM and copies the first matching
        /// row into tableK_Udzielone_pozyczkiLink3, or blanks that row if nothing matches;
        /// DataInitialize repeats the same steps inline.
        /// </summary>
        private void LoadTableRow3tableK_Udzielone_pozyczki() {
            if ((this.DataSource3tableK_Udzielone_pozyczki != null)) {
                // Both bounds get the same value, and the filter set in InitDatabase only tests
                // LpZapisuMin, so this is an equality match: an LpZapisuPM of 57 selects rows with
                // LpZapisu = 57.
                this.DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", this.tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu(this.tableK_Zyranci.LpZapisuPM));
                this.DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", this.tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu(this.tableK_Zyranci.LpZapisuPM));
                // Runs after both parameters are set, so that HasRow and ReadRow below see the
                // rows for this key.
                this.DataSource3tableK_Udzielone_pozyczki.ReinitSource();
            }
            if ((this.DataSource3tableK_Udzielone_pozyczki != null)) {
                // Only row 0 is used; the ordering from GetKey(1, true) decides which row that is
                // when several match.
                if (this.DataSource3tableK_Udzielone_pozyczki.HasRow(0)) {
                    System.Data.DataRowView dataRowView = this.DataSource3tableK_Udzielone_pozyczki.ReadRow(0);
                    this.tableK_Udzielone_pozyczkiLink3.ReadIdentity(dataRowView);
                    this.tableK_Udzielone_pozyczkiLink3.ReadLpZapisu(dataRowView);
                    this.tableK_Udzielone_pozyczkiLink3.ReadNrEwid(dataRowView);
                    this.tableK_Udzielone_pozyczkiLink3.ReadDataCalkSplaty(dataRowView);
                    this.tableK_Udzielone_pozyczkiLink3.ReadNrUmowy(dataRowView);
                    this.tableK_Udzielone_pozyczkiLink3.ReadDataUmowy(dataRowView);
                    this.tableK_Udzielone_pozyczkiLink3.ReadNrWniosku(dataRowView);
                    this.tableK_Udzielone_pozyczkiLink3.ReadDataWniosku(dataRowView);
                }
                else {
                    // No match: the identity is reset and every field is set to zero or empty, so
                    // the previous row's loan data cannot reach RowInitialize; setting Konto_anal_
                    // to 0 can also start the person lookup through its change event.
                    this.tableK_Udzielone_pozyczkiLink3.ResetIdentity();
                    this.tableK_Udzielone_pozyczkiLink3.LpZapisu = 0;
                    this.tableK_Udzielone_pozyczkiLink3.NrEwid.Konto_anal_ = 0;
                    this.tableK_Udzielone_pozyczkiLink3.DataCalkSplaty.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink3.NrUmowy = "";
                    this.tableK_Udzielone_pozyczkiLink3.DataUmowy.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink3.NrWniosku = "";
                    this.tableK_Udzielone_pozyczkiLink3.DataWniosku.Data_STRING = "";
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the loan lookup, keyed on the loan row's NrEwid.Konto_anal_; a blanked
        /// loan row gives key 0.
        /// </summary>
        private void LoadTableRow14tableTAB_OsobyUprawnione() {
            if ((this.DataSource14tableTAB_OsobyUprawnione != null)) {
                this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.tableK_Udzielone_pozyczkiLink3.NrEwid.Konto_anal_));
                this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.tableK_Udzielone_pozyczkiLink3.NrEwid.Konto_anal_));
                this.DataSource14tableTAB_OsobyUprawnione.ReinitSource();
            }
            if ((this.DataSource14tableTAB_OsobyUprawnione != null)) {
                // First row only; the source is ordered by GetKey(3, true), and that order decides
                // which row wins when one NrEwid has several rows.
                if (this.DataSource14tableTAB_OsobyUprawnione.HasRow(0)) {
                    System.Data.DataRowView dataRowView = this.DataSource14tableTAB_OsobyUprawnione.ReadRow(0);
                    this.tableTAB_OsobyUprawnioneLink14.ReadIdentity(dataRowView);
                    this.tableTAB_OsobyUprawnioneLink14.ReadNrEwid(dataRowView);
                    this.tableTAB_OsobyUprawnioneLink14.ReadDataUprDo(dataRowView);
                    this.tableTAB_OsobyUprawnioneLink14.ReadNazwisko_Imie(dataRowView);
                }
                else {
                    // No person found: the name and date are cleared, so the slot text in
                    // RowInitialize becomes the formatted number, a space and an empty name.
                    this.tableTAB_OsobyUprawnioneLink14.ResetIdentity();
                    this.tableTAB_OsobyUprawnioneLink14.NrEwid = 0;
                    this.tableTAB_OsobyUprawnioneLink14.DataUprDo = "";
                    this.tableTAB_OsobyUprawnioneLink14.Nazwisko_Imie = "";
                }
            }
        }
        
        /// <summary>
        /// Wires up the two-step cascade. Calls must pair with UnregisterUpdateHandlers, because
        /// each call adds another subscription.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableK_Zyranci.eventUpdate_LpZapisuPM += new System.EventHandler(this.Update_LpZapisuPMTableK_Zyranci);
            this.tableK_Udzielone_pozyczkiLink3.NrEwid.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_NrEwidTableK_Udzielone_pozyczkiLink3);
        }
        
        private void UnregisterUpdateHandlers() {
            // Removal works with new delegate instances because delegates compare equal by target
            // and method.
            this.tableK_Zyranci.eventUpdate_LpZapisuPM -= new System.EventHandler(this.Update_LpZapisuPMTableK_Zyranci);
            this.tableK_Udzielone_pozyczkiLink3.NrEwid.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_NrEwidTableK_Udzielone_pozyczkiLink3);
        }
        
        /// <summary>
        /// Builds the FieldStack and registers the columns each table contributes. It then
        /// registers the flag under the name "v-Czy umowa ?" with four delegates: a getter, a
        /// setter through the property, a raw setter and a dirty query.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableK_Zyranci.RegisterPesel(this.reflect);
            this.tableK_Zyranci.RegisterLpZapisuPM(this.reflect);
            this.tableK_Udzielone_pozyczkiLink3.RegisterLpZapisu(this.reflect);
            this.tableK_Udzielone_pozyczkiLink3.RegisterNrEwid(this.reflect);
            this.tableK_Udzielone_pozyczkiLink3.RegisterDataCalkSplaty(this.reflect);
            this.tableK_Udzielone_pozyczkiLink3.RegisterNrUmowy(this.reflect);
            this.tableK_Udzielone_pozyczkiLink3.RegisterDataUmowy(this.reflect);
            this.tableK_Udzielone_pozyczkiLink3.RegisterNrWniosku(this.reflect);
            this.tableK_Udzielone_pozyczkiLink3.RegisterDataWniosku(this.reflect);
            this.tableTAB_OsobyUprawnioneLink14.RegisterNrEwid(this.reflect);
            this.tableTAB_OsobyUprawnioneLink14.RegisterDataUprDo(this.reflect);
            this.tableTAB_OsobyUprawnioneLink14.RegisterNazwisko_Imie(this.reflect);
            this.reflect.Register("v-Czy umowa ?", null, typeof(bool), new FieldStack.GetValue(
                        delegate() {
                            return ((object)(this.v_Czy_umowa_));
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            // Assigns through the property, so a changed value marks the flag
                            // dirty and fires eventUpdate_v_Czy_umowa_.
                            this.v_Czy_umowa_ = ((bool)(val));
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            // Writes the backing field directly, which bypasses both the dirty
                            // flag and the event.
                            this.field_v_Czy_umowa_ = ((bool)(val));
                        }), new FieldStack.IsDirty(
                        delegate() {
                            return this.isDirty_v_Czy_umowa_;
                        }));
        }
        
        /// <summary>
        /// Clears the dirty state of the flag and of all three rows. RowLoadData calls it after
        /// every load, successful or not, so dirty flags only show changes made after the row was
        /// read.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Czy_umowa_ = false;
            this.tableK_Zyranci.ResetDirty();
            this.tableK_Udzielone_pozyczkiLink3.ResetDirty();
            this.tableTAB_OsobyUprawnioneLink14.ResetDirty();
        }
        
        /// <summary>
        /// Static factory that does the same as the constructor taking a parent.
        /// </summary>
        public static Zyranci Provide(POZ_Zyranci_Wykaz_PROC parentControl) {
            return new Zyranci(parentControl);
        }
        
        /// <summary>
        /// Decides whether the current row counts and, if it does, fills the parent's numbered slot
        /// whose number matches the new count.
        /// </summary>
        private void RowInitialize() {
            // Rows whose LpZapisuPM equals the parent's P_Bez_LpZapisu_PM are skipped entirely and
            // are not counted.
            if ((this.tableK_Zyranci.LpZapisuPM != this.parent.P_Bez_LpZapisu_PM)) {
                // A row counts when Language.ObjCompare ranks the loan's DataCalkSplaty string at
                // or above the parent's v_Data_wniosku string, or when DVal turns DataCalkSplaty
                // into DateTime(0).
                if (((Language.ObjCompare(this.tableK_Udzielone_pozyczkiLink3.DataCalkSplaty.Data_STRING, this.parent.v_Data_wniosku.Data_STRING) >= 0) 
                            || (Language.DVal(this.tableK_Udzielone_pozyczkiLink3.DataCalkSplaty.Data_STRING, "YYYYMMDD") == new System.DateTime(0)))) {
                    // The counter lives on the parent and keeps growing across rows. With v_Ilosc
                    // at 0 before Run, the first counted row makes it 1 and fills slot 1, the
                    // second fills slot 2 and the third slot 3; a fourth raises it to 4 but writes
                    // no slot.
                    this.parent.v_Ilosc = (this.parent.v_Ilosc + 1);
                    // True when DVal turns the loan's DataUmowy into something other than
                    // DateTime(0); this flag then chooses the contract or the application fields
                    // for the slot.
                    this.v_Czy_umowa_ = (Language.DVal(this.tableK_Udzielone_pozyczkiLink3.DataUmowy.Data_STRING, "YYYYMMDD") != new System.DateTime(0));
                    if ((this.parent.v_Ilosc == 1)) {
                        // Slot text is Konto_anal_ formatted with "##########P0Z0", then a space,
                        // then the person's name.
                        this.parent.v_N1 = (Language.Str(this.tableK_Udzielone_pozyczkiLink3.NrEwid.Konto_anal_, "##########P0Z0") 
                                    + (" " + this.tableTAB_OsobyUprawnioneLink14.Nazwisko_Imie));
                        // "Umowa" when v_Czy_umowa_ is true, otherwise "Wniosek"; the number and
                        // date below follow the same choice between contract and application
                        // fields.
                        this.parent.v_R1 = (this.v_Czy_umowa_ ? "Umowa" : "Wniosek");
                        this.parent.v_U1 = (this.v_Czy_umowa_ ? this.tableK_Udzielone_pozyczkiLink3.NrUmowy : this.tableK_Udzielone_pozyczkiLink3.NrWniosku);
                        this.parent.v_D1.Data = Language.DVal((this.v_Czy_umowa_ ? this.tableK_Udzielone_pozyczkiLink3.DataUmowy.Data_STRING : this.tableK_Udzielone_pozyczkiLink3.DataWniosku.Data_STRING), 
                                "YYYYMMDD");
                    }
                    // Same filling as slot 1, reached only when this row is the second one
                    // counted.
                    if ((this.parent.v_Ilosc == 2)) {
                        this.parent.v_N2 = (Language.Str(this.tableK_Udzielone_pozyczkiLink3.NrEwid.Konto_anal_, "##########P0Z0") 
                                    + (" " + this.tableTAB_OsobyUprawnioneLink14.Nazwisko_Imie));
                        this.parent.v_R2 = (this.v_Czy_umowa_ ? "Umowa" : "Wniosek");
                        this.parent.v_U2 = (this.v_Czy_umowa_ ? this.tableK_Udzielone_pozyczkiLink3.NrUmowy : this.tableK_Udzielone_pozyczkiLink3.NrWniosku);
                        this.parent.v_D2.Data = Language.DVal((this.v_Czy_umowa_ ? this.tableK_Udzielone_pozyczkiLink3.DataUmowy.Data_STRING : this.tableK_Udzielone_pozyczkiLink3.DataWniosku.Data_STRING), 
                                "YYYYMMDD");
                    }
                    // Same filling for the third counted row; there is no fourth slot.
                    if ((this.parent.v_Ilosc == 3)) {
                        this.parent.v_N3 = (Language.Str(this.tableK_Udzielone_pozyczkiLink3.NrEwid.Konto_anal_, "##########P0Z0") 
                                    + (" " + this.tableTAB_OsobyUprawnioneLink14.Nazwisko_Imie));
                        this.parent.v_R3 = (this.v_Czy_umowa_ ? "Umowa" : "Wniosek");
                        this.parent.v_U3 = (this.v_Czy_umowa_ ? this.tableK_Udzielone_pozyczkiLink3.NrUmowy : this.tableK_Udzielone_pozyczkiLink3.NrWniosku);
                        this.parent.v_D3.Data = Language.DVal((this.v_Czy_umowa_ ? this.tableK_Udzielone_pozyczkiLink3.DataUmowy.Data_STRING : this.tableK_Udzielone_pozyczkiLink3.DataWniosku.Data_STRING), 
                                "YYYYMMDD");
                    }
                }
            }
        }
        
        /// <summary>
        /// Must run before the first RowLoadData. It restores the current mode, then for each table
        /// sets the fields, creates the table, sets the filter and order and takes its source. Only
        /// the K_Zyranci source is started here with InitSource; the two lookup sources run for
        /// each row through ReinitSource.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableK_Zyranci.SetFields("Pesel,LpZapisuPM,LpZyranta");
            this.tableK_Zyranci.CreateTable();
            // When PeselMinOption is 1, the OR lets every row pass; otherwise only rows whose
            // Pesel equals PeselMin are kept.
            this.tableK_Zyranci.SetWhereFilter("((@PeselMinOption = 1) OR ((Pesel = @PeselMin)))");
            // A custom sort on the execution control replaces the default key-2 ordering, and that
            // ordering fixes which row each row number reads.
            this.tableK_Zyranci.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_Zyranci.GetKey(2, true)));
            this.DataSourcetableK_Zyranci = this.tableK_Zyranci.GetSource();
            if ((this.DataSourcetableK_Zyranci != null)) {
                // Min and Max both get the parent's P_Pesel_zyranta, and the filter only tests
                // PeselMin.
                this.DataSourcetableK_Zyranci.AddOption("PeselMin", this.tableK_Zyranci.PreparePesel(this.parent.P_Pesel_zyranta));
                this.DataSourcetableK_Zyranci.AddOption("PeselMax", this.tableK_Zyranci.PreparePesel(this.parent.P_Pesel_zyranta));
                this.DataSourcetableK_Zyranci.InitSource();
            }
            this.tableK_Udzielone_pozyczkiLink3.SetFields("LpZapisu,NrEwid,DataCalkSplaty,NrUmowy,DataUmowy,NrWniosku,DataWniosku");
            this.tableK_Udzielone_pozyczkiLink3.CreateTable();
            // The filter names only @LpZapisuMin, whose value is supplied for each row in
            // DataInitialize.
            this.tableK_Udzielone_pozyczkiLink3.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            this.tableK_Udzielone_pozyczkiLink3.SetOrder(this.tableK_Udzielone_pozyczkiLink3.GetKey(1, true));
            this.DataSource3tableK_Udzielone_pozyczki = this.tableK_Udzielone_pozyczkiLink3.GetSource();
            this.tableTAB_OsobyUprawnioneLink14.SetFields("NrEwid,DataUprDo,Nazwisko_Imie,Rok");
            this.tableTAB_OsobyUprawnioneLink14.CreateTable();
            // Equality on NrEwid; the key-3 ordering set next decides which matching row becomes
            // row 0.
            this.tableTAB_OsobyUprawnioneLink14.SetWhereFilter("(NrEwid = @NrEwidMin)");
            this.tableTAB_OsobyUprawnioneLink14.SetOrder(this.tableTAB_OsobyUprawnioneLink14.GetKey(3, true));
            this.DataSource14tableTAB_OsobyUprawnione = this.tableTAB_OsobyUprawnioneLink14.GetSource();
        }
        
        /// <summary>
        /// Entry point. It builds the execution control, subscribes the cascade handlers, pushes
        /// the control onto FormStack and builds the sources, then loops from row 0 until
        /// RowLoadData returns false. Each pass runs RowInitialize and then the write step for each
        /// active mode: the K_Zyranci row is inserted, updated or deleted, while the two lookup
        /// rows only get Update.
        /// </summary>
        public virtual void Run() {
            // Every later method reads this control, so it has to exist before the handlers, the
            // sources and the loop.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Row numbers count up from 0. In create mode DataInitialize always reports success,
            // so there the loop ends only when Keyboard.PoolEscKey reports true.
            for (int I = 0; this.RowLoadData(I); I++) {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode) {
                    this.tableK_Zyranci.Insert();
                    this.tableK_Udzielone_pozyczkiLink3.Update();
                    this.tableTAB_OsobyUprawnioneLink14.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableK_Zyranci.Update();
                    this.tableK_Udzielone_pozyczkiLink3.Update();
                    this.tableTAB_OsobyUprawnioneLink14.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableK_Zyranci.Delete();
                    this.tableK_Udzielone_pozyczkiLink3.Update();
                    this.tableTAB_OsobyUprawnioneLink14.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // Unsubscribes and drops the sources before the control is removed from FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Undoes the setup from Run: removes the handlers, calls the CloseForm hook, nulls each
        /// source and resets each row's identity; a later RowLoadData outside create mode would
        /// then find no K_Zyranci source.
        /// </summary>
        public virtual void Terminate() {
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableK_Zyranci = null;
            this.tableK_Zyranci.ResetIdentity();
            this.DataSource3tableK_Udzielone_pozyczki = null;
            this.tableK_Udzielone_pozyczkiLink3.ResetIdentity();
            this.DataSource14tableTAB_OsobyUprawnione = null;
            this.tableTAB_OsobyUprawnioneLink14.ResetIdentity();
        }
        
        /// <summary>
        /// Empty hook for derived classes, called from Terminate.
        /// </summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Loads the row at RowNumber and reports whether the loop should continue: false when
        /// DataInitialize finds no row or the Esc poll reports true. Keys are disabled during the
        /// load and re-enabled on both paths, and dirty flags are cleared on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool returnValue = this.DataInitialize(RowNumber);
            // Recorded even when the load fails.
            this.executionControl.CurrentDataRow = RowNumber;
            bool interfaceStatus = false;
            interfaceStatus = (interfaceStatus || Keyboard.PoolEscKey());
            if ((returnValue && (interfaceStatus == false))) {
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
        /// Fills all three row objects for RowNumber. Handlers are removed first so that the field
        /// writes here do not start the cascade; the lookups run once, in order, and the handlers
        /// are restored on every return path.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // Outside create mode the row comes from the K_Zyranci source, and a missing source or
            // a row number past the end returns false, which ends the loop in Run.
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableK_Zyranci.ResetIdentity();
                this.tableK_Udzielone_pozyczkiLink3.ResetIdentity();
                this.tableTAB_OsobyUprawnioneLink14.ResetIdentity();
                if ((this.DataSourcetableK_Zyranci == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableK_Zyranci.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dataRowView;
                dataRowView = this.DataSourcetableK_Zyranci.ReadRow(RowNumber);
                // The identity is read first, then Pesel and LpZapisuPM; LpZapisuPM has to be read
                // before the loan lookup below uses it.
                this.tableK_Zyranci.ReadIdentity(dataRowView);
                this.tableK_Zyranci.ReadPesel(dataRowView);
                this.tableK_Zyranci.ReadLpZapisuPM(dataRowView);
                // Inline copy of LoadTableRow3tableK_Udzielone_pozyczki, called directly because
                // the handlers are off.
                if ((this.DataSource3tableK_Udzielone_pozyczki != null)) {
                    this.DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", this.tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu(this.tableK_Zyranci.LpZapisuPM));
                    this.DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", this.tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu(this.tableK_Zyranci.LpZapisuPM));
                    this.DataSource3tableK_Udzielone_pozyczki.ReinitSource();
                }
                if ((this.DataSource3tableK_Udzielone_pozyczki != null)) {
                    if (this.DataSource3tableK_Udzielone_pozyczki.HasRow(0)) {
                        System.Data.DataRowView dataRowView44;
                        dataRowView44 = this.DataSource3tableK_Udzielone_pozyczki.ReadRow(0);
                        this.tableK_Udzielone_pozyczkiLink3.ReadIdentity(dataRowView44);
                        this.tableK_Udzielone_pozyczkiLink3.ReadLpZapisu(dataRowView44);
                        this.tableK_Udzielone_pozyczkiLink3.ReadNrEwid(dataRowView44);
                        this.tableK_Udzielone_pozyczkiLink3.ReadDataCalkSplaty(dataRowView44);
                        this.tableK_Udzielone_pozyczkiLink3.ReadNrUmowy(dataRowView44);
                        this.tableK_Udzielone_pozyczkiLink3.ReadDataUmowy(dataRowView44);
                        this.tableK_Udzielone_pozyczkiLink3.ReadNrWniosku(dataRowView44);
                        this.tableK_Udzielone_pozyczkiLink3.ReadDataWniosku(dataRowView44);
                    }
                    else {
                        this.tableK_Udzielone_pozyczkiLink3.ResetIdentity();
                        this.tableK_Udzielone_pozyczkiLink3.LpZapisu = 0;
                        this.tableK_Udzielone_pozyczkiLink3.NrEwid.Konto_anal_ = 0;
                        this.tableK_Udzielone_pozyczkiLink3.DataCalkSplaty.Data_STRING = "";
                        this.tableK_Udzielone_pozyczkiLink3.NrUmowy = "";
                        this.tableK_Udzielone_pozyczkiLink3.DataUmowy.Data_STRING = "";
                        this.tableK_Udzielone_pozyczkiLink3.NrWniosku = "";
                        this.tableK_Udzielone_pozyczkiLink3.DataWniosku.Data_STRING = "";
                    }
                }
                // The person lookup must come after the loan lookup, because its key is the
                // Konto_anal_ value just read or blanked there.
                if ((this.DataSource14tableTAB_OsobyUprawnione != null)) {
                    this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.tableK_Udzielone_pozyczkiLink3.NrEwid.Konto_anal_));
                    this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.tableK_Udzielone_pozyczkiLink3.NrEwid.Konto_anal_));
                    this.DataSource14tableTAB_OsobyUprawnione.ReinitSource();
                }
                if ((this.DataSource14tableTAB_OsobyUprawnione != null)) {
                    if (this.DataSource14tableTAB_OsobyUprawnione.HasRow(0)) {
                        System.Data.DataRowView dataRowView57;
                        dataRowView57 = this.DataSource14tableTAB_OsobyUprawnione.ReadRow(0);
                        this.tableTAB_OsobyUprawnioneLink14.ReadIdentity(dataRowView57);
                        this.tableTAB_OsobyUprawnioneLink14.ReadNrEwid(dataRowView57);
                        this.tableTAB_OsobyUprawnioneLink14.ReadDataUprDo(dataRowView57);
                        this.tableTAB_OsobyUprawnioneLink14.ReadNazwisko_Imie(dataRowView57);
                    }
                    else {
                        this.tableTAB_OsobyUprawnioneLink14.ResetIdentity();
                        this.tableTAB_OsobyUprawnioneLink14.NrEwid = 0;
                        this.tableTAB_OsobyUprawnioneLink14.DataUprDo = "";
                        this.tableTAB_OsobyUprawnioneLink14.Nazwisko_Imie = "";
                    }
                }
            }
            else {
                // Create mode reads no source row: the K_Zyranci row starts blank with LpZapisuPM
                // 0. Both lookups still run with key 0, so the linked rows hold whatever matches
                // LpZapisu 0 and NrEwid 0, or blanks.
                this.tableK_Zyranci.ResetIdentity();
                this.tableK_Udzielone_pozyczkiLink3.ResetIdentity();
                this.tableTAB_OsobyUprawnioneLink14.ResetIdentity();
                this.tableK_Zyranci.Pesel = "";
                this.tableK_Zyranci.LpZapisuPM = 0;
                if ((this.DataSource3tableK_Udzielone_pozyczki != null)) {
                    this.DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", this.tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu(this.tableK_Zyranci.LpZapisuPM));
                    this.DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", this.tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu(this.tableK_Zyranci.LpZapisuPM));
                    this.DataSource3tableK_Udzielone_pozyczki.ReinitSource();
                }
                if ((this.DataSource3tableK_Udzielone_pozyczki != null)) {
                    if (this.DataSource3tableK_Udzielone_pozyczki.HasRow(0)) {
                        System.Data.DataRowView dataRowView113;
                        dataRowView113 = this.DataSource3tableK_Udzielone_pozyczki.ReadRow(0);
                        this.tableK_Udzielone_pozyczkiLink3.ReadIdentity(dataRowView113);
                        this.tableK_Udzielone_pozyczkiLink3.ReadLpZapisu(dataRowView113);
                        this.tableK_Udzielone_pozyczkiLink3.ReadNrEwid(dataRowView113);
                        this.tableK_Udzielone_pozyczkiLink3.ReadDataCalkSplaty(dataRowView113);
                        this.tableK_Udzielone_pozyczkiLink3.ReadNrUmowy(dataRowView113);
                        this.tableK_Udzielone_pozyczkiLink3.ReadDataUmowy(dataRowView113);
                        this.tableK_Udzielone_pozyczkiLink3.ReadNrWniosku(dataRowView113);
                        this.tableK_Udzielone_pozyczkiLink3.ReadDataWniosku(dataRowView113);
                    }
                    else {
                        this.tableK_Udzielone_pozyczkiLink3.ResetIdentity();
                        this.tableK_Udzielone_pozyczkiLink3.LpZapisu = 0;
                        this.tableK_Udzielone_pozyczkiLink3.NrEwid.Konto_anal_ = 0;
                        this.tableK_Udzielone_pozyczkiLink3.DataCalkSplaty.Data_STRING = "";
                        this.tableK_Udzielone_pozyczkiLink3.NrUmowy = "";
                        this.tableK_Udzielone_pozyczkiLink3.DataUmowy.Data_STRING = "";
                        this.tableK_Udzielone_pozyczkiLink3.NrWniosku = "";
                        this.tableK_Udzielone_pozyczkiLink3.DataWniosku.Data_STRING = "";
                    }
                }
                if ((this.DataSource14tableTAB_OsobyUprawnione != null)) {
                    this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.tableK_Udzielone_pozyczkiLink3.NrEwid.Konto_anal_));
                    this.DataSource14tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink14.PrepareNrEwid(this.tableK_Udzielone_pozyczkiLink3.NrEwid.Konto_anal_));
                    this.DataSource14tableTAB_OsobyUprawnione.ReinitSource();
                }
                if ((this.DataSource14tableTAB_OsobyUprawnione != null)) {
                    if (this.DataSource14tableTAB_OsobyUprawnione.HasRow(0)) {
                        System.Data.DataRowView dataRowView170;
                        dataRowView170 = this.DataSource14tableTAB_OsobyUprawnione.ReadRow(0);
                        this.tableTAB_OsobyUprawnioneLink14.ReadIdentity(dataRowView170);
                        this.tableTAB_OsobyUprawnioneLink14.ReadNrEwid(dataRowView170);
                        this.tableTAB_OsobyUprawnioneLink14.ReadDataUprDo(dataRowView170);
                        this.tableTAB_OsobyUprawnioneLink14.ReadNazwisko_Imie(dataRowView170);
                    }
                    else {
                        this.tableTAB_OsobyUprawnioneLink14.ResetIdentity();
                        this.tableTAB_OsobyUprawnioneLink14.NrEwid = 0;
                        this.tableTAB_OsobyUprawnioneLink14.DataUprDo = "";
                        this.tableTAB_OsobyUprawnioneLink14.Nazwisko_Imie = "";
                    }
                }
            }
            // Handlers are restored only after all three rows are consistent, so they react only
            // to later changes.
            this.RegisterUpdateHandlers();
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
