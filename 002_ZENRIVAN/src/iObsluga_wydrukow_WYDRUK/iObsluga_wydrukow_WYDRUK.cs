/*
 * Sends a prepared report file to its destination, chosen by a one-letter code in P_gdzie_wydruk:
 * a viewer program for "E", a printer command or procedure for "D", the iED_AK_PROC program for
 * "O", and for every code except "P" the iKasuj_ROB program at the end. Run opens the
 * ADM_Parametry table and loops while RowLoadData returns true. For each row, DataInitialize reads
 * the parameter row and two Drukarki records: first the type "O" record keyed by the current user,
 * then the type "D" record keyed by the first record's Symbol. RowInitialize resolves the folders
 * and commands from the config file, the parameter row or the printer record, and RowFinalize acts
 * on them. Terminate shuts down any called programs, detaches the Symbol handler and drops the
 * data sources.
 */
using System;
using System.Collections.Generic;
using System.Data;



using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.iNazwa_ROB_losowy;
using ZENRIVAN.iKasuj_ROB;
using ZENRIVAN.iED_AK_PROC;
using KMPRuntime.Auth;



namespace ZENRIVAN.iObsluga_wydrukow_WYDRUK {
    /// <summary>
    /// Holds the print parameters, working variables and two linked views of the Drukarki table for
    /// one call. P_plik_los may be replaced during RowFinalize, so its value after Run can differ
    /// from the one passed in.
    /// </summary>
    public class iObsluga_wydrukow_WYDRUK {

        /// <summary>
        /// Format for v_POM_Pol, passed to Language.Str and ValInt when the number is shown or
        /// parsed as text.
        /// </summary>
        const string format_v_POM_Pol = "###";

        const string format_v_Jest_DRUKARKA = "X";

        /// <summary>
        /// Fifty-character format for v_KONIEC_Program; RowInitialize fills that field from a
        /// 50-character slice of Pr_START_STOP.
        /// </summary>
        const string format_v_KONIEC_Program = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format for v_POM_Pr, built from six 50-character pieces (300 characters); RowFinalize
        /// stores the end-of-run command here after the file path is put in for "$1".
        /// </summary>
        const string format_v_POM_Pr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
         + "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
         + "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
         + "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
         + "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
         + "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
 ;
        /// <summary>
        /// Created anew by each Run. Its create, update and delete flags decide whether
        /// DataInitialize reads or blanks the parameter row and what the loop writes back.
        /// InitDatabase and RowLoadData use it, so they must not be called before Run creates it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;



        /// <summary>
        /// Filled once per instance by RegisterFields, which both constructors call, with every
        /// variable and table field under its display name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;



        /// <summary>
        /// Parameter table whose rows drive the Run loop. InitDatabase selects only K_TEMP,
        /// K_WYDRUKI, K_VIEW_z_a_EXE_ and Komenda_drukujaca, and RowInitialize uses them as
        /// fallbacks when the config file gives a blank value.
        /// </summary>
        public ZENRIVAN.Model.TableADM_Parametry tableADM_Parametry = new ZENRIVAN.Model.TableADM_Parametry();






        /// <summary>
        /// First view of Drukarki: the type "O" record whose Operator_Symbol_dr_ equals the current
        /// user name in upper case. Finding it sets v_Jest_DRUKARKA to true, and its
        /// Symbol.Operator is the key for tableDrukarkiLink21.
        /// </summary>
        public ZENRIVAN.Model.TableDrukarki tableDrukarkiLink16 = new ZENRIVAN.Model.TableDrukarki();

        /// <summary>
        /// Second view of Drukarki: the type "D" record whose Operator_Symbol_dr_ equals
        /// tableDrukarkiLink16.Symbol.Operator. It supplies the printer path, the print command,
        /// the Pr_START_STOP text and the one-letter flags read in RowFinalize. Every field is
        /// blanked when no match is found.
        /// </summary>
        public ZENRIVAN.Model.TableDrukarki tableDrukarkiLink21 = new ZENRIVAN.Model.TableDrukarki();


        /// <summary>
        /// Full path of the report file. It is set by the Run overloads and may be replaced in
        /// RowFinalize by the names returned from iED_AK_PROC or iKasuj_ROB.
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_P_plik_los = new ZENRIVAN.Model.DataPelny_plik();

        /// <summary>
        /// One-letter destination code. RowInitialize and RowFinalize compare it only with "E",
        /// "D", "O" and "P".
        /// </summary>
        private ZENRIVAN.Model.DataEkrPrnPlikView data_P_gdzie_wydruk = new ZENRIVAN.Model.DataEkrPrnPlikView();

        private ZENRIVAN.Model.DataGestosc_wydruku data_P_gestosc_wydruku = new ZENRIVAN.Model.DataGestosc_wydruku();

        /// <summary>
        /// Print command resolved in RowInitialize for destination "D". RowFinalize may replace
        /// "$1" in it with the file path before running it.
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_v_komenda_drukujaca = new ZENRIVAN.Model.DataPelny_plik();

        /// <summary>
        /// Output folder, taken from the config file, then from the parameter row, then from the
        /// printer record's path when a printer record exists.
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_v_K_Wydruki = new ZENRIVAN.Model.DataPelny_plik();

        /// <summary>
        /// Temp folder from the config file or, when that is blank, from the parameter row.
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_v_K_Temp = new ZENRIVAN.Model.DataPelny_plik();

        /// <summary>
        /// Viewer program path from the config file or the parameter row; RowFinalize runs it for
        /// destination "E".
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_v_K_View = new ZENRIVAN.Model.DataPelny_plik();

        /// <summary>
        /// Result of a 1-based search for the last path separator, set in RowFinalize for
        /// destination "E".
        /// </summary>
        public int field_v_POM_Pol;

        /// <summary>
        /// Each isDirty_ flag is set by its property setter on a real change and cleared by
        /// ResetDirty after every row load. The FieldStack reads it through the registered IsDirty
        /// delegate.
        /// </summary>
        public bool isDirty_v_POM_Pol;

        /// <summary>
        /// True only when DataInitialize found the user's type "O" record. RowInitialize lets the
        /// printer record override the folder and the command only while this is set.
        /// </summary>
        public bool field_v_Jest_DRUKARKA;

        public bool isDirty_v_Jest_DRUKARKA;

        /// <summary>
        /// Starts as the empty string normalized by ZeroStr with its format, the same normalization
        /// the setter applies.
        /// </summary>
        public string field_v_KONIEC_Program = KMPRuntime.Lang.Language.ZeroStr("", format_v_KONIEC_Program);

        public bool isDirty_v_KONIEC_Program;

        public string field_v_POM_Pr = KMPRuntime.Lang.Language.ZeroStr("", format_v_POM_Pr);

