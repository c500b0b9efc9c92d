/*
 * Finds, for one v_P_Nr_ewidencyjny and v_P_Nr_archiwalny, two tableUP rows whose
 * Data_zawarcia_umowy is on or before v_P_Dzien_kalend: one with Dodatkowa_umowa false
 * (tableUPLink13) and one with Dodatkowa_umowa true (tableUPLink24). It then decides which of them
 * is in force on that day. Run wires the update handlers, fills in a missing day, opens both
 * queries and loads the pair. RowFinalize then sets v_R_Nr_umowy and v_R_Czy_dodatkowa from the
 * valid row, starts Wybor_umowy when both are valid, and always starts Warunki_z_HP. Inputs arrive
 * through the parameterised Run, through properties that normalise, mark dirty and raise change
 * events, or by name through reflect.
 */
using ZENRIVAN.Model;
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using System.Collections.Generic;

namespace ZENRIVAN.Parametry_umowy_na_dzien {
    public class Parametry_umowy_na_dzien {
        /// <summary>
        /// Format strings are passed to Language.ZeroStr, Language.Str and Language.ValBool. The
        /// string fields are normalised against the first three and the flags are converted to and
        /// from text with the others.
        /// </summary>
        private const string format_v_R_Pion_A = "UUUUUUUU";
        private const string format_v_R_Komorka_A = "UUUUUUUU";
        private const string format_v_R_Stanowisko_A = "UUUUUUUU";
        private const string format_v_R_Czy_dodatkowa = "X";
        private const string format_v_zn_um_podst = "X";
        private const string format_v_zn_um_dodatk = "X";
        private const string format_v_wazna_um_podst = "X";
        private const string format_v_wazna_um_dodatk = "X";
        /// <summary>
        /// Created anew on each Run. It supplies the create, update and delete mode checks, the
        /// CurrentDataRow cursor that ends the row loop, and the DisableKeys switch that is held
        /// while a row loads.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        /// <summary>
        /// Name-based access to every value in this class. RegisterFields builds it in both
        /// constructors, so it exists before Run is ever called.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect = null;
        /// <summary>
        /// Each isDirty flag is set only when its setter sees a changed value. ResetDirty clears
        /// all of them after every row load, so values written during loading never count as user
        /// changes.
        /// </summary>
        public bool isDirty_v_R_Pion_A = false;
        public bool isDirty_v_R_Komorka_A = false;
        public bool isDirty_v_R_Stanowisko_A = false;
        public bool field_v_R_Czy_dodatkowa = false;
        public bool isDirty_v_R_Czy_dodatkowa = false;
        public bool field_v_zn_um_podst = false;
        public bool isDirty_v_zn_um_podst = false;
        public bool field_v_zn_um_dodatk = false;
        public bool isDirty_v_zn_um_dodatk = false;
        public bool field_v_wazna_um_podst = false;
        public bool isDirty_v_wazna_um_podst = false;
        public bool field_v_wazna_um_dodatk = false;
        public bool isDirty_v_wazna_um_dodatk = false;
        /// <summary>
        /// The object passed to the one-argument constructor or to Provide. Child tasks get this
        /// instance, not parent, as their parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent = null;
        /// <summary>
        /// Both sources stay null until InitDatabase runs and become null again in Terminate. Every
        /// query path checks for null first, so an update event outside that window does nothing.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource13tableUP;
        private KMPRuntime.Database.DataEngine DataSource24tableUP;
        /// <summary>
        /// Child tasks created during RowFinalize. They are kept so that Terminate, CloseForm and
        /// ProcessKeys can reach them.
        /// </summary>
        public Warunki_z_HP TaskWarunki_z_HP = null;
        public Wybor_umowy TaskWybor_umowy = null;
        /// <summary>
        /// Backing delegates for the eventUpdate_ events below, in declaration order from
        /// v_R_Pion_A to v_wazna_um_dodatk. Each one is invoked by its property setter after the
        /// value has been stored.
        /// </summary>
        private System.EventHandler behs;
        private System.EventHandler beht;
        private System.EventHandler behu;
        private System.EventHandler behv;
        private System.EventHandler behw;
        private System.EventHandler behx;
        private System.EventHandler behy;
        private System.EventHandler behz;
        /// <summary>
        /// tableUPLink13 always holds the row queried with Dodatkowa_umowa false, and tableUPLink24
        /// the row with Dodatkowa_umowa true. Both use the same field list and filter.
        /// </summary>
        public TableUP tableUPLink13 = new TableUP();
        public TableUP tableUPLink24 = new TableUP();
        private DataData data_v_P_Dzien_kalend = new DataData();
        private DataKonto_anal_ data_v_P_Nr_ewidencyjny = new DataKonto_anal_();
        private DataK_Nr_archiwalny data_v_P_Nr_archiwalny = new DataK_Nr_archiwalny();
        private DataLp_dziennika data_v_R_Nr_umowy = new DataLp_dziennika();
        private DataSY_zakladu_Z data_v_R_Zaklad_N = new DataSY_zakladu_Z();
        public string field_v_R_Pion_A = Language.ZeroStr("","UUUUUUUU");
        public string field_v_R_Komorka_A = Language.ZeroStr("","UUUUUUUU");
        public string field_v_R_Stanowisko_A = Language.ZeroStr("","UUUUUUUU");
        private DataK_Wymiar_etatu data_v_R_Etat_A = new DataK_Wymiar_etatu();
        private DataK_Rozklad_czasu_pracy data_v_R_Kalendarz_N = new DataK_Rozklad_czasu_pracy();

        /// <summary>
        /// Both constructors call RegisterFields, so reflect and its bindings exist before any Run.
        /// </summary>
        public Parametry_umowy_na_dzien(): base() {
            RegisterFields();
        }
        
