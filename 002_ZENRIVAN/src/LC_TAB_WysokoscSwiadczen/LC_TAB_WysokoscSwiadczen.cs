/*
 * Looks up one row of the TAB_WysokoscSwiadczen table by five key parameters and keeps a copy of
 * it in tableTAB_WysokoscSwiadczenLink6, filling in defaults when no row matches. A caller sets
 * the keys through a Run overload. Run then attaches change handlers, pushes an ExecutionControl
 * onto FormStack, configures the table in InitDatabase, and drives a RowLoadData loop that loads
 * the row through DataInitialize and calls Write once for each active mode flag. While the
 * handlers are attached, changing any key through its property raises an event whose handler runs
 * the same query again in LoadTableRow6tableTAB_WysokoscSwiadczen. Every parameter and column is
 * also registered in a FieldStack, so other code can reach it by name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_TAB_WysokoscSwiadczen {
    /// <summary>
    /// Each scalar key parameter is a group of four members: a public backing field, a dirty flag,
    /// a change event and a property whose setter ties them together. The two composite keys
    /// delegate that work to their own data objects.
    /// </summary>
    public class LC_TAB_WysokoscSwiadczen {
        #region Format constants

        /// <summary>
        /// Passed as the format argument to Language.Str and Language.ValBool in P_Naglowek_String,
        /// and exposed unchanged through FormatP_Naglowek.
        /// </summary>
        private const string format_P_Naglowek = "XXXXX";

        /// <summary>
        /// Format used by Language.Str and Language.ValInt in P_Kategoria_OD_String, and exposed
        /// through FormatP_Kategoria_OD.
        /// </summary>
        private const string format_P_Kategoria_OD = "N#####";

        /// <summary>
        /// Format used by the string conversions in P_Kategoria_String, and exposed through
        /// FormatP_Kategoria.
        /// </summary>
        private const string format_P_Kategoria = "N#####";

        #endregion
        #region Fields

        /// <summary>
        /// Null until Run creates it. RowLoadData dereferences it at once, so RowLoadData may only
        /// be called after Run has started.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Created in RegisterFields by both constructors, so the name-based entries for every
        /// parameter and column exist before Run is called.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Writing this field directly, as the Run overloads and the FieldStack raw setter do,
        /// skips both the dirty flag and eventUpdate_P_Naglowek.
        /// </summary>
        public bool field_P_Naglowek;

        /// <summary>
        /// Set only by the P_Naglowek setter when the value really changes. ResetDirty clears it
        /// after each row load.
        /// </summary>
        public bool isDirty_P_Naglowek;

        /// <summary>
        /// Backing value for P_Kategoria_OD. Direct writes skip the dirty flag and the change
        /// event.
        /// </summary>
        public int field_P_Kategoria_OD;

        /// <summary>
        /// Set true only by an actual change through P_Kategoria_OD. Cleared in ResetDirty.
        /// </summary>
        public bool isDirty_P_Kategoria_OD;

        /// <summary>
        /// Backing value for P_Kategoria. Only the five-argument Run overload assigns it directly.
        /// </summary>
        public int field_P_Kategoria;

        /// <summary>
        /// Set true only by an actual change through P_Kategoria. Cleared in ResetDirty.
        /// </summary>
        public bool isDirty_P_Kategoria;

        /// <summary>
        /// Assigned only by the one-argument constructor, which Provide uses. It stays null when
        /// the parameterless constructor is used.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Holds the current row. Column values are copied into it from the data source, or set to
        /// defaults when nothing matches, and Run calls Write on it. Its identity is reset before
        /// each load in DataInitialize and again in Terminate.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczenLink6 = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();

        /// <summary>
        /// Null until InitDatabase runs and null again after Terminate. Both load paths check for
        /// null, so key changes outside that window leave the row object as it is.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource6tableTAB_WysokoscSwiadczen; 

        #endregion
        #region Private data members

        /// <summary>
        /// Composite key parameter with its own change event, eventUpdate_K_Kod_ze_slownika.
        /// RegisterUpdateHandlers wires that event to a reload, and RegisterFields registers it
        /// under "P KodSwiadcyenia".
        /// </summary>
        private ZENRIVAN.Model.DataK_Kod_ze_slownika data_P_KodSwiadcyenia = new ZENRIVAN.Model.DataK_Kod_ze_slownika();

        /// <summary>
        /// Composite key parameter whose eventUpdate_Data_STRING triggers a reload while handlers
        /// are attached. It is registered under "P DataZmiany".
        /// </summary>
        private ZENRIVAN.Model.DataData_STRING data_P_DataZmiany = new ZENRIVAN.Model.DataData_STRING();

        #endregion
        
        #region Constructors

        /// <summary>
        /// Leaves parent null. Fields are registered here rather than in Run, so reflect can be
        /// used on an instance that has not been run yet.
        /// </summary>
        public LC_TAB_WysokoscSwiadczen() {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before registering fields. Provide reaches this constructor.
        /// </summary>
        public LC_TAB_WysokoscSwiadczen(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        #region Public properties

        /// <summary>
        /// Returns the same constant that the string conversions of P_Naglowek use, so callers can
        /// format the value the same way.
        /// </summary>
        public virtual string FormatP_Naglowek {
            get { return format_P_Naglowek; }
        }

        /// <summary>
        /// An equal value is ignored: no dirty mark and no event. The event is raised after the
        /// field already holds the new value, so a handler that reloads the row queries with the
        /// new key. Example: setting true while the field is false stores true, sets
        /// isDirty_P_Naglowek, then raises eventUpdate_P_Naglowek.
        /// </summary>
        public virtual bool P_Naglowek {
            set {
                if (field_P_Naglowek != value) {
                    field_P_Naglowek = value;
                    isDirty_P_Naglowek = true;
                    if (eventUpdate_P_Naglowek != null) {
                        eventUpdate_P_Naglowek(this, null);
                    }
                }
            }
            get { return field_P_Naglowek; }
        }

        /// <summary>
        /// String form of P_Naglowek. Its setter goes through the bool property, so a string that
        /// converts to a new value still marks the field dirty and raises the event.
        /// </summary>
        public virtual string P_Naglowek_String {
            get { return Language.Str(P_Naglowek, format_P_Naglowek); }
            set { P_Naglowek = Language.ValBool(value, format_P_Naglowek); }
        }

        /// <summary>
        /// Read-only reference to the data object. Callers change the key through that object's own
        /// property, which raises its own update event rather than an event of this class.
        /// </summary>
        public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika P_KodSwiadcyenia {
            get { return data_P_KodSwiadcyenia; }
        }

        /// <summary>
        /// Read-only reference. Changing Data_STRING on the returned object raises
        /// eventUpdate_Data_STRING, which Update_P_DataZmiany listens to during Run.
        /// </summary>
        public virtual ZENRIVAN.Model.DataData_STRING P_DataZmiany {
            get { return data_P_DataZmiany; }
        }

        public virtual string FormatP_Kategoria_OD {
            get { return format_P_Kategoria_OD; }
        }

        /// <summary>
        /// Same pattern as P_Naglowek: only a different int is stored, marked dirty and announced
        /// through eventUpdate_P_Kategoria_OD. Example: 5 to 5 does nothing, while 5 to 7 reloads
        /// the row if handlers are attached.
        /// </summary>
        public virtual int P_Kategoria_OD {
            set {
                if (field_P_Kategoria_OD != value) {
                    field_P_Kategoria_OD = value;
                    isDirty_P_Kategoria_OD = true;
                    if (eventUpdate_P_Kategoria_OD != null) {
                        eventUpdate_P_Kategoria_OD(this, null);
                    }
                }
            }
            get { return field_P_Kategoria_OD; }
        }

        /// <summary>
        /// Converts through Language.ValInt with the field's format and assigns through the
        /// property, so the change event still fires.
        /// </summary>
        public virtual string P_Kategoria_OD_String {
            get { return Language.Str(P_Kategoria_OD, format_P_Kategoria_OD); }
            set { P_Kategoria_OD = Language.ValInt(value, format_P_Kategoria_OD); }
        }

        public virtual string FormatP_Kategoria {
            get { return format_P_Kategoria; }
        }

        /// <summary>
        /// Change-only setter, the same as the other keys. The handler it triggers reloads the row
        /// with every current key, not just this one.
        /// </summary>
        public virtual int P_Kategoria {
            set {
                if (field_P_Kategoria != value) {
                    field_P_Kategoria = value;
                    isDirty_P_Kategoria = true;
                    if (eventUpdate_P_Kategoria != null) {
                        eventUpdate_P_Kategoria(this, null);
                    }
                }
            }
            get { return field_P_Kategoria; }
        }

        /// <summary>
        /// String form of P_Kategoria, converted with format_P_Kategoria in both directions.
        /// </summary>
        public virtual string P_Kategoria_String {
            get { return Language.Str(P_Kategoria, format_P_Kategoria); }
            set { P_Kategoria = Language.ValInt(value, format_P_Kategoria); }
        }

        #endregion
        #region Events

        /// <summary>
        /// RegisterUpdateHandlers subscribes to these events during Run. Any outside subscriber
        /// also runs on every real change of the value.
        /// </summary>
        public event EventHandler eventUpdate_P_Naglowek;

        public event EventHandler eventUpdate_P_Kategoria_OD;

        public event EventHandler eventUpdate_P_Kategoria;

        // Update procedures
        private void Update_P_Naglowek(object sender, EventArgs e) {
            // Every update handler ignores its sender and arguments and reloads the whole row,
            // using the current values of all five keys.
            LoadTableRow6tableTAB_WysokoscSwiadczen();
        }

        /// <summary>
        /// Attached to the data object's event, not to an event of this class. That is why it is
        /// wired through P_KodSwiadcyenia in RegisterUpdateHandlers.
        /// </summary>
        private void Update_P_KodSwiadcyenia(object sender, EventArgs e) {
            LoadTableRow6tableTAB_WysokoscSwiadczen();
        }

        private void Update_P_DataZmiany(object sender, EventArgs e) {
            LoadTableRow6tableTAB_WysokoscSwiadczen();
        }

        private void Update_P_Kategoria_OD(object sender, EventArgs e) {
            LoadTableRow6tableTAB_WysokoscSwiadczen();
        }

        private void Update_P_Kategoria(object sender, EventArgs e) {
            LoadTableRow6tableTAB_WysokoscSwiadczen();
        }

        #endregion
        
        #region Private procedures

        /// <summary>
        /// Runs the key lookup again and refreshes the row object. The handlers call it after any
        /// key changes while Run is active. The query part and the copy part each check for a null
        /// data source, so after Terminate it does nothing.
        /// </summary>
        private void LoadTableRow6tableTAB_WysokoscSwiadczen() {
            if (DataSource6tableTAB_WysokoscSwiadczen != null) {
                // Each key is bound twice, under a Min and a Max name, with the same value. The
                // filter set in InitDatabase uses only the Min names, so a row has to equal all
                // five keys to match.
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink6.PrepareNaglowek(P_Naglowek));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink6.PrepareNaglowek(P_Naglowek));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink6.PrepareKodSwiadczenia(P_KodSwiadcyenia.K_Kod_ze_slownika));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink6.PrepareKodSwiadczenia(P_KodSwiadcyenia.K_Kod_ze_slownika));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMin", tableTAB_WysokoscSwiadczenLink6.PrepareDataZmiany(P_DataZmiany.Data_STRING));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMax", tableTAB_WysokoscSwiadczenLink6.PrepareDataZmiany(P_DataZmiany.Data_STRING));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMin", tableTAB_WysokoscSwiadczenLink6.PrepareKategoriaOd(P_Kategoria_OD));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMax", tableTAB_WysokoscSwiadczenLink6.PrepareKategoriaOd(P_Kategoria_OD));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMin", tableTAB_WysokoscSwiadczenLink6.PrepareKategoria(P_Kategoria));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMax", tableTAB_WysokoscSwiadczenLink6.PrepareKategoria(P_Kategoria));
                // Called once, after all ten parameters are bound, so the source is refreshed with
                // the complete set of keys.
                DataSource6tableTAB_WysokoscSwiadczen.ReinitSource();
            }

            if (DataSource6tableTAB_WysokoscSwiadczen != null) {
                // Only row 0 is read. When several rows match, the first row the source returns is
                // the one used.
                if (DataSource6tableTAB_WysokoscSwiadczen.HasRow(0)) {
                    DataRowView row = DataSource6tableTAB_WysokoscSwiadczen.ReadRow(0);
                    // The identity is read before the column values, so the object takes on the
                    // matched row's identity together with its data.
                    tableTAB_WysokoscSwiadczenLink6.ReadIdentity(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadNaglowek(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadKodSwiadczenia(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadDataZmiany(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadKategoriaOd(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadKategoria(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadKategoriaDo(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadMaxProcDofinansowania(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadMaxKwotaDofinansowania(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA1(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA2(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA3(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA4(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA5(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA5_1(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA5_2(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA5_3(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA5_4(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA5_5(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadK1(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadK2(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadK3(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadL1(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadL2(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadL3(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadL4(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadL5(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadD1(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadD2(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadD3(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadD4(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadD5(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadN1(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadN2(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadN3(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadN4(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadN5(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA30_1(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA30_2(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA50(row);
                } else {
                    // No match: the identity is reset and the five keys are copied from the
                    // parameters, so the object carries the keys it was searched with. Every other
                    // column is set to zero, false or an empty string.
                    tableTAB_WysokoscSwiadczenLink6.ResetIdentity();
                    tableTAB_WysokoscSwiadczenLink6.Naglowek = P_Naglowek;
                    tableTAB_WysokoscSwiadczenLink6.KodSwiadczenia.K_Kod_ze_slownika = P_KodSwiadcyenia.K_Kod_ze_slownika;
                    tableTAB_WysokoscSwiadczenLink6.DataZmiany.Data_STRING = P_DataZmiany.Data_STRING;
                    tableTAB_WysokoscSwiadczenLink6.KategoriaOd = P_Kategoria_OD;
                    tableTAB_WysokoscSwiadczenLink6.Kategoria = P_Kategoria;
                    // decimal.Parse("0") gives 0m for the decimal columns. Numeric, bool and
                    // string columns each get their type's empty value.
                    tableTAB_WysokoscSwiadczenLink6.KategoriaDo = (int)0;
                    tableTAB_WysokoscSwiadczenLink6.MaxProcDofinansowania = decimal.Parse("0");
                    tableTAB_WysokoscSwiadczenLink6.MaxKwotaDofinansowania = decimal.Parse("0");
                    tableTAB_WysokoscSwiadczenLink6.A1 = "";
                    tableTAB_WysokoscSwiadczenLink6.A2 = "";
                    tableTAB_WysokoscSwiadczenLink6.A3 = "";
                    tableTAB_WysokoscSwiadczenLink6.A4 = "";
                    tableTAB_WysokoscSwiadczenLink6.A5 = "";
                    tableTAB_WysokoscSwiadczenLink6.A5_1 = "";
                    tableTAB_WysokoscSwiadczenLink6.A5_2 = "";
                    tableTAB_WysokoscSwiadczenLink6.A5_3 = "";
                    tableTAB_WysokoscSwiadczenLink6.A5_4 = "";
                    tableTAB_WysokoscSwiadczenLink6.A5_5 = "";
                    // K1 to K3 and D1 to D5 are composite values, so they are cleared through
                    // their inner properties instead of being replaced.
                    tableTAB_WysokoscSwiadczenLink6.K1.K_Kod_ze_slownika = "";
                    tableTAB_WysokoscSwiadczenLink6.K2.K_Kod_ze_slownika = "";
                    tableTAB_WysokoscSwiadczenLink6.K3.K_Kod_ze_slownika = "";
                    tableTAB_WysokoscSwiadczenLink6.L1 = false;
                    tableTAB_WysokoscSwiadczenLink6.L2 = false;
                    tableTAB_WysokoscSwiadczenLink6.L3 = false;
                    tableTAB_WysokoscSwiadczenLink6.L4 = false;
                    tableTAB_WysokoscSwiadczenLink6.L5 = false;
                    tableTAB_WysokoscSwiadczenLink6.D1.Data_STRING = "";
                    tableTAB_WysokoscSwiadczenLink6.D2.Data_STRING = "";
                    tableTAB_WysokoscSwiadczenLink6.D3.Data_STRING = "";
                    tableTAB_WysokoscSwiadczenLink6.D4.Data_STRING = "";
                    tableTAB_WysokoscSwiadczenLink6.D5.Data_STRING = "";
                    tableTAB_WysokoscSwiadczenLink6.N1 = decimal.Parse("0");
                    tableTAB_WysokoscSwiadczenLink6.N2 = decimal.Parse("0");
                    tableTAB_WysokoscSwiadczenLink6.N3 = decimal.Parse("0");
                    tableTAB_WysokoscSwiadczenLink6.N4 = decimal.Parse("0");
                    tableTAB_WysokoscSwiadczenLink6.N5 = decimal.Parse("0");
                    tableTAB_WysokoscSwiadczenLink6.A30_1 = "";
                    tableTAB_WysokoscSwiadczenLink6.A30_2 = "";
                    tableTAB_WysokoscSwiadczenLink6.A50 = "";
                }
            }
        }

        /// <summary>
        /// Attaches one reload handler per key: three events on this class and one event on each
        /// composite data object. Run calls it once and DataInitialize calls it again after each
        /// load, each time paired with an Unregister, so each handler stays attached only once.
        /// </summary>
        private void RegisterUpdateHandlers() {
            eventUpdate_P_Naglowek += new EventHandler(Update_P_Naglowek);
            P_KodSwiadcyenia.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_P_KodSwiadcyenia);
            P_DataZmiany.eventUpdate_Data_STRING += new EventHandler(Update_P_DataZmiany);
            eventUpdate_P_Kategoria_OD += new EventHandler(Update_P_Kategoria_OD);
            eventUpdate_P_Kategoria += new EventHandler(Update_P_Kategoria);
        }

        /// <summary>
        /// Removing with a new delegate works because C# delegate equality compares target and
        /// method. Removing a handler that is not attached has no effect.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            eventUpdate_P_Naglowek -= new EventHandler(Update_P_Naglowek);
            P_KodSwiadcyenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_P_KodSwiadcyenia);
            P_DataZmiany.eventUpdate_Data_STRING -= new EventHandler(Update_P_DataZmiany);
            eventUpdate_P_Kategoria_OD -= new EventHandler(Update_P_Kategoria_OD);
            eventUpdate_P_Kategoria -= new EventHandler(Update_P_Kategoria);
        }

        /// <summary>
        /// Creates a new FieldStack and registers every parameter and table column by name. Each
        /// scalar entry supplies a type, a getter, a setter through the property (which sets the
        /// dirty flag and raises the event), a raw setter that writes only the field, and a reader
        /// for the dirty flag.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            reflect.Register("P Naglowek", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return P_Naglowek; }), delegate(object val) { P_Naglowek = (bool)val; }, delegate(object val) { field_P_Naglowek = (bool)val; }, delegate() { return isDirty_P_Naglowek; });
            // The composite parameters register themselves, under the names given here.
            data_P_KodSwiadcyenia.Register(reflect, "P KodSwiadcyenia");
            data_P_DataZmiany.Register(reflect, "P DataZmiany");
            reflect.Register("P Kategoria OD", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => { return P_Kategoria_OD; }), delegate(object val) { P_Kategoria_OD = (int)val; }, delegate(object val) { field_P_Kategoria_OD = (int)val; }, delegate() { return isDirty_P_Kategoria_OD; });
            reflect.Register("[P Kategoria]", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => { return P_Kategoria; }), delegate(object val) { P_Kategoria = (int)val; }, delegate(object val) { field_P_Kategoria = (int)val; }, delegate() { return isDirty_P_Kategoria; });
            // Columns are registered in the same order as the column list given to SetFields in
            // InitDatabase.
            tableTAB_WysokoscSwiadczenLink6.RegisterNaglowek(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterKodSwiadczenia(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterDataZmiany(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterKategoriaOd(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterKategoria(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterKategoriaDo(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterMaxProcDofinansowania(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterMaxKwotaDofinansowania(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterA1(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterA2(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterA3(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterA4(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterA5(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterA5_1(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterA5_2(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterA5_3(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterA5_4(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterA5_5(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterK1(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterK2(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterK3(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterL1(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterL2(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterL3(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterL4(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterL5(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterD1(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterD2(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterD3(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterD4(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterD5(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterN1(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterN2(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterN3(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterN4(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterN5(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterA30_1(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterA30_2(reflect);
            tableTAB_WysokoscSwiadczenLink6.RegisterA50(reflect);
        }

        /// <summary>
        /// Clears the dirty flags of the three scalar keys, of both composite keys and of the row
        /// object. RowLoadData calls it after every load, so values that were just loaded are not
        /// reported as changed.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_Naglowek = false;
            P_KodSwiadcyenia.isDirty_K_Kod_ze_slownika = false;
            P_DataZmiany.isDirty_Data_STRING = false;
            isDirty_P_Kategoria_OD = false;
            isDirty_P_Kategoria = false;
            tableTAB_WysokoscSwiadczenLink6.ResetDirty();
        }
        #endregion

        #region Public procedures

        /// <summary>
        /// Static factory that uses the parent-taking constructor.
        /// </summary>
        public static LC_TAB_WysokoscSwiadczen Provide(object parentControl) {
            return new LC_TAB_WysokoscSwiadczen(parentControl);
        }

        /// <summary>
        /// Configures the row object in a fixed order: column list, table creation, an equality
        /// filter on the five keys, sort order, and then GetSource. The data source is taken only
        /// once the columns, filter and order have been set. Until this runs, the data source is
        /// null and no lookups happen.
        /// </summary>
        private void InitDatabase() {
            // set table columns
            this.tableTAB_WysokoscSwiadczenLink6.SetFields("Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,Kategoria,KategoriaDo,MaxProcDofinansowania,MaxKwotaDofinansowania,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            // create table object
            this.tableTAB_WysokoscSwiadczenLink6.CreateTable();
            // set table filter
            this.tableTAB_WysokoscSwiadczenLink6.SetWhereFilter("(Naglowek = @NaglowekMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (DataZmiany = @DataZmianyMin) AND (KategoriaOd = @KategoriaOdMin) AND (Kategoria = @KategoriaMin)");
            // set table order by
            this.tableTAB_WysokoscSwiadczenLink6.SetOrder(tableTAB_WysokoscSwiadczenLink6.GetKey(1, true));
            // instantiate required data sources
            this.DataSource6tableTAB_WysokoscSwiadczen = this.tableTAB_WysokoscSwiadczenLink6.GetSource();
        }

        /// <summary>
        /// Attaches the handlers before the loop, so that key changes made by code run from
        /// ApplicationEvents reload the row. The control is pushed onto FormStack for the whole run
        /// and removed only after Terminate.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends the first time RowLoadData returns false. After a row has been loaded,
            // CurrentDataRow is no longer -1, so the next call returns false.
            for (int i = 0; RowLoadData(i); i++) {
                // Each mode flag is checked on its own. If more than one is set, Write is called
                // once for each set flag in the same pass.
                if (executionControl.IsCreateMode) {
                    this.tableTAB_WysokoscSwiadczenLink6.Write();
                }
                if (executionControl.IsUpdateMode) {
                    this.tableTAB_WysokoscSwiadczenLink6.Write();
                }
                if (executionControl.IsSelectMode) {
                    this.tableTAB_WysokoscSwiadczenLink6.Write();
                }
                if (executionControl.IsDeleteMode) {
                    this.tableTAB_WysokoscSwiadczenLink6.Write();
                }
                // Lets the execution control process application events once per row, after any
                // writes.
                executionControl.ApplicationEvents();
            }
            // Terminate detaches the handlers and drops the data source before the control leaves
            // FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Keys are written straight to their fields, so no dirty flags are set and no events are
        /// raised, and the handlers are not attached yet anyway. A null nullable key keeps its
        /// current value. P_Kategoria is not touched.
        /// </summary>
        public virtual void Run(bool? ParamP_Naglowek, string ParamP_KodSwiadcyenia, string ParamP_DataZmiany, int? ParamP_Kategoria_OD) {
            if (ParamP_Naglowek.HasValue)
                field_P_Naglowek = ParamP_Naglowek.Value;
            // Unlike the nullable keys, both string keys are always assigned, using the result of
            // Language.ZeroStr with the data object's own format.
            P_KodSwiadcyenia.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_KodSwiadcyenia, P_KodSwiadcyenia.FormatK_Kod_ze_slownika);
            P_DataZmiany.field_Data_STRING = Language.ZeroStr(ParamP_DataZmiany, P_DataZmiany.FormatData_STRING);
            if (ParamP_Kategoria_OD.HasValue)
                field_P_Kategoria_OD = ParamP_Kategoria_OD.Value;
            Run();
        }

        /// <summary>
        /// Same as the four-key overload, and it also sets P_Kategoria when a value is given.
        /// </summary>
        public virtual void Run(bool? ParamP_Naglowek, string ParamP_KodSwiadcyenia, string ParamP_DataZmiany, int? ParamP_Kategoria_OD, int? ParamP_Kategoria) {
            if (ParamP_Naglowek.HasValue)
                field_P_Naglowek = ParamP_Naglowek.Value;
            P_KodSwiadcyenia.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_KodSwiadcyenia, P_KodSwiadcyenia.FormatK_Kod_ze_slownika);
            P_DataZmiany.field_Data_STRING = Language.ZeroStr(ParamP_DataZmiany, P_DataZmiany.FormatData_STRING);
            if (ParamP_Kategoria_OD.HasValue)
                field_P_Kategoria_OD = ParamP_Kategoria_OD.Value;
            if (ParamP_Kategoria.HasValue)
                field_P_Kategoria = ParamP_Kategoria.Value;
            Run();
        }

        /// <summary>
        /// Handlers are detached first, so nothing done by CloseForm or later cleanup can start a
        /// reload. The data source is then set to null, which turns any later
        /// LoadTableRow6tableTAB_WysokoscSwiadczen call into a no-op.
        /// </summary>
        public virtual void Terminate() {
            UnregisterUpdateHandlers();
            // Virtual hook, empty in this class.
            CloseForm();
            DataSource6tableTAB_WysokoscSwiadczen = null;
            tableTAB_WysokoscSwiadczenLink6.ResetIdentity();
        }

        /// <summary>
        /// Empty here. A derived class can override it to close its own window, and Terminate calls
        /// it.
        /// </summary>
        public virtual void CloseForm() { }

        #endregion
        
        #region Events

        /// <summary>
        /// Loads the row for one loop pass and reports whether the loop should continue. Keys are
        /// disabled on entry and enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            
            bool retValue;
            bool checkExit;

            // Determine if exit was requested
            checkExit = true;
            // checkExit is already true, so the || short-circuits and Keyboard.PoolEscKey is not
            // called.
            checkExit = checkExit || Keyboard.PoolEscKey();
            // Event controll 
            if (executionControl.CurrentDataRow != -1) {
                if (checkExit) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is updated after the load, so the check above sees -1 only before the
            // first successful call.
            retValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (retValue) {
                // Both branches clear the dirty flags, so freshly loaded values are not reported
                // as user changes.
                ResetDirty();
                executionControl.DisableKeys = false;
                return (true);
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return (false);
            }
        }

        /// <summary>
        /// Detaches the handlers, runs the same key lookup as
        /// LoadTableRow6tableTAB_WysokoscSwiadczen and attaches the handlers again. While they are
        /// detached, a key change raised during the load does not start another reload.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // The identity is cleared before the query, so a failed or empty lookup does not leave
            // an earlier row's identity in place.
            tableTAB_WysokoscSwiadczenLink6.ResetIdentity();
            if (DataSource6tableTAB_WysokoscSwiadczen != null) {
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink6.PrepareNaglowek(P_Naglowek));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink6.PrepareNaglowek(P_Naglowek));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink6.PrepareKodSwiadczenia(P_KodSwiadcyenia.K_Kod_ze_slownika));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink6.PrepareKodSwiadczenia(P_KodSwiadcyenia.K_Kod_ze_slownika));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMin", tableTAB_WysokoscSwiadczenLink6.PrepareDataZmiany(P_DataZmiany.Data_STRING));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMax", tableTAB_WysokoscSwiadczenLink6.PrepareDataZmiany(P_DataZmiany.Data_STRING));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMin", tableTAB_WysokoscSwiadczenLink6.PrepareKategoriaOd(P_Kategoria_OD));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMax", tableTAB_WysokoscSwiadczenLink6.PrepareKategoriaOd(P_Kategoria_OD));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMin", tableTAB_WysokoscSwiadczenLink6.PrepareKategoria(P_Kategoria));
                DataSource6tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMax", tableTAB_WysokoscSwiadczenLink6.PrepareKategoria(P_Kategoria));
                DataSource6tableTAB_WysokoscSwiadczen.ReinitSource();
            }

            if (DataSource6tableTAB_WysokoscSwiadczen != null) {
                if (DataSource6tableTAB_WysokoscSwiadczen.HasRow(0)) {
                    DataRowView row = DataSource6tableTAB_WysokoscSwiadczen.ReadRow(0);
                    tableTAB_WysokoscSwiadczenLink6.ReadIdentity(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadNaglowek(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadKodSwiadczenia(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadDataZmiany(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadKategoriaOd(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadKategoria(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadKategoriaDo(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadMaxProcDofinansowania(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadMaxKwotaDofinansowania(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA1(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA2(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA3(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA4(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA5(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA5_1(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA5_2(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA5_3(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA5_4(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA5_5(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadK1(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadK2(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadK3(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadL1(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadL2(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadL3(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadL4(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadL5(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadD1(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadD2(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadD3(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadD4(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadD5(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadN1(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadN2(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadN3(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadN4(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadN5(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA30_1(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA30_2(row);
                    tableTAB_WysokoscSwiadczenLink6.ReadA50(row);
                } else {
                    tableTAB_WysokoscSwiadczenLink6.ResetIdentity();
                    tableTAB_WysokoscSwiadczenLink6.Naglowek = P_Naglowek;
                    tableTAB_WysokoscSwiadczenLink6.KodSwiadczenia.K_Kod_ze_slownika = P_KodSwiadcyenia.K_Kod_ze_slownika;
                    tableTAB_WysokoscSwiadczenLink6.DataZmiany.Data_STRING = P_DataZmiany.Data_STRING;
                    tableTAB_WysokoscSwiadczenLink6.KategoriaOd = P_Kategoria_OD;
                    tableTAB_WysokoscSwiadczenLink6.Kategoria = P_Kategoria;
                    tableTAB_WysokoscSwiadczenLink6.KategoriaDo = (int)0;
                    tableTAB_WysokoscSwiadczenLink6.MaxProcDofinansowania = decimal.Parse("0");
                    tableTAB_WysokoscSwiadczenLink6.MaxKwotaDofinansowania = decimal.Parse("0");
                    tableTAB_WysokoscSwiadczenLink6.A1 = "";
                    tableTAB_WysokoscSwiadczenLink6.A2 = "";
                    tableTAB_WysokoscSwiadczenLink6.A3 = "";
                    tableTAB_WysokoscSwiadczenLink6.A4 = "";
                    tableTAB_WysokoscSwiadczenLink6.A5 = "";
                    tableTAB_WysokoscSwiadczenLink6.A5_1 = "";
                    tableTAB_WysokoscSwiadczenLink6.A5_2 = "";
                    tableTAB_WysokoscSwiadczenLink6.A5_3 = "";
                    tableTAB_WysokoscSwiadczenLink6.A5_4 = "";
                    tableTAB_WysokoscSwiadczenLink6.A5_5 = "";
                    tableTAB_WysokoscSwiadczenLink6.K1.K_Kod_ze_slownika = "";
                    tableTAB_WysokoscSwiadczenLink6.K2.K_Kod_ze_slownika = "";
                    tableTAB_WysokoscSwiadczenLink6.K3.K_Kod_ze_slownika = "";
                    tableTAB_WysokoscSwiadczenLink6.L1 = false;
                    tableTAB_WysokoscSwiadczenLink6.L2 = false;
                    tableTAB_WysokoscSwiadczenLink6.L3 = false;
                    tableTAB_WysokoscSwiadczenLink6.L4 = false;
                    tableTAB_WysokoscSwiadczenLink6.L5 = false;
                    tableTAB_WysokoscSwiadczenLink6.D1.Data_STRING = "";
                    tableTAB_WysokoscSwiadczenLink6.D2.Data_STRING = "";
                    tableTAB_WysokoscSwiadczenLink6.D3.Data_STRING = "";
                    tableTAB_WysokoscSwiadczenLink6.D4.Data_STRING = "";
                    tableTAB_WysokoscSwiadczenLink6.D5.Data_STRING = "";
                    tableTAB_WysokoscSwiadczenLink6.N1 = decimal.Parse("0");
                    tableTAB_WysokoscSwiadczenLink6.N2 = decimal.Parse("0");
                    tableTAB_WysokoscSwiadczenLink6.N3 = decimal.Parse("0");
                    tableTAB_WysokoscSwiadczenLink6.N4 = decimal.Parse("0");
                    tableTAB_WysokoscSwiadczenLink6.N5 = decimal.Parse("0");
                    tableTAB_WysokoscSwiadczenLink6.A30_1 = "";
                    tableTAB_WysokoscSwiadczenLink6.A30_2 = "";
                    tableTAB_WysokoscSwiadczenLink6.A50 = "";
                }
            }
            // Handlers are attached again only after the row object is fully filled.
            RegisterUpdateHandlers();
            // Returns true on every path, including when the data source is null or no row
            // matched.
            return true;
        }

        /// <summary>
        /// Key hook that reports false whatever the value of sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
         return (false);
        }

       #endregion
        
        
    }
}