        public bool isDirty_v_POM_Pr;

        /// <summary>
        /// Working file name for translation. It is passed to iNazwa_ROB_losowy, and the name that
        /// program returns is where the translated output is written.
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_v_plik_po_transl_ = new ZENRIVAN.Model.DataPelny_plik();



















        /// <summary>
        /// Control or program that created this one, set by the one-argument constructor and by
        /// Provide. It stays null when the parameterless constructor is used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Source for ADM_Parametry, opened in InitDatabase. When it is null, DataInitialize
        /// reports no row outside create mode, which ends the Run loop.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableADM_Parametry;

        /// <summary>
        /// Source for tableDrukarkiLink16. InitDatabase only creates it; each DataInitialize sets
        /// its query values and reinitializes it before reading row 0.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource16tableDrukarki;

        /// <summary>
        /// Source for tableDrukarkiLink21, refreshed the same way by DataInitialize and by
        /// LoadTableRow21tableDrukarki.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource21tableDrukarki;

        /// <summary>
        /// Each Progi field stays null until RowInitialize or RowFinalize first needs that program.
        /// Terminate, CloseForm and ProcessKeys act only on the ones that are not null.
        /// </summary>
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

        public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

        public ZENRIVAN.iED_AK_PROC.iED_AK_PROC ProgiED_AK_PROC;

        /// <summary>
        /// Backing delegates for the four eventUpdate_ events. Each setter invokes its delegate,
        /// with null EventArgs, only after the value has actually changed.
        /// </summary>
        private System.EventHandler updateHandler_v_POM_Pol;

        private System.EventHandler updateHandler_v_Jest_DRUKARKA;

        private System.EventHandler updateHandler_v_KONIEC_Program;

        private System.EventHandler updateHandler_v_POM_Pr;

        /// <summary>
        /// Both constructors run RegisterFields at once, so the FieldStack is filled before any Run
        /// or any access through it.
        /// </summary>
        public iObsluga_wydrukow_WYDRUK() {
            RegisterFields();
        }

        public iObsluga_wydrukow_WYDRUK(object parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }




        /// <summary>
        /// These getters return the same data object every time, so callers change a value through
        /// its members, such as Pelny_plik, and do not replace the object.
        /// </summary>
        public virtual ZENRIVAN.Model.DataPelny_plik P_plik_los {
            get {
                return this.data_P_plik_los;
            }
        }

        public virtual ZENRIVAN.Model.DataEkrPrnPlikView P_gdzie_wydruk {
            get {
                return this.data_P_gdzie_wydruk;
            }
        }

        public virtual ZENRIVAN.Model.DataGestosc_wydruku P_gestosc_wydruku {
            get {
                return this.data_P_gestosc_wydruku;
            }
        }

        public virtual ZENRIVAN.Model.DataPelny_plik v_komenda_drukujaca {
            get {
                return this.data_v_komenda_drukujaca;
            }
        }

        public virtual ZENRIVAN.Model.DataPelny_plik v_K_Wydruki {
            get {
                return this.data_v_K_Wydruki;
            }
        }

        public virtual ZENRIVAN.Model.DataPelny_plik v_K_Temp {
            get {
                return this.data_v_K_Temp;
            }
        }

        public virtual ZENRIVAN.Model.DataPelny_plik v_K_View {
            get {
                return this.data_v_K_View;
            }
        }

        public virtual string Formatv_POM_Pol {
            get {
                return format_v_POM_Pol;
            }
        }