        public Parametry_umowy_na_dzien(object parentControl): base() {
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual DataData v_P_Dzien_kalend {
            get { return data_v_P_Dzien_kalend; }
        }
        public virtual DataKonto_anal_ v_P_Nr_ewidencyjny {
            get { return data_v_P_Nr_ewidencyjny; }
        }
        public virtual DataK_Nr_archiwalny v_P_Nr_archiwalny {
            get { return data_v_P_Nr_archiwalny; }
        }
        public virtual DataLp_dziennika v_R_Nr_umowy {
            get { return data_v_R_Nr_umowy; }
        }
        public virtual DataSY_zakladu_Z v_R_Zaklad_N {
            get { return data_v_R_Zaklad_N; }
        }
        public virtual string Formatv_R_Pion_A {
            get { return format_v_R_Pion_A; }
        }
        /// <summary>
        /// The incoming value is normalised with ZeroStr before it is compared. Assigning text that
        /// normalises to the stored value leaves the dirty flag unset and raises no event. The same
        /// pattern holds for v_R_Komorka_A and v_R_Stanowisko_A.
        /// </summary>
        public virtual string v_R_Pion_A {
            get { return field_v_R_Pion_A; }
            set {
                if (field_v_R_Pion_A != Language.ZeroStr(value,format_v_R_Pion_A)) {
                    field_v_R_Pion_A = Language.ZeroStr(value,format_v_R_Pion_A);
                    isDirty_v_R_Pion_A = true;
                    behs?.Invoke(this, null);
                }
            }
        }
        public virtual string Formatv_R_Komorka_A {
            get { return format_v_R_Komorka_A; }
        }
        public virtual string v_R_Komorka_A {
            get { return field_v_R_Komorka_A; }
            set {
                if (field_v_R_Komorka_A != Language.ZeroStr(value,format_v_R_Komorka_A)) {
                    field_v_R_Komorka_A = Language.ZeroStr(value,format_v_R_Komorka_A);
                    isDirty_v_R_Komorka_A = true;
                    beht?.Invoke(this, null);
                }
            }
        }
        public virtual string Formatv_R_Stanowisko_A {
            get { return format_v_R_Stanowisko_A; }
        }
        public virtual string v_R_Stanowisko_A {
            get { return field_v_R_Stanowisko_A; }
            set {
                if (field_v_R_Stanowisko_A != Language.ZeroStr(value,format_v_R_Stanowisko_A)) {
                    field_v_R_Stanowisko_A = Language.ZeroStr(value,format_v_R_Stanowisko_A);
                    isDirty_v_R_Stanowisko_A = true;
                    behu?.Invoke(this, null);
                }
            }
        }
        public virtual DataK_Wymiar_etatu v_R_Etat_A {
            get { return data_v_R_Etat_A; }
        }
        public virtual DataK_Rozklad_czasu_pracy v_R_Kalendarz_N {
            get { return data_v_R_Kalendarz_N; }
        }
        public virtual string Formatv_R_Czy_dodatkowa {
            get { return format_v_R_Czy_dodatkowa; }
        }
        /// <summary>
        /// Only a real change sets the dirty flag and invokes its delegate. Setting the flag to the
        /// value it already has is a no-op, and the other boolean properties below behave the same
        /// way.
        /// </summary>
        public virtual bool v_R_Czy_dodatkowa {
            get { return field_v_R_Czy_dodatkowa; }
            set {
                if (field_v_R_Czy_dodatkowa != value) {
                    field_v_R_Czy_dodatkowa = value;
                    isDirty_v_R_Czy_dodatkowa = true;
                    behv?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// The text view is derived from the bool each time it is read. Writing it parses with
        /// ValBool under the "X" format and goes through the bool setter, so the change check and
        /// event still apply.
        /// </summary>
        public virtual string v_R_Czy_dodatkowa_String {
            get { return Language.Str(v_R_Czy_dodatkowa,format_v_R_Czy_dodatkowa); }
            set { v_R_Czy_dodatkowa = Language.ValBool(value,format_v_R_Czy_dodatkowa,null,false); }
        }
        public virtual string Formatv_zn_um_podst {
            get { return format_v_zn_um_podst; }
        }
        /// <summary>
        /// LoadTableRow13tableUP and DataInitialize set this to whether a Dodatkowa_umowa false row
        /// was found. RowFinalize needs it true before that row can count as valid.
        /// </summary>
        public virtual bool v_zn_um_podst {
            get { return field_v_zn_um_podst; }
            set {
                if (field_v_zn_um_podst != value) {
                    field_v_zn_um_podst = value;
                    isDirty_v_zn_um_podst = true;
                    behw?.Invoke(this, null);
                }
            }
        }
        public virtual string v_zn_um_podst_String {
            get { return Language.Str(v_zn_um_podst,format_v_zn_um_podst); }
            set { v_zn_um_podst = Language.ValBool(value,format_v_zn_um_podst,null,false); }
        }
        public virtual string Formatv_zn_um_dodatk {
            get { return format_v_zn_um_dodatk; }
        }
        /// <summary>
        /// Set by the loaders to whether a Dodatkowa_umowa true row was found. RowFinalize requires
        /// it for v_wazna_um_dodatk.
        /// </summary>
        public virtual bool v_zn_um_dodatk {
            get { return field_v_zn_um_dodatk; }
            set {
                if (field_v_zn_um_dodatk != value) {
                    field_v_zn_um_dodatk = value;
                    isDirty_v_zn_um_dodatk = true;
                    behx?.Invoke(this, null);
                }
            }
        }
        public virtual string v_zn_um_dodatk_String {
            get { return Language.Str(v_zn_um_dodatk,format_v_zn_um_dodatk); }
            set { v_zn_um_dodatk = Language.ValBool(value,format_v_zn_um_dodatk,null,false); }
        }
        public virtual string Formatv_wazna_um_podst {
            get { return format_v_wazna_um_podst; }
        }
        /// <summary>
        /// Computed only in RowFinalize from v_zn_um_podst and the dates of tableUPLink13. The
        /// _dodatk counterpart is computed the same way from tableUPLink24.
        /// </summary>
        public virtual bool v_wazna_um_podst {
            get { return field_v_wazna_um_podst; }
            set {
                if (field_v_wazna_um_podst != value) {
                    field_v_wazna_um_podst = value;
                    isDirty_v_wazna_um_podst = true;
                    behy?.Invoke(this, null);
                }
            }
        }
        public virtual string v_wazna_um_podst_String {
            get { return Language.Str(v_wazna_um_podst,format_v_wazna_um_podst); }
            set { v_wazna_um_podst = Language.ValBool(value,format_v_wazna_um_podst,null,false); }
        }
        public virtual string Formatv_wazna_um_dodatk {
            get { return format_v_wazna_um_dodatk; }
        }
        public virtual bool v_wazna_um_dodatk {
            get { return field_v_wazna_um_dodatk; }
            set {
                if (field_v_wazna_um_dodatk != value) {
                    field_v_wazna_um_dodatk = value;
                    isDirty_v_wazna_um_dodatk = true;
                    behz?.Invoke(this, null);
                }
            }
        }
        public virtual string v_wazna_um_dodatk_String {
            get { return Language.Str(v_wazna_um_dodatk,format_v_wazna_um_dodatk); }
            set { v_wazna_um_dodatk = Language.ValBool(value,format_v_wazna_um_dodatk,null,false); }
        }
        /// <summary>
        /// Custom add and remove accessors keep subscribers in the private beh* delegates, which
        /// the matching setters invoke.
        /// </summary>
        public event EventHandler eventUpdate_v_R_Pion_A {
            add { behs += value; }
            remove { behs -= value; }
        }
        public event EventHandler eventUpdate_v_R_Komorka_A {
            add { beht += value; }
            remove { beht -= value; }
        }
        public event EventHandler eventUpdate_v_R_Stanowisko_A {
            add { behu += value; }
            remove { behu -= value; }
        }
        public event EventHandler eventUpdate_v_R_Czy_dodatkowa {
            add { behv += value; }
            remove { behv -= value; }
        }
        public event EventHandler eventUpdate_v_zn_um_podst {
            add { behw += value; }
            remove { behw -= value; }
        }
        public event EventHandler eventUpdate_v_zn_um_dodatk {
            add { behx += value; }
            remove { behx -= value; }
        }
        public event EventHandler eventUpdate_v_wazna_um_podst {
            add { behy += value; }
            remove { behy -= value; }
        }
        public event EventHandler eventUpdate_v_wazna_um_dodatk {
            add { behz += value; }
            remove { behz -= value; }
        }
        /// <summary>
        /// All three input handlers reload both rows, because each of the three inputs appears in
        /// both WHERE filters.
        /// </summary>
        private void Update_v_P_Dzien_kalend(object sender, EventArgs e) {
            LoadTableRow13tableUP();
            LoadTableRow24tableUP();
        }
        private void Update_v_P_Nr_ewidencyjny(object sender, EventArgs e) {
            LoadTableRow13tableUP();
            LoadTableRow24tableUP();
        }
        private void Update_v_P_Nr_archiwalny(object sender, EventArgs e) {
            LoadTableRow13tableUP();
            LoadTableRow24tableUP();
        }
        /// <summary>
        /// This is the same query and read sequence as the first half of DataInitialize. It is used
        /// when v_P_Dzien_kalend, v_P_Nr_ewidencyjny or v_P_Nr_archiwalny changes after loading. It
        /// does not rerun RowFinalize, so the validity flags and v_R_Nr_umowy keep their earlier
        /// values.
        /// </summary>
        private void LoadTableRow13tableUP() {
            if (DataSource13tableUP != null) {
                // Parameters are refreshed from the current inputs before ReinitSource. Without
                // this the source would re-read using the values from the previous load.
                DataSource13tableUP.AddQuery("Nr_ewidencyjnyMin",tableUPLink13.PrepareNr_ewidencyjny(v_P_Nr_ewidencyjny.Konto_anal_));
                DataSource13tableUP.AddQuery("Nr_ewidencyjnyMax",tableUPLink13.PrepareNr_ewidencyjny(v_P_Nr_ewidencyjny.Konto_anal_));
                DataSource13tableUP.AddQuery("Nr_archiwalnyMin",tableUPLink13.PrepareNr_archiwalny(v_P_Nr_archiwalny.K_Nr_archiwalny));
                DataSource13tableUP.AddQuery("Nr_archiwalnyMax",tableUPLink13.PrepareNr_archiwalny(v_P_Nr_archiwalny.K_Nr_archiwalny));
                DataSource13tableUP.AddQuery("Data_zawarcia_umowyMax",tableUPLink13.PrepareData_zawarcia_umowy(v_P_Dzien_kalend.Data));
                // False here is what separates this query from the one in LoadTableRow24tableUP,
                // which passes true.
                DataSource13tableUP.AddQuery("Dodatkowa_umowaMin",tableUPLink13.PrepareDodatkowa_umowa(false));
                DataSource13tableUP.AddQuery("Dodatkowa_umowaMax",tableUPLink13.PrepareDodatkowa_umowa(false));
                DataSource13tableUP.ReinitSource();
            }
            if (DataSource13tableUP != null) {
                // Only row 0 is read. When several rows match the filter, the order set in
                // InitDatabase decides which one is used.
                if (DataSource13tableUP.HasRow(0)) {
                    DataRowView row = DataSource13tableUP.ReadRow(0);
                    tableUPLink13.ReadIdentity(row);
                    tableUPLink13.ReadNr_ewidencyjny(row);
                    tableUPLink13.ReadNr_archiwalny(row);
                    tableUPLink13.ReadData_zawarcia_umowy(row);
                    tableUPLink13.ReadData_waznosci_2(row);
                    tableUPLink13.ReadData_zwolnienia(row);
                    tableUPLink13.ReadNr_umowy(row);
                    tableUPLink13.ReadDodatkowa_umowa(row);
                    v_zn_um_podst = true;
                }
                else {
                    // With no match the link's fields are reset to zero and Dates.InitialDate and
                    // the found flag becomes false. RowFinalize then treats this side as invalid,
                    // because the flag is checked before any date.
                    tableUPLink13.ResetIdentity();
                    tableUPLink13.Nr_ewidencyjny = 0;
                    tableUPLink13.Nr_archiwalny = 0;
                    tableUPLink13.Data_zawarcia_umowy = Dates.InitialDate;
                    tableUPLink13.Data_waznosci_2 = Dates.InitialDate;
                    tableUPLink13.Data_zwolnienia = Dates.InitialDate;
                    tableUPLink13.Nr_umowy = 0;
                    tableUPLink13.Dodatkowa_umowa = false;
                    v_zn_um_podst = false;
                }
            }
        }
        /// <summary>
        /// Mirror of LoadTableRow13tableUP for the Dodatkowa_umowa true row. It fills tableUPLink24
        /// and v_zn_um_dodatk instead.
        /// </summary>
        private void LoadTableRow24tableUP() {
            if (DataSource24tableUP != null) {
                DataSource24tableUP.AddQuery("Nr_ewidencyjnyMin",tableUPLink24.PrepareNr_ewidencyjny(v_P_Nr_ewidencyjny.Konto_anal_));
                DataSource24tableUP.AddQuery("Nr_ewidencyjnyMax",tableUPLink24.PrepareNr_ewidencyjny(v_P_Nr_ewidencyjny.Konto_anal_));
                DataSource24tableUP.AddQuery("Nr_archiwalnyMin",tableUPLink24.PrepareNr_archiwalny(v_P_Nr_archiwalny.K_Nr_archiwalny));
                DataSource24tableUP.AddQuery("Nr_archiwalnyMax",tableUPLink24.PrepareNr_archiwalny(v_P_Nr_archiwalny.K_Nr_archiwalny));
                DataSource24tableUP.AddQuery("Data_zawarcia_umowyMax",tableUPLink24.PrepareData_zawarcia_umowy(v_P_Dzien_kalend.Data));
                DataSource24tableUP.AddQuery("Dodatkowa_umowaMin",tableUPLink24.PrepareDodatkowa_umowa(true));
                DataSource24tableUP.AddQuery("Dodatkowa_umowaMax",tableUPLink24.PrepareDodatkowa_umowa(true));
                DataSource24tableUP.ReinitSource();
            }
            if (DataSource24tableUP != null) {
                if (DataSource24tableUP.HasRow(0)) {
                    DataRowView row = DataSource24tableUP.ReadRow(0);
                    tableUPLink24.ReadIdentity(row);
                    tableUPLink24.ReadNr_ewidencyjny(row);
                    tableUPLink24.ReadNr_archiwalny(row);
                    tableUPLink24.ReadData_zawarcia_umowy(row);
                    tableUPLink24.ReadData_waznosci_2(row);
                    tableUPLink24.ReadData_zwolnienia(row);
                    tableUPLink24.ReadNr_umowy(row);
                    tableUPLink24.ReadDodatkowa_umowa(row);
                    v_zn_um_dodatk = true;
                }
                else {
                    tableUPLink24.ResetIdentity();
                    tableUPLink24.Nr_ewidencyjny = 0;
                    tableUPLink24.Nr_archiwalny = 0;
                    tableUPLink24.Data_zawarcia_umowy = Dates.InitialDate;
                    tableUPLink24.Data_waznosci_2 = Dates.InitialDate;
                    tableUPLink24.Data_zwolnienia = Dates.InitialDate;
                    tableUPLink24.Nr_umowy = 0;
                    tableUPLink24.Dodatkowa_umowa = false;
                    v_zn_um_dodatk = false;
                }
            }
        }
        /// <summary>
        /// Subscribes to the change events of the three nested input objects. Run calls this once,
        /// and DataInitialize removes and re-adds the subscriptions around its own load, so only
        /// one subscription per handler stays active.
        /// </summary>
        private void RegisterUpdateHandlers() {
            v_P_Dzien_kalend.eventUpdate_Data += new System.EventHandler(Update_v_P_Dzien_kalend);
            v_P_Nr_ewidencyjny.eventUpdate_Konto_anal_ += new System.EventHandler(Update_v_P_Nr_ewidencyjny);
            v_P_Nr_archiwalny.eventUpdate_K_Nr_archiwalny += new System.EventHandler(Update_v_P_Nr_archiwalny);
        }
        /// <summary>
        /// A new delegate with the same target and method compares equal in .NET, so -= removes the
        /// subscription added in RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            v_P_Dzien_kalend.eventUpdate_Data -= new System.EventHandler(Update_v_P_Dzien_kalend);
            v_P_Nr_ewidencyjny.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_v_P_Nr_ewidencyjny);
            v_P_Nr_archiwalny.eventUpdate_K_Nr_archiwalny -= new System.EventHandler(Update_v_P_Nr_archiwalny);
        }
        /// <summary>
        /// Registers each value under a display name. For plain fields it passes four delegates: a
        /// getter, a setter through the property (normalising, dirty marking and events), a raw
        /// setter that writes the backing field without side effects, and a dirty-flag reader.
        /// Nested objects and the two table links register their own members.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_v_P_Dzien_kalend.Register(reflect, @"v-P Dzien kalend");
            data_v_P_Nr_ewidencyjny.Register(reflect, @"v-P Nr ewidencyjny");
            data_v_P_Nr_archiwalny.Register(reflect, @"v-P Nr archiwalny");
            data_v_R_Nr_umowy.Register(reflect, @"v-R Nr umowy");
            data_v_R_Zaklad_N.Register(reflect, @"v-R Zaklad N");
            // The third delegate bypasses the setter, so values written through it neither set
            // isDirty nor raise eventUpdate_v_R_Pion_A.
            reflect.Register(@"v-R Pion A", null, typeof(string),
                delegate () {
                    return v_R_Pion_A;
                },
                delegate (object val) {
                    v_R_Pion_A = (string) val;
                },
                delegate (object val) {
                    field_v_R_Pion_A = (string) val;
                },
                delegate () {
                    return isDirty_v_R_Pion_A;
                }
            );
            reflect.Register(@"v-R Komorka A", null, typeof(string),
                delegate () {
                    return v_R_Komorka_A;
                },
                delegate (object val) {
                    v_R_Komorka_A = (string) val;
                },
                delegate (object val) {
                    field_v_R_Komorka_A = (string) val;
                },
                delegate () {
                    return isDirty_v_R_Komorka_A;
                }
            );
            reflect.Register(@"v-R Stanowisko A", null, typeof(string),
                delegate () {
                    return v_R_Stanowisko_A;
                },
                delegate (object val) {
                    v_R_Stanowisko_A = (string) val;
                },
                delegate (object val) {
                    field_v_R_Stanowisko_A = (string) val;
                },
                delegate () {
                    return isDirty_v_R_Stanowisko_A;
                }
            );
            data_v_R_Etat_A.Register(reflect, @"v-R Etat A");
            data_v_R_Kalendarz_N.Register(reflect, @"v-R Kalendarz N");
            reflect.Register(@"v-R Czy dodatkowa", null, typeof(bool),
                delegate () {
                    return v_R_Czy_dodatkowa;
                },
                delegate (object val) {
                    v_R_Czy_dodatkowa = (bool) val;
                },
                delegate (object val) {
                    field_v_R_Czy_dodatkowa = (bool) val;
                },
                delegate () {
                    return isDirty_v_R_Czy_dodatkowa;
                }
            );
            reflect.Register(@"v zn um podst", null, typeof(bool),
                delegate () {
                    return v_zn_um_podst;
                },
                delegate (object val) {
                    v_zn_um_podst = (bool) val;
                },
                delegate (object val) {
                    field_v_zn_um_podst = (bool) val;
                },
                delegate () {
                    return isDirty_v_zn_um_podst;
                }
            );
            // The tableUP fields of both links are registered too, so the loaded rows can be
            // reached by name alongside the variables.
            tableUPLink13.RegisterNr_ewidencyjny(reflect);
            tableUPLink13.RegisterNr_archiwalny(reflect);
            tableUPLink13.RegisterData_zawarcia_umowy(reflect);
            tableUPLink13.RegisterData_waznosci_2(reflect);
            tableUPLink13.RegisterData_zwolnienia(reflect);
            tableUPLink13.RegisterNr_umowy(reflect);
            tableUPLink13.RegisterDodatkowa_umowa(reflect);
            reflect.Register(@"v zn um dodatk", null, typeof(bool),
                delegate () {
                    return v_zn_um_dodatk;
                },
                delegate (object val) {
                    v_zn_um_dodatk = (bool) val;
                },
                delegate (object val) {
                    field_v_zn_um_dodatk = (bool) val;
                },
                delegate () {
                    return isDirty_v_zn_um_dodatk;
                }
            );
            tableUPLink24.RegisterNr_ewidencyjny(reflect);
            tableUPLink24.RegisterNr_archiwalny(reflect);
            tableUPLink24.RegisterData_zawarcia_umowy(reflect);
            tableUPLink24.RegisterData_waznosci_2(reflect);
            tableUPLink24.RegisterData_zwolnienia(reflect);
            tableUPLink24.RegisterNr_umowy(reflect);
            tableUPLink24.RegisterDodatkowa_umowa(reflect);
            reflect.Register(@"v wazna um podst", null, typeof(bool),
                delegate () {
                    return v_wazna_um_podst;
                },
                delegate (object val) {
                    v_wazna_um_podst = (bool) val;
                },
                delegate (object val) {
                    field_v_wazna_um_podst = (bool) val;
                },
                delegate () {
                    return isDirty_v_wazna_um_podst;
                }
            );
            reflect.Register(@"v wazna um dodatk", null, typeof(bool),
                delegate () {
                    return v_wazna_um_dodatk;
                },
                delegate (object val) {
                    v_wazna_um_dodatk = (bool) val;
                },
                delegate (object val) {
                    field_v_wazna_um_dodatk = (bool) val;
                },
                delegate () {
                    return isDirty_v_wazna_um_dodatk;
                }
            );
        }
        /// <summary>
        /// Clears the dirty state of every variable, nested object and both table links.
        /// RowLoadData calls it right after loading so that load-time assignments are not reported
        /// as edits.
        /// </summary>
        private void ResetDirty() {
            v_P_Dzien_kalend.isDirty_Data = false;
            v_P_Nr_ewidencyjny.isDirty_Konto_anal_ = false;
            v_P_Nr_archiwalny.isDirty_K_Nr_archiwalny = false;
            v_R_Nr_umowy.isDirty_Lp_dziennika = false;
            v_R_Zaklad_N.isDirty_SY_zakladu_Z = false;
            isDirty_v_R_Pion_A = false;
            isDirty_v_R_Komorka_A = false;
            isDirty_v_R_Stanowisko_A = false;
            v_R_Etat_A.isDirty_K_Wymiar_etatu = false;
            v_R_Kalendarz_N.isDirty_K_Rozklad_czasu_pracy = false;
            isDirty_v_R_Czy_dodatkowa = false;
            isDirty_v_zn_um_podst = false;
            isDirty_v_zn_um_dodatk = false;
            isDirty_v_wazna_um_podst = false;
            isDirty_v_wazna_um_dodatk = false;
            tableUPLink13.ResetDirty();
            tableUPLink24.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by callers instead of the constructor. It ties the new instance to
        /// parentControl.
        /// </summary>
        public static Parametry_umowy_na_dzien Provide(object parentControl) {
            return new Parametry_umowy_na_dzien(parentControl);
        }

        /// <summary>
        /// DateTime(0) is the default DateTime value, treated here as no day given. The day then
        /// falls back to Users.LoggedUserDate. Run calls this before InitDatabase, so any update
        /// handler this assignment triggers finds null data sources and does not query.
        /// </summary>
        private void TaskInitialize() {
            if (v_P_Dzien_kalend.Data == new DateTime(0)) {
                v_P_Dzien_kalend.Data = KMPRuntime.Auth.Users.LoggedUserDate;
            }
        }
        /// <summary>
        /// Runs after each row load. When v_R_Nr_umowy already holds a positive value (for example
        /// one passed to Run), no selection happens and only Warunki_z_HP starts.
        /// </summary>
        private void RowFinalize() {
            if (v_R_Nr_umowy.Lp_dziennika < 1) {
                // A row is valid on the day when it was found, its Data_waznosci_2 is not before
                // the day, and Data_zwolnienia is either empty (DateTime(0)) or not before the
                // day. A row whose Data_waznosci_2 equals the day is still valid, while one dated
                // a day earlier is not.
                v_wazna_um_dodatk = v_zn_um_dodatk && (tableUPLink24.Data_waznosci_2 >= v_P_Dzien_kalend.Data) && ((tableUPLink24.Data_zwolnienia == new DateTime(0)) || (tableUPLink24.Data_zwolnienia >= v_P_Dzien_kalend.Data));
                v_wazna_um_podst = v_zn_um_podst && (tableUPLink13.Data_waznosci_2 >= v_P_Dzien_kalend.Data) && ((tableUPLink13.Data_zwolnienia == new DateTime(0)) || (tableUPLink13.Data_zwolnienia >= v_P_Dzien_kalend.Data));
                // The Dodatkowa_umowa true row is applied first and the other row second. When
                // both are valid, v_R_Nr_umowy ends up with tableUPLink13.Nr_umowy and
                // v_R_Czy_dodatkowa ends up false.
                if (v_wazna_um_dodatk) {
                    v_R_Nr_umowy.Lp_dziennika = tableUPLink24.Nr_umowy;
                    v_R_Czy_dodatkowa = true;
                }
                if (v_wazna_um_podst) {
                    v_R_Nr_umowy.Lp_dziennika = tableUPLink13.Nr_umowy;
                    v_R_Czy_dodatkowa = false;
                }
                // When both rows are valid, any earlier Wybor_umowy task is ended before a new one
                // is created with this instance as parent and run.
                if ((v_wazna_um_podst && v_wazna_um_dodatk)) {
                    if (TaskWybor_umowy != null) {
                        TaskWybor_umowy.Terminate();
                    }
                    TaskWybor_umowy = Wybor_umowy.Provide(this);
                    TaskWybor_umowy.Run();
                }
            }
            // Created and run on every call, whatever the branch above did. Any previous instance
            // is replaced without calling Terminate on it here.
            TaskWarunki_z_HP = Warunki_z_HP.Provide(this);
            TaskWarunki_z_HP.Run();
        }
        /// <summary>
        /// Both links get the same field list, WHERE filter and ordering. Only the Dodatkowa_umowa
        /// parameter values added later differ. Must run before any row load, because the sources
        /// it returns are what the loaders query.
        /// </summary>
        private void InitDatabase() {
            tableUPLink13.SetFields("Nr_ewidencyjny,Nr_archiwalny,Data_zawarcia_umowy,Data_waznosci_2,Data_zwolnienia,Nr_umowy,Dodatkowa_umowa,Data_zatrudnienia");
            tableUPLink13.CreateTable();
            // The filter names only the Min parameters and Data_zawarcia_umowyMax. The Max values
            // added for the other three columns carry the same values as their Min pair.
            tableUPLink13.SetWhereFilter(@"(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Data_zawarcia_umowy <= @Data_zawarcia_umowyMax) AND (Dodatkowa_umowa = @Dodatkowa_umowaMin)");
            // This order decides which matching row comes first, and the loaders read only that
            // first row.
            tableUPLink13.SetOrder(tableUPLink13.GetKey(3,false));
            DataSource13tableUP = tableUPLink13.GetSource();
            tableUPLink24.SetFields("Nr_ewidencyjny,Nr_archiwalny,Data_zawarcia_umowy,Data_waznosci_2,Data_zwolnienia,Nr_umowy,Dodatkowa_umowa,Data_zatrudnienia");
            tableUPLink24.CreateTable();
            tableUPLink24.SetWhereFilter(@"(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Data_zawarcia_umowy <= @Data_zawarcia_umowyMax) AND (Dodatkowa_umowa = @Dodatkowa_umowaMin)");
            tableUPLink24.SetOrder(tableUPLink24.GetKey(3,false));
            DataSource24tableUP = tableUPLink24.GetSource();
        }
        /// <summary>
        /// Order matters. Handlers are registered and the control is pushed onto FormStack before
        /// TaskInitialize and InitDatabase. Each loaded row is finalized, written back according to
        /// the active mode, and handed to ApplicationEvents. The control is popped from FormStack
        /// only after Terminate.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData loads when CurrentDataRow is -1 and sets it to 0. The next call sees a
            // value other than -1 and returns false. If the control starts at -1, the body
            // therefore runs once.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowFinalize();
                // Each mode check triggers Update on both links. When more than one mode is set,
                // both links are updated once per set mode.
                if (executionControl.IsCreateMode) {
                    tableUPLink13.Update();
                    tableUPLink24.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableUPLink13.Update();
                    tableUPLink24.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableUPLink13.Update();
                    tableUPLink24.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Non-null arguments are written straight into the backing fields. This sets no dirty
        /// flags and raises no change events, so no handler reloads rows before Run starts. The
        /// string arguments are always applied after ZeroStr normalisation, even when null.
        /// </summary>
        public virtual void Run(DateTime? Paramv_P_Dzien_kalend, long? Paramv_P_Nr_ewidencyjny, long? Paramv_P_Nr_archiwalny, int? Paramv_R_Nr_umowy, int? Paramv_R_Zaklad_N, string Paramv_R_Pion_A, string Paramv_R_Komorka_A, string Paramv_R_Stanowisko_A, string Paramv_R_Etat_A, int? Paramv_R_Kalendarz_N, bool? Paramv_R_Czy_dodatkowa) {
            if (Paramv_P_Dzien_kalend.HasValue) {
                v_P_Dzien_kalend.field_Data = Paramv_P_Dzien_kalend.Value;
            }
            if (Paramv_P_Nr_ewidencyjny.HasValue) {
                v_P_Nr_ewidencyjny.field_Konto_anal_ = Paramv_P_Nr_ewidencyjny.Value;
            }
            if (Paramv_P_Nr_archiwalny.HasValue) {
                v_P_Nr_archiwalny.field_K_Nr_archiwalny = Paramv_P_Nr_archiwalny.Value;
            }
            // A positive value passed here makes RowFinalize skip row selection, because it checks
            // Lp_dziennika < 1.
            if (Paramv_R_Nr_umowy.HasValue) {
                v_R_Nr_umowy.field_Lp_dziennika = Paramv_R_Nr_umowy.Value;
            }
            if (Paramv_R_Zaklad_N.HasValue) {
                v_R_Zaklad_N.field_SY_zakladu_Z = Paramv_R_Zaklad_N.Value;
            }
            field_v_R_Pion_A = Language.ZeroStr(Paramv_R_Pion_A,Formatv_R_Pion_A);
            field_v_R_Komorka_A = Language.ZeroStr(Paramv_R_Komorka_A,Formatv_R_Komorka_A);
            field_v_R_Stanowisko_A = Language.ZeroStr(Paramv_R_Stanowisko_A,Formatv_R_Stanowisko_A);
            v_R_Etat_A.field_K_Wymiar_etatu = Language.ZeroStr(Paramv_R_Etat_A,v_R_Etat_A.FormatK_Wymiar_etatu);
            if (Paramv_R_Kalendarz_N.HasValue) {
                v_R_Kalendarz_N.field_K_Rozklad_czasu_pracy = Paramv_R_Kalendarz_N.Value;
            }
            if (Paramv_R_Czy_dodatkowa.HasValue) {
                field_v_R_Czy_dodatkowa = Paramv_R_Czy_dodatkowa.Value;
            }
            Run();
        }
        
        /// <summary>
        /// Stops both child tasks, removes the input handlers, and nulls the data sources so later
        /// input changes do not query. It also resets both links' identities. Run calls it once
        /// after the row loop.
        /// </summary>
        public virtual void Terminate() {
            if (TaskWarunki_z_HP != null) {
                TaskWarunki_z_HP.Terminate();
            }
            if (TaskWybor_umowy != null) {
                TaskWybor_umowy.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource13tableUP = null;
            tableUPLink13.ResetIdentity();
            DataSource24tableUP = null;
            tableUPLink24.ResetIdentity();
        }
        /// <summary>
        /// Only forwards to the child tasks that exist, and closes nothing of its own.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskWarunki_z_HP != null) {
                TaskWarunki_z_HP.CloseForm();
            }
            if (TaskWybor_umowy != null) {
                TaskWybor_umowy.CloseForm();
            }
        }
        /// <summary>
        /// DisableKeys stays true while a row loads and is switched back to false on every return
        /// path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool donotload;
            bool isnewrow = true;
            if (executionControl.CurrentDataRow != -1) {
                if (isnewrow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true after loading, so the true branch is the one taken. Then
            // CurrentDataRow is set to the requested row, dirty flags are cleared, and the loop
            // body in Run executes.
            donotload = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (donotload) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Input handlers are removed for the whole load so that no reload starts while both rows
        /// are being read. They are added back at the end. The identities of both links are reset
        /// before the queries.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            tableUPLink13.ResetIdentity();
            tableUPLink24.ResetIdentity();
            if (DataSource13tableUP != null) {
                // Parameters for the Dodatkowa_umowa false query come from the current inputs,
                // which the parameterised Run or TaskInitialize may have set.
                DataSource13tableUP.AddQuery("Nr_ewidencyjnyMin",tableUPLink13.PrepareNr_ewidencyjny(v_P_Nr_ewidencyjny.Konto_anal_));
                DataSource13tableUP.AddQuery("Nr_ewidencyjnyMax",tableUPLink13.PrepareNr_ewidencyjny(v_P_Nr_ewidencyjny.Konto_anal_));
                DataSource13tableUP.AddQuery("Nr_archiwalnyMin",tableUPLink13.PrepareNr_archiwalny(v_P_Nr_archiwalny.K_Nr_archiwalny));
                DataSource13tableUP.AddQuery("Nr_archiwalnyMax",tableUPLink13.PrepareNr_archiwalny(v_P_Nr_archiwalny.K_Nr_archiwalny));
                DataSource13tableUP.AddQuery("Data_zawarcia_umowyMax",tableUPLink13.PrepareData_zawarcia_umowy(v_P_Dzien_kalend.Data));
                DataSource13tableUP.AddQuery("Dodatkowa_umowaMin",tableUPLink13.PrepareDodatkowa_umowa(false));
                DataSource13tableUP.AddQuery("Dodatkowa_umowaMax",tableUPLink13.PrepareDodatkowa_umowa(false));
                DataSource13tableUP.ReinitSource();
            }
            if (DataSource13tableUP != null) {
                if (DataSource13tableUP.HasRow(0)) {
                    DataRowView row = DataSource13tableUP.ReadRow(0);
                    tableUPLink13.ReadIdentity(row);
                    tableUPLink13.ReadNr_ewidencyjny(row);
                    tableUPLink13.ReadNr_archiwalny(row);
                    tableUPLink13.ReadData_zawarcia_umowy(row);
                    tableUPLink13.ReadData_waznosci_2(row);
                    tableUPLink13.ReadData_zwolnienia(row);
                    tableUPLink13.ReadNr_umowy(row);
                    tableUPLink13.ReadDodatkowa_umowa(row);
                    v_zn_um_podst = true;
                }
                else {
                    tableUPLink13.ResetIdentity();
                    tableUPLink13.Nr_ewidencyjny = 0;
                    tableUPLink13.Nr_archiwalny = 0;
                    tableUPLink13.Data_zawarcia_umowy = Dates.InitialDate;
                    tableUPLink13.Data_waznosci_2 = Dates.InitialDate;
                    tableUPLink13.Data_zwolnienia = Dates.InitialDate;
                    tableUPLink13.Nr_umowy = 0;
                    tableUPLink13.Dodatkowa_umowa = false;
                    v_zn_um_podst = false;
                }
            }
            // Same steps for the Dodatkowa_umowa true query into tableUPLink24. The two lookups
            // are independent, so either, both or neither can be found.
            if (DataSource24tableUP != null) {
                DataSource24tableUP.AddQuery("Nr_ewidencyjnyMin",tableUPLink24.PrepareNr_ewidencyjny(v_P_Nr_ewidencyjny.Konto_anal_));
                DataSource24tableUP.AddQuery("Nr_ewidencyjnyMax",tableUPLink24.PrepareNr_ewidencyjny(v_P_Nr_ewidencyjny.Konto_anal_));
                DataSource24tableUP.AddQuery("Nr_archiwalnyMin",tableUPLink24.PrepareNr_archiwalny(v_P_Nr_archiwalny.K_Nr_archiwalny));
                DataSource24tableUP.AddQuery("Nr_archiwalnyMax",tableUPLink24.PrepareNr_archiwalny(v_P_Nr_archiwalny.K_Nr_archiwalny));
                DataSource24tableUP.AddQuery("Data_zawarcia_umowyMax",tableUPLink24.PrepareData_zawarcia_umowy(v_P_Dzien_kalend.Data));
                DataSource24tableUP.AddQuery("Dodatkowa_umowaMin",tableUPLink24.PrepareDodatkowa_umowa(true));
                DataSource24tableUP.AddQuery("Dodatkowa_umowaMax",tableUPLink24.PrepareDodatkowa_umowa(true));
                DataSource24tableUP.ReinitSource();
            }
            if (DataSource24tableUP != null) {
                if (DataSource24tableUP.HasRow(0)) {
                    DataRowView row = DataSource24tableUP.ReadRow(0);
                    tableUPLink24.ReadIdentity(row);
                    tableUPLink24.ReadNr_ewidencyjny(row);
                    tableUPLink24.ReadNr_archiwalny(row);
                    tableUPLink24.ReadData_zawarcia_umowy(row);
                    tableUPLink24.ReadData_waznosci_2(row);
                    tableUPLink24.ReadData_zwolnienia(row);
                    tableUPLink24.ReadNr_umowy(row);
                    tableUPLink24.ReadDodatkowa_umowa(row);
                    v_zn_um_dodatk = true;
                }
                else {
                    tableUPLink24.ResetIdentity();
                    tableUPLink24.Nr_ewidencyjny = 0;
                    tableUPLink24.Nr_archiwalny = 0;
                    tableUPLink24.Data_zawarcia_umowy = Dates.InitialDate;
                    tableUPLink24.Data_waznosci_2 = Dates.InitialDate;
                    tableUPLink24.Data_zwolnienia = Dates.InitialDate;
                    tableUPLink24.Nr_umowy = 0;
                    tableUPLink24.Dodatkowa_umowa = false;
                    v_zn_um_dodatk = false;
                }
            }
            // Restores the single subscription removed at the top of this method, and always
            // reports the row as loaded.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Passes the key flag on to Warunki_z_HP when it exists and ignores its result. This
        /// method always returns false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskWarunki_z_HP != null) {
                TaskWarunki_z_HP.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

}