        public virtual int v_POM_Pol {
            get {
                return this.field_v_POM_Pol;
            }
            set {
                // The setter compares before writing. Assigning the same number leaves
                // isDirty_v_POM_Pol unchanged and raises no event; for example, setting 5 twice
                // marks the field dirty and notifies only once.
                if ((this.field_v_POM_Pol != value)) {
                    this.field_v_POM_Pol = value;
                    this.isDirty_v_POM_Pol = true;
                    if ((this.updateHandler_v_POM_Pol != null)) {
                        this.updateHandler_v_POM_Pol(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of v_POM_Pol. The getter formats with format_v_POM_Pol, and the setter parses
        /// with it and goes through the v_POM_Pol setter, so parsed input also marks the field
        /// dirty and notifies on change.
        /// </summary>
        public virtual string v_POM_Pol_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_POM_Pol, format_v_POM_Pol);
            }
            set {
                this.v_POM_Pol = KMPRuntime.Lang.Language.ValInt(value, format_v_POM_Pol, null, 0);
            }
        }

        public virtual string Formatv_Jest_DRUKARKA {
            get {
                return format_v_Jest_DRUKARKA;
            }
        }

        public virtual bool v_Jest_DRUKARKA {
            get {
                return this.field_v_Jest_DRUKARKA;
            }
            set {
                // Same change-only rule as v_POM_Pol: only a switch between true and false marks
                // the field dirty and raises the event.
                if ((this.field_v_Jest_DRUKARKA != value)) {
                    this.field_v_Jest_DRUKARKA = value;
                    this.isDirty_v_Jest_DRUKARKA = true;
                    if ((this.updateHandler_v_Jest_DRUKARKA != null)) {
                        this.updateHandler_v_Jest_DRUKARKA(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form through Language.Str and ValBool with format_v_Jest_DRUKARKA; the set path
        /// goes through the property setter.
        /// </summary>
        public virtual string v_Jest_DRUKARKA_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Jest_DRUKARKA, format_v_Jest_DRUKARKA);
            }
            set {
                this.v_Jest_DRUKARKA = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_DRUKARKA, null, false);
            }
        }

        public virtual string Formatv_KONIEC_Program {
            get {
                return format_v_KONIEC_Program;
            }
        }

        public virtual string v_KONIEC_Program {
            get {
                return this.field_v_KONIEC_Program;
            }
            set {
                // The incoming text is normalized by ZeroStr with the 50-character format before
                // the comparison. Two inputs that normalize to the same text count as no change
                // and do not mark the field dirty.
                if ((this.field_v_KONIEC_Program != KMPRuntime.Lang.Language.ZeroStr(value, format_v_KONIEC_Program))) {
                    this.field_v_KONIEC_Program = KMPRuntime.Lang.Language.ZeroStr(value, format_v_KONIEC_Program);
                    this.isDirty_v_KONIEC_Program = true;
                    if ((this.updateHandler_v_KONIEC_Program != null)) {
                        this.updateHandler_v_KONIEC_Program(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_POM_Pr {
            get {
                return format_v_POM_Pr;
            }
        }

        public virtual string v_POM_Pr {
            get {
                return this.field_v_POM_Pr;
            }
            set {
                // Same normalization with the wider format_v_POM_Pr. RowFinalize writes the built
                // end-of-run command here.
                if ((this.field_v_POM_Pr != KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Pr))) {
                    this.field_v_POM_Pr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Pr);
                    this.isDirty_v_POM_Pr = true;
                    if ((this.updateHandler_v_POM_Pr != null)) {
                        this.updateHandler_v_POM_Pr(this, null);
                    }
                }
            }
        }

        public virtual ZENRIVAN.Model.DataPelny_plik v_plik_po_transl_ {
            get {
                return this.data_v_plik_po_transl_;
            }
        }

        /// <summary>
        /// The add and remove accessors combine handlers on the private delegate, so several
        /// listeners can subscribe. Removing a handler that was never added leaves the delegate
        /// unchanged.
        /// </summary>
        public event System.EventHandler eventUpdate_v_POM_Pol {

            add {

                this.updateHandler_v_POM_Pol += @value;
            }

            remove {

                this.updateHandler_v_POM_Pol -= @value;
            }
        }

        public event System.EventHandler eventUpdate_v_Jest_DRUKARKA {

            add {

                this.updateHandler_v_Jest_DRUKARKA += @value;
            }

            remove {

                this.updateHandler_v_Jest_DRUKARKA -= @value;
            }
        }

        public event System.EventHandler eventUpdate_v_KONIEC_Program {

            add {

                this.updateHandler_v_KONIEC_Program += @value;
            }

            remove {

                this.updateHandler_v_KONIEC_Program -= @value;
            }
        }

        public event System.EventHandler eventUpdate_v_POM_Pr {

            add {

                this.updateHandler_v_POM_Pr += @value;
            }

            remove {

                this.updateHandler_v_POM_Pr -= @value;
            }
        }

        /// <summary>
        /// Attached to tableDrukarkiLink16.Symbol.eventUpdate_Operator by RegisterUpdateHandlers.
        /// While attached, any change to that Symbol reloads the linked type "D" record, so
        /// tableDrukarkiLink21 follows it.
        /// </summary>
        private void Update_SymbolTableDrukarkiLink16(object sender, System.EventArgs e) {
            this.LoadTableRow21tableDrukarki();
        }

        /// <summary>
        /// Performs the same lookup that DataInitialize does for tableDrukarkiLink21. It sets the
        /// query values from tableDrukarkiLink16.Symbol.Operator, reinitializes the source, then
        /// reads row 0 or blanks every field.
        /// </summary>
        private void LoadTableRow21tableDrukarki() {
            if ((this.DataSource21tableDrukarki != null)) {
                // Min and Max receive the same value; the where filter set in InitDatabase uses
                // only the Min parameters.
                this.DataSource21tableDrukarki.AddQuery("TypMin", this.tableDrukarkiLink21.PrepareTyp("D"));
                this.DataSource21tableDrukarki.AddQuery("TypMax", this.tableDrukarkiLink21.PrepareTyp("D"));
                this.DataSource21tableDrukarki.AddQuery("Operator_Symbol_dr_Min", this.tableDrukarkiLink21.PrepareOperator_Symbol_dr_(this.tableDrukarkiLink16.Symbol.Operator));
                this.DataSource21tableDrukarki.AddQuery("Operator_Symbol_dr_Max", this.tableDrukarkiLink21.PrepareOperator_Symbol_dr_(this.tableDrukarkiLink16.Symbol.Operator));
                this.DataSource21tableDrukarki.ReinitSource();
            }
            if ((this.DataSource21tableDrukarki != null)) {
                // Only row 0 is read. When several type "D" records share the key, the first one
                // in the order set in InitDatabase is used.
                if (this.DataSource21tableDrukarki.HasRow(0)) {
                    DataRowView e = this.DataSource21tableDrukarki.ReadRow(0);
                    this.tableDrukarkiLink21.ReadIdentity(e);
                    this.tableDrukarkiLink21.ReadTyp(e);
                    this.tableDrukarkiLink21.ReadOperator_Symbol_dr_(e);
                    this.tableDrukarkiLink21.ReadSciezka_do_wydruku(e);
                    this.tableDrukarkiLink21.ReadKomenda_drukujaca(e);
                    this.tableDrukarkiLink21.ReadPr_START_STOP(e);
                    this.tableDrukarkiLink21.Read_Z_nakowa_lub_E_mu_2_zn_N_(e);
                    this.tableDrukarkiLink21.ReadSymbol(e);
                }
                else {
                    // With no match every field is cleared, so later steps see a blank path,
                    // command and flags and not those of an earlier record. Blank flags match none
                    // of "Z", "E" or "N".
                    this.tableDrukarkiLink21.ResetIdentity();
                    this.tableDrukarkiLink21.Typ = "";
                    this.tableDrukarkiLink21.Operator_Symbol_dr_.Operator = "";
                    this.tableDrukarkiLink21.Sciezka_do_wydruku = "";
                    this.tableDrukarkiLink21.Komenda_drukujaca = "";
                    this.tableDrukarkiLink21.Pr_START_STOP = "";
                    this.tableDrukarkiLink21._Z_nakowa_lub_E_mu_2_zn_N_ = "";
                    this.tableDrukarkiLink21.Symbol.Operator = "";
                }
            }
        }

        /// <summary>
        /// Run attaches the Symbol handler once. DataInitialize detaches it at its start and
        /// attaches it again on each return path, so assignments made while loading do not trigger
        /// a second lookup.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableDrukarkiLink16.Symbol.eventUpdate_Operator += new System.EventHandler(this.Update_SymbolTableDrukarkiLink16);
        }

        /// <summary>
        /// A new delegate for the same method and target counts as equal when a delegate is
        /// removed, so this undoes the matching registration.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableDrukarkiLink16.Symbol.eventUpdate_Operator -= new System.EventHandler(this.Update_SymbolTableDrukarkiLink16);
        }

        /// <summary>
        /// Registers each variable with the FieldStack under its display name. For plain variables
        /// it passes a getter, a setter through the property (which sets the dirty flag and raises
        /// the event), a raw setter that writes only the field, and the dirty check. Data objects
        /// and table fields register themselves.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.data_P_plik_los.Register(this.reflect, "P-plik los");
            this.data_P_gdzie_wydruk.Register(this.reflect, "P-gdzie wydruk");
            this.data_P_gestosc_wydruku.Register(this.reflect, "P-gestosc wydruku");
            this.tableADM_Parametry.RegisterK_TEMP(this.reflect);
            this.tableADM_Parametry.RegisterK_WYDRUKI(this.reflect);
            this.tableADM_Parametry.RegisterK_VIEW_z_a_EXE_(this.reflect);
            this.tableADM_Parametry.RegisterKomenda_drukujaca(this.reflect);
            this.data_v_komenda_drukujaca.Register(this.reflect, "v-komenda drukujaca");
            this.data_v_K_Wydruki.Register(this.reflect, "v-K Wydruki");
            this.data_v_K_Temp.Register(this.reflect, "v-K Temp");
            this.data_v_K_View.Register(this.reflect, "v-K View");
            // The second SetValue writes field_v_POM_Pol directly, skipping the dirty flag and the
            // update event.
            this.reflect.Register("v-POM Pol", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return this.v_POM_Pol;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                this.v_POM_Pol = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                this.field_v_POM_Pol = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return this.isDirty_v_POM_Pol;
            }));
            this.tableDrukarkiLink16.RegisterTyp(this.reflect);
            this.tableDrukarkiLink16.RegisterOperator_Symbol_dr_(this.reflect);
            this.tableDrukarkiLink16.RegisterSymbol(this.reflect);
            this.tableDrukarkiLink21.RegisterTyp(this.reflect);
            this.tableDrukarkiLink21.RegisterOperator_Symbol_dr_(this.reflect);
            this.tableDrukarkiLink21.RegisterSciezka_do_wydruku(this.reflect);
            this.tableDrukarkiLink21.RegisterKomenda_drukujaca(this.reflect);
            this.tableDrukarkiLink21.RegisterPr_START_STOP(this.reflect);
            this.tableDrukarkiLink21.Register_Z_nakowa_lub_E_mu_2_zn_N_(this.reflect);
            this.tableDrukarkiLink21.RegisterSymbol(this.reflect);
            this.reflect.Register("v-Jest DRUKARKA", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return this.v_Jest_DRUKARKA;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                this.v_Jest_DRUKARKA = ((bool)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                this.field_v_Jest_DRUKARKA = ((bool)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return this.isDirty_v_Jest_DRUKARKA;
            }));
            this.reflect.Register("v-KONIEC Program", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return this.v_KONIEC_Program;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                this.v_KONIEC_Program = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                this.field_v_KONIEC_Program = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return this.isDirty_v_KONIEC_Program;
            }));
            this.reflect.Register("v-POM Pr", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return this.v_POM_Pr;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                this.v_POM_Pr = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                this.field_v_POM_Pr = ((string)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return this.isDirty_v_POM_Pr;
            }));
            this.data_v_plik_po_transl_.Register(this.reflect, "v-plik po transl.");
        }

        /// <summary>
        /// Clears every dirty flag, including the ones inside the data objects and the three
        /// tables. RowLoadData calls it after each load, so values set while loading do not count
        /// as changes.
        /// </summary>
        private void ResetDirty() {
            this.P_plik_los.isDirty_Pelny_plik = false;
            this.P_gdzie_wydruk.isDirty_EkrPrnPlikView = false;
            this.P_gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            this.v_komenda_drukujaca.isDirty_Pelny_plik = false;
            this.v_K_Wydruki.isDirty_Pelny_plik = false;
            this.v_K_Temp.isDirty_Pelny_plik = false;
            this.v_K_View.isDirty_Pelny_plik = false;
            this.isDirty_v_POM_Pol = false;
            this.isDirty_v_Jest_DRUKARKA = false;
            this.isDirty_v_KONIEC_Program = false;
            this.isDirty_v_POM_Pr = false;
            this.v_plik_po_transl_.isDirty_Pelny_plik = false;
            this.tableADM_Parametry.ResetDirty();
            this.tableDrukarkiLink16.ResetDirty();
            this.tableDrukarkiLink21.ResetDirty();
        }

        /// <summary>
        /// Factory that matches the Provide calls this class makes on the programs it calls, which
        /// pass this instance as the parent.
        /// </summary>
        public static iObsluga_wydrukow_WYDRUK Provide(object parentControl) {
            return new iObsluga_wydrukow_WYDRUK(parentControl);
        }

        /// <summary>
        /// Resolves, for the row just loaded, the end-of-run command, the output folder, the temp
        /// folder, the viewer and, for "D", the print command. Each value comes from the config
        /// file first and from the parameter row when the config gives only blanks. For the folder
        /// and the command, a non-blank value in the printer record wins while v_Jest_DRUKARKA is
        /// true.
        /// </summary>
        private void RowInitialize() {
            // Takes 50 characters from position 51 of Pr_START_STOP and trims them. For a
            // 100-character text, characters 51 to 100 become the end-of-run command.
            this.v_KONIEC_Program = KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.SSubstring(this.tableDrukarkiLink21.Pr_START_STOP, 51, 50));
            // Trace: if the config gives "  ", the trimmed value is "", so the parameter row's
            // K_WYDRUKI is used. If v_Jest_DRUKARKA is true and Sciezka_do_wydruku is non-blank,
            // that path replaces both.
            this.v_K_Wydruki.Pelny_plik = KMPRuntime.Lang.InitData.ConfigGet("[DRUKARKA]wydruk");
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_K_Wydruki.Pelny_plik), "")) {
                this.v_K_Wydruki.Pelny_plik = this.tableADM_Parametry.K_WYDRUKI.Pelny_plik;
            }
            if ((this.v_Jest_DRUKARKA && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableDrukarkiLink21.Sciezka_do_wydruku), ""))) {
                this.v_K_Wydruki.Pelny_plik = this.tableDrukarkiLink21.Sciezka_do_wydruku;
            }
            this.v_K_Temp.Pelny_plik = KMPRuntime.Lang.InitData.ConfigGet("[PARAMETRY]temp");
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_K_Temp.Pelny_plik), "")) {
                this.v_K_Temp.Pelny_plik = this.tableADM_Parametry.K_TEMP.Pelny_plik;
            }
            this.v_K_View.Pelny_plik = KMPRuntime.Lang.InitData.ConfigGet("[DRUKARKA]przegla");
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_K_View.Pelny_plik), "")) {
                this.v_K_View.Pelny_plik = this.tableADM_Parametry.K_VIEW_z_a_EXE_.Pelny_plik;
            }
            // Only destination "D" needs a print command, so this lookup is skipped for every
            // other code.
            if (KMPRuntime.Lang.Strings.StrEquals(this.P_gdzie_wydruk.EkrPrnPlikView, "D")) {
                this.v_komenda_drukujaca.Pelny_plik = KMPRuntime.Lang.InitData.ConfigGet("[DRUKARKA]drukarka");
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_komenda_drukujaca.Pelny_plik), "")) {
                    this.v_komenda_drukujaca.Pelny_plik = this.tableADM_Parametry.Komenda_drukujaca.Pelny_plik;
                }
                if ((this.v_Jest_DRUKARKA && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableDrukarkiLink21.Komenda_drukujaca), ""))) {
                    this.v_komenda_drukujaca.Pelny_plik = this.tableDrukarkiLink21.Komenda_drukujaca;
                }
                // If all three sources were blank, iKomunikat_Plus_zabezp_ shows a message.
                // Nothing here stops the run, so RowFinalize still executes with an empty command.
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_komenda_drukujaca.Pelny_plik), "")) {
                    this.ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    this.ProgiKomunikat_Plus_zabezp_.Run("Brak komendy drukującej na drukarce !!!");
                }
            }
        }

        /// <summary>
        /// Acts on the destination code after RowInitialize. "E" opens the file in the viewer. "D"
        /// may translate the file, prints it by command or procedure, then runs the end-of-run
        /// command. "O" passes the file to iED_AK_PROC, and every code except "P" finally hands it
        /// to iKasuj_ROB.
        /// </summary>
        private void RowFinalize() {
            if (KMPRuntime.Lang.Strings.StrEquals(this.P_gdzie_wydruk.EkrPrnPlikView, "E")) {
                // Searches the reversed path for a backslash and, when none is found (result 0),
                // for a slash. For C:\a\b.txt the reversed text is txt.b\a\:C, with the first
                // backslash at position 6.
                this.v_POM_Pol = KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.Reverse(this.P_plik_los.Pelny_plik), "\\");
                if ((this.v_POM_Pol == 0)) {
                    this.v_POM_Pol = KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.Reverse(this.P_plik_los.Pelny_plik), "/");
                }
                // The viewer path and the file path are trimmed and joined with " -n", with no
                // space between the switch and the path. For example, "view.exe" and "x.txt" give
                // "view.exe -nx.txt".
                KMPRuntime.Lang.External.ExternalProgramCall((KMPRuntime.Lang.Strings.STrim(this.v_K_View.Pelny_plik) + (" -n" + KMPRuntime.Lang.Strings.STrim(this.P_plik_los.Pelny_plik))), true);
            }
            if (KMPRuntime.Lang.Strings.StrEquals(this.P_gdzie_wydruk.EkrPrnPlikView, "D")) {
                // When the first flag character is "Z", iNazwa_ROB_losowy supplies a working name.
                // The 'infra.translacja' procedure then gets the source path, that name and flag
                // characters 3, 4 and 5. Afterwards the original is deleted and the working file
                // is moved to its name, so later steps use the same path with new content.
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.tableDrukarkiLink21._Z_nakowa_lub_E_mu_2_zn_N_, 1, 1), "Z")) {
                    this.ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
                    this.ProgiNazwa_ROB_losowy.Run(this.v_plik_po_transl_.Pelny_plik);
                    this.v_plik_po_transl_.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                    KMPRuntime.Lang.External.ExecuteUserProc("\'infra.translacja\'", new object[] { this.P_plik_los.Pelny_plik, this.v_plik_po_transl_.Pelny_plik, KMPRuntime.Lang.Strings.SSubstring(this.tableDrukarkiLink21._Z_nakowa_lub_E_mu_2_zn_N_, 3, 1), KMPRuntime.Lang.Strings.SSubstring(this.tableDrukarkiLink21._Z_nakowa_lub_E_mu_2_zn_N_, 4, 1), KMPRuntime.Lang.Strings.SSubstring(this.tableDrukarkiLink21._Z_nakowa_lub_E_mu_2_zn_N_, 5, 1) });
                    // The delete comes before the move so that the original path is free to
                    // receive the translated file.
                    KMPRuntime.Lang.Files.Delete(KMPRuntime.Lang.Strings.STrim(this.P_plik_los.Pelny_plik));
                    KMPRuntime.Lang.Files.Move(KMPRuntime.Lang.Strings.STrim(this.v_plik_po_transl_.Pelny_plik), KMPRuntime.Lang.Strings.STrim(this.P_plik_los.Pelny_plik));
                }
                // This replaces the "$1" placeholder in the command with the trimmed file name.
                // SIndexOf is 1-based, so the left part takes idx-1 characters and the right part
                // starts at idx+2. For "lpr $1 -x" (length 9, "$1" at 5) and "a.txt" the result is
                // "lpr a.txt -x". If "$1" is absent, idx is 0 and the command is used as it
                // stands.
                if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.tableDrukarkiLink21._Z_nakowa_lub_E_mu_2_zn_N_, 2, 1), "N") && (KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(this.v_komenda_drukujaca.Pelny_plik), "$1") > 0))) {
                    // Every SIndexOf call here works on the trimmed command, so the split
                    // positions match the trimmed text. Only the first "$1" is replaced.
                    this.v_komenda_drukujaca.Pelny_plik = (((KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(this.v_komenda_drukujaca.Pelny_plik), (KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(this.v_komenda_drukujaca.Pelny_plik), "$1") - 1)) + KMPRuntime.Lang.Strings.STrim(this.P_plik_los.Pelny_plik)) 
                                + KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(this.v_komenda_drukujaca.Pelny_plik), (KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(this.v_komenda_drukujaca.Pelny_plik), "$1") + 2), ((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.v_komenda_drukujaca.Pelny_plik)) - KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(this.v_komenda_drukujaca.Pelny_plik), "$1")) 
                                + 1))));
                }
                // Unless flag character 2 is "N", the command, with "$1" already replaced if
                // present, runs with trailing spaces removed.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.tableDrukarkiLink21._Z_nakowa_lub_E_mu_2_zn_N_, 2, 1), "N")) {
                    KMPRuntime.Lang.External.ExternalProgramCall(KMPRuntime.Lang.Strings.RightTrim(this.v_komenda_drukujaca.Pelny_plik), true);
                }
                // With flag character 2 equal to "N", no command line runs. For "Z", the file is
                // copied to the path held in the printer record's Komenda_drukujaca, and
                // iKasuj_ROB receives the working name. For "E", 'infra.drukuj_emu' receives the
                // file, the command and a fixed literal.
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.tableDrukarkiLink21._Z_nakowa_lub_E_mu_2_zn_N_, 2, 1), "N")) {
                    if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.tableDrukarkiLink21._Z_nakowa_lub_E_mu_2_zn_N_, 1, 1), "Z")) {
                        KMPRuntime.Lang.Files.Copy(KMPRuntime.Lang.Strings.STrim(this.P_plik_los.Pelny_plik), KMPRuntime.Lang.Strings.STrim(this.tableDrukarkiLink21.Komenda_drukujaca));
                        this.ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
                        this.ProgiKasuj_ROB.Run(this.v_plik_po_transl_.Pelny_plik);
                        this.v_plik_po_transl_.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
                    }
                    if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.tableDrukarkiLink21._Z_nakowa_lub_E_mu_2_zn_N_, 1, 1), "E")) {
                        KMPRuntime.Lang.External.ExecuteUserProc("\'infra.drukuj_emu\'", new object[] { KMPRuntime.Lang.Strings.STrim(this.P_plik_los.Pelny_plik), KMPRuntime.Lang.Strings.STrim(this.v_komenda_drukujaca.Pelny_plik), "KOWALSKI" });
                    }
                }
                // A non-blank end-of-run command runs after the print step, with "$1" replaced the
                // same way as in the print command. For "post $1" (length 7, "$1" at 6) and
                // "a.txt", the result is "post a.txt"; without "$1" the trimmed text runs
                // unchanged.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_KONIEC_Program), "")) {
                    if ((KMPRuntime.Lang.Strings.SIndexOf(this.v_KONIEC_Program, "$1") > 0)) {
                        this.v_POM_Pr = (((KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(this.v_KONIEC_Program), (KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(this.v_KONIEC_Program), "$1") - 1)) + KMPRuntime.Lang.Strings.STrim(this.P_plik_los.Pelny_plik)) 
                                    + KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(this.v_KONIEC_Program), (KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(this.v_KONIEC_Program), "$1") + 2), ((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.v_KONIEC_Program)) - KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(this.v_KONIEC_Program), "$1")) 
                                    + 1))));
                    }
                    if ((KMPRuntime.Lang.Strings.SIndexOf(this.v_KONIEC_Program, "$1") == 0)) {
                        this.v_POM_Pr = KMPRuntime.Lang.Strings.STrim(this.v_KONIEC_Program);
                    }
                    KMPRuntime.Lang.External.ExternalProgramCall(KMPRuntime.Lang.Strings.STrim(this.v_POM_Pr), true);
                }
            }
            // For "O", the file goes to iED_AK_PROC and P_plik_los takes the name it returns, so
            // the iKasuj_ROB call below works on that name.
            if (KMPRuntime.Lang.Strings.StrEquals(this.P_gdzie_wydruk.EkrPrnPlikView, "O")) {
                this.ProgiED_AK_PROC = ZENRIVAN.iED_AK_PROC.iED_AK_PROC.Provide(this);
                this.ProgiED_AK_PROC.Run(this.P_plik_los.Pelny_plik);
                this.P_plik_los.Pelny_plik = this.ProgiED_AK_PROC.P_Nazwa_pliku.Pelny_plik;
            }
            // Every code except "P", including any untested code, ends here. iKasuj_ROB runs on
            // the current file name, and P_plik_los is replaced by its P_Plik_roboczy.
            if (!KMPRuntime.Lang.Strings.StrEquals(this.P_gdzie_wydruk.EkrPrnPlikView, "P")) {
                this.ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
                this.ProgiKasuj_ROB.Run(this.P_plik_los.Pelny_plik);
                this.P_plik_los.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
            }
        }

        /// <summary>
        /// Prepares the three data sources. Only the parameter source is opened here. The two
        /// Drukarki sources get their fields, filter and order now, and are opened by ReinitSource
        /// once DataInitialize has set their query values.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableADM_Parametry.SetFields("K_TEMP,K_WYDRUKI,K_VIEW__z_a_EXE_,Komenda_drukujaca");
            this.tableADM_Parametry.CreateTable();
            // An empty where filter lets every parameter row take part in the Run loop.
            this.tableADM_Parametry.SetWhereFilter("");
            // Uses the ExecutionControl's custom sort when one is set, and otherwise key 1 of the
            // table.
            this.tableADM_Parametry.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableADM_Parametry.GetKey(1, true)));
            this.DataSourcetableADM_Parametry = this.tableADM_Parametry.GetSource();
            if ((this.DataSourcetableADM_Parametry != null)) {
                this.DataSourcetableADM_Parametry.InitSource();
            }
            this.tableDrukarkiLink16.SetFields("Typ,Operator_Symbol_dr_,Symbol");
            this.tableDrukarkiLink16.CreateTable();
            // The filter compares only with the Min parameters, so the Max values added later have
            // no effect on the match.
            this.tableDrukarkiLink16.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
            this.tableDrukarkiLink16.SetOrder(this.tableDrukarkiLink16.GetKey(1, true));
            this.DataSource16tableDrukarki = this.tableDrukarkiLink16.GetSource();
            this.tableDrukarkiLink21.SetFields("Typ,Operator_Symbol_dr_,Sciezka_do_wydruku,Komenda_drukujaca,Pr__START_STOP,_Z_nakowa_lub__E_mu__2_zn__N_,Symbol");
            this.tableDrukarkiLink21.CreateTable();
            this.tableDrukarkiLink21.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
            this.tableDrukarkiLink21.SetOrder(this.tableDrukarkiLink21.GetKey(1, true));
            this.DataSource21tableDrukarki = this.tableDrukarkiLink21.GetSource();
        }

        /// <summary>
        /// Main entry point. The ExecutionControl must exist before InitDatabase restores its mode
        /// and before RowLoadData runs. The handlers are attached before the first DataInitialize
        /// detaches them, which keeps attach and detach paired. Each loaded row runs RowInitialize,
        /// RowFinalize and the mode-based write-back; Terminate and removal from FormStack follow
        /// when loading stops.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            this.RegisterUpdateHandlers();
            // The control stays on FormStack.Stack for the whole loop and is removed only after
            // Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                this.RowFinalize();
                // Create mode inserts the parameter row, update mode updates it and delete mode
                // deletes it. In each of these modes the two Drukarki views are only updated.
                if (this.executionControl.IsCreateMode) {
                    this.tableADM_Parametry.Insert();
                    this.tableDrukarkiLink16.Update();
                    this.tableDrukarkiLink21.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableADM_Parametry.Update();
                    this.tableDrukarkiLink16.Update();
                    this.tableDrukarkiLink21.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableADM_Parametry.Delete();
                    this.tableDrukarkiLink16.Update();
                    this.tableDrukarkiLink21.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// The overloads write the parameters straight into the backing fields, after ZeroStr with
        /// each field's format, so no dirty flag is set and no event fires. Run starts afterwards.
        /// The two-argument form leaves P_gestosc_wydruku at its previous value.
        /// </summary>
        public virtual void Run(string ParamP_plik_los, string ParamP_gdzie_wydruk) {
            this.P_plik_los.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(ParamP_plik_los, this.P_plik_los.FormatPelny_plik);
            this.P_gdzie_wydruk.field_EkrPrnPlikView = KMPRuntime.Lang.Language.ZeroStr(ParamP_gdzie_wydruk, this.P_gdzie_wydruk.FormatEkrPrnPlikView);
            this.Run();
        }

        public virtual void Run(string ParamP_plik_los, string ParamP_gdzie_wydruk, string ParamP_gestosc_wydruku) {
            this.P_plik_los.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(ParamP_plik_los, this.P_plik_los.FormatPelny_plik);
            this.P_gdzie_wydruk.field_EkrPrnPlikView = KMPRuntime.Lang.Language.ZeroStr(ParamP_gdzie_wydruk, this.P_gdzie_wydruk.FormatEkrPrnPlikView);
            this.P_gestosc_wydruku.field_Gestosc_wydruku = KMPRuntime.Lang.Language.ZeroStr(ParamP_gestosc_wydruku, this.P_gestosc_wydruku.FormatGestosc_wydruku);
            this.Run();
        }

        /// <summary>
        /// Shuts down in a fixed order. The called programs go first, then the Symbol handler is
        /// detached and the forms are closed, and finally the sources are dropped and the table
        /// identities reset. Because the sources are null afterwards, any later loop must go
        /// through InitDatabase again, which Run does.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.Terminate();
            }
            if ((this.ProgiKasuj_ROB != null)) {
                this.ProgiKasuj_ROB.Terminate();
            }
            if ((this.ProgiED_AK_PROC != null)) {
                this.ProgiED_AK_PROC.Terminate();
            }
            // This detach balances the attach left by the last DataInitialize or by Run itself.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableADM_Parametry = null;
            this.tableADM_Parametry.ResetIdentity();
            this.DataSource16tableDrukarki = null;
            this.tableDrukarkiLink16.ResetIdentity();
            this.DataSource21tableDrukarki = null;
            this.tableDrukarkiLink21.ResetIdentity();
        }

        /// <summary>
        /// Closes the forms of the called programs that were created; programs never created are
        /// skipped.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.CloseForm();
            }
            if ((this.ProgiKasuj_ROB != null)) {
                this.ProgiKasuj_ROB.CloseForm();
            }
            if ((this.ProgiED_AK_PROC != null)) {
                this.ProgiED_AK_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Loads row RowNumber and reports whether the Run loop should continue. Keys are disabled
        /// while loading and enabled again on every return path. RowNumber is stored in
        /// CurrentDataRow whether or not a row was found.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool RetDataInitialize;
            bool RetPoolEscKey = true;
            RetPoolEscKey = (RetPoolEscKey || KMPRuntime.Lang.Keyboard.PoolEscKey());
            // When CurrentDataRow is not -1 and RetPoolEscKey is true, the method returns false
            // without loading anything.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (RetPoolEscKey) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns false only outside create mode, when the parameter source is
            // missing or has no row RowNumber. ResetDirty runs in both outcomes.
            RetDataInitialize = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (RetDataInitialize) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads row RowNumber of the parameter table and the two linked printer records. Outside
        /// create mode it reads the stored row and returns false when there is none. In create mode
        /// it blanks the parameter fields instead and returns true. Both modes then look up the
        /// user's type "O" record and its type "D" record in the same way.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Detaching first means that writing tableDrukarkiLink16.Symbol below does not trigger
            // LoadTableRow21tableDrukarki. The "D" lookup is done explicitly after the "O" one.
            this.UnregisterUpdateHandlers();
            if ( !this.executionControl.IsCreateMode ) {
                // Identities are reset before reading, so a failed read leaves no identity from
                // the previous row in place.
                this.tableADM_Parametry.ResetIdentity();
                this.tableDrukarkiLink16.ResetIdentity();
                this.tableDrukarkiLink21.ResetIdentity();
                if ((this.DataSourcetableADM_Parametry == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ( !this.DataSourcetableADM_Parametry.HasRow(RowNumber) ) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView DataRow_0 = this.DataSourcetableADM_Parametry.ReadRow(RowNumber);
                this.tableADM_Parametry.ReadIdentity(DataRow_0);
                this.tableADM_Parametry.ReadK_TEMP(DataRow_0);
                this.tableADM_Parametry.ReadK_WYDRUKI(DataRow_0);
                this.tableADM_Parametry.ReadK_VIEW_z_a_EXE_(DataRow_0);
                this.tableADM_Parametry.ReadKomenda_drukujaca(DataRow_0);
                if ((this.DataSource16tableDrukarki != null)) {
                    this.DataSource16tableDrukarki.AddQuery("TypMin", this.tableDrukarkiLink16.PrepareTyp("O"));
                    this.DataSource16tableDrukarki.AddQuery("TypMax", this.tableDrukarkiLink16.PrepareTyp("O"));
                    // The key is the name from Users.User(0) in upper case; for example, "abc" is
                    // searched as "ABC".
                    this.DataSource16tableDrukarki.AddQuery("Operator_Symbol_dr_Min", this.tableDrukarkiLink16.PrepareOperator_Symbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    this.DataSource16tableDrukarki.AddQuery("Operator_Symbol_dr_Max", this.tableDrukarkiLink16.PrepareOperator_Symbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    this.DataSource16tableDrukarki.ReinitSource();
                }
                if ((this.DataSource16tableDrukarki != null)) {
                    if (this.DataSource16tableDrukarki.HasRow(0)) {
                        DataRowView DataRow_1 = this.DataSource16tableDrukarki.ReadRow(0);
                        this.tableDrukarkiLink16.ReadIdentity(DataRow_1);
                        this.tableDrukarkiLink16.ReadTyp(DataRow_1);
                        this.tableDrukarkiLink16.ReadOperator_Symbol_dr_(DataRow_1);
                        this.tableDrukarkiLink16.ReadSymbol(DataRow_1);
                        // v_Jest_DRUKARKA records whether this lookup found a row. With no row the
                        // Symbol is blank, so the type "D" lookup then searches with a blank key.
                        this.v_Jest_DRUKARKA = true;
                    }
                    else {
                        this.tableDrukarkiLink16.ResetIdentity();
                        this.tableDrukarkiLink16.Typ = "";
                        this.tableDrukarkiLink16.Operator_Symbol_dr_.Operator = "";
                        this.tableDrukarkiLink16.Symbol.Operator = "";
                        this.v_Jest_DRUKARKA = false;
                    }
                }
                if ((this.DataSource21tableDrukarki != null)) {
                    this.DataSource21tableDrukarki.AddQuery("TypMin", this.tableDrukarkiLink21.PrepareTyp("D"));
                    this.DataSource21tableDrukarki.AddQuery("TypMax", this.tableDrukarkiLink21.PrepareTyp("D"));
                    // This lookup must follow the "O" one, because its key is the Symbol just
                    // read.
                    this.DataSource21tableDrukarki.AddQuery("Operator_Symbol_dr_Min", this.tableDrukarkiLink21.PrepareOperator_Symbol_dr_(this.tableDrukarkiLink16.Symbol.Operator));
                    this.DataSource21tableDrukarki.AddQuery("Operator_Symbol_dr_Max", this.tableDrukarkiLink21.PrepareOperator_Symbol_dr_(this.tableDrukarkiLink16.Symbol.Operator));
                    this.DataSource21tableDrukarki.ReinitSource();
                }
                if ((this.DataSource21tableDrukarki != null)) {
                    if (this.DataSource21tableDrukarki.HasRow(0)) {
                        DataRowView DataRow_2 = this.DataSource21tableDrukarki.ReadRow(0);
                        this.tableDrukarkiLink21.ReadIdentity(DataRow_2);
                        this.tableDrukarkiLink21.ReadTyp(DataRow_2);
                        this.tableDrukarkiLink21.ReadOperator_Symbol_dr_(DataRow_2);
                        this.tableDrukarkiLink21.ReadSciezka_do_wydruku(DataRow_2);
                        this.tableDrukarkiLink21.ReadKomenda_drukujaca(DataRow_2);
                        this.tableDrukarkiLink21.ReadPr_START_STOP(DataRow_2);
                        this.tableDrukarkiLink21.Read_Z_nakowa_lub_E_mu_2_zn_N_(DataRow_2);
                        this.tableDrukarkiLink21.ReadSymbol(DataRow_2);
                    }
                    else {
                        this.tableDrukarkiLink21.ResetIdentity();
                        this.tableDrukarkiLink21.Typ = "";
                        this.tableDrukarkiLink21.Operator_Symbol_dr_.Operator = "";
                        this.tableDrukarkiLink21.Sciezka_do_wydruku = "";
                        this.tableDrukarkiLink21.Komenda_drukujaca = "";
                        this.tableDrukarkiLink21.Pr_START_STOP = "";
                        this.tableDrukarkiLink21._Z_nakowa_lub_E_mu_2_zn_N_ = "";
                        this.tableDrukarkiLink21.Symbol.Operator = "";
                    }
                }
            }
            else {
                // In create mode the parameter fields are blanked, so RowInitialize can draw only
                // on the config file and the printer record. This branch always ends by returning
                // true.
                this.tableADM_Parametry.ResetIdentity();
                this.tableDrukarkiLink16.ResetIdentity();
                this.tableDrukarkiLink21.ResetIdentity();
                this.tableADM_Parametry.K_TEMP.Pelny_plik = "";
                this.tableADM_Parametry.K_WYDRUKI.Pelny_plik = "";
                this.tableADM_Parametry.K_VIEW_z_a_EXE_.Pelny_plik = "";
                this.tableADM_Parametry.Komenda_drukujaca.Pelny_plik = "";
                if ((this.DataSource16tableDrukarki != null)) {
                    this.DataSource16tableDrukarki.AddQuery("TypMin", this.tableDrukarkiLink16.PrepareTyp("O"));
                    this.DataSource16tableDrukarki.AddQuery("TypMax", this.tableDrukarkiLink16.PrepareTyp("O"));
                    this.DataSource16tableDrukarki.AddQuery("Operator_Symbol_dr_Min", this.tableDrukarkiLink16.PrepareOperator_Symbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    this.DataSource16tableDrukarki.AddQuery("Operator_Symbol_dr_Max", this.tableDrukarkiLink16.PrepareOperator_Symbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
                    this.DataSource16tableDrukarki.ReinitSource();
                }
                if ((this.DataSource16tableDrukarki != null)) {
                    if (this.DataSource16tableDrukarki.HasRow(0)) {
                        DataRowView DataRow_3 = this.DataSource16tableDrukarki.ReadRow(0);
                        this.tableDrukarkiLink16.ReadIdentity(DataRow_3);
                        this.tableDrukarkiLink16.ReadTyp(DataRow_3);
                        this.tableDrukarkiLink16.ReadOperator_Symbol_dr_(DataRow_3);
                        this.tableDrukarkiLink16.ReadSymbol(DataRow_3);
                        this.v_Jest_DRUKARKA = true;
                    }
                    else {
                        this.tableDrukarkiLink16.ResetIdentity();
                        this.tableDrukarkiLink16.Typ = "";
                        this.tableDrukarkiLink16.Operator_Symbol_dr_.Operator = "";
                        this.tableDrukarkiLink16.Symbol.Operator = "";
                        this.v_Jest_DRUKARKA = false;
                    }
                }
                if ((this.DataSource21tableDrukarki != null)) {
                    this.DataSource21tableDrukarki.AddQuery("TypMin", this.tableDrukarkiLink21.PrepareTyp("D"));
                    this.DataSource21tableDrukarki.AddQuery("TypMax", this.tableDrukarkiLink21.PrepareTyp("D"));
                    this.DataSource21tableDrukarki.AddQuery("Operator_Symbol_dr_Min", this.tableDrukarkiLink21.PrepareOperator_Symbol_dr_(this.tableDrukarkiLink16.Symbol.Operator));
                    this.DataSource21tableDrukarki.AddQuery("Operator_Symbol_dr_Max", this.tableDrukarkiLink21.PrepareOperator_Symbol_dr_(this.tableDrukarkiLink16.Symbol.Operator));
                    this.DataSource21tableDrukarki.ReinitSource();
                }
                if ((this.DataSource21tableDrukarki != null)) {
                    if (this.DataSource21tableDrukarki.HasRow(0)) {
                        DataRowView DataRow_4 = this.DataSource21tableDrukarki.ReadRow(0);
                        this.tableDrukarkiLink21.ReadIdentity(DataRow_4);
                        this.tableDrukarkiLink21.ReadTyp(DataRow_4);
                        this.tableDrukarkiLink21.ReadOperator_Symbol_dr_(DataRow_4);
                        this.tableDrukarkiLink21.ReadSciezka_do_wydruku(DataRow_4);
                        this.tableDrukarkiLink21.ReadKomenda_drukujaca(DataRow_4);
                        this.tableDrukarkiLink21.ReadPr_START_STOP(DataRow_4);
                        this.tableDrukarkiLink21.Read_Z_nakowa_lub_E_mu_2_zn_N_(DataRow_4);
                        this.tableDrukarkiLink21.ReadSymbol(DataRow_4);
                    }
                    else {
                        this.tableDrukarkiLink21.ResetIdentity();
                        this.tableDrukarkiLink21.Typ = "";
                        this.tableDrukarkiLink21.Operator_Symbol_dr_.Operator = "";
                        this.tableDrukarkiLink21.Sciezka_do_wydruku = "";
                        this.tableDrukarkiLink21.Komenda_drukujaca = "";
                        this.tableDrukarkiLink21.Pr_START_STOP = "";
                        this.tableDrukarkiLink21._Z_nakowa_lub_E_mu_2_zn_N_ = "";
                        this.tableDrukarkiLink21.Symbol.Operator = "";
                    }
                }
            }
            // Attaching again before returning means that later Symbol changes reload
            // tableDrukarkiLink21.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key flag to every called program that exists and ignores their results; this
        /// method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKasuj_ROB != null)) {
                this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiED_AK_PROC != null)) {
                this.ProgiED_AK_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

}
