/*
 * Decides, from the component code in v_P_Skladnik and the v_P_Czy_BRUTTO flag, which subtasks to
 * run, and reports through v_R_BRUTTO_OK. DataInitialize looks up the first Opis_kluczy row for
 * that component with Klucz between "0000001" and "0000005", and records in v_znalez whether one
 * exists. It then reads the SLOW_Klucze_zalicz row for that Klucz. RowInitialize then runs
 * Usun_opis_klucza_zaliczenia, Nowy_opis_klucza_zaliczenia or BRUTTO_OK, each created through
 * Provide(this). Update handlers repeat the lookups when the component code or the loaded Klucz
 * changes; they are detached while DataInitialize loads and again in Terminate.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Uzupelnienie_opisu_klucza {
    /// <summary>
    /// Main task class Uzupelnienie_opisu_klucza.
    /// </summary>
    public class Uzupelnienie_opisu_klucza {
        private const string format_v_P_Czy_BRUTTO = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Stored by the object constructor; nothing in this class reads it.
        /// </summary>
        [ParentProgram(true, true)] public object parent;
        /// <summary>
        /// Backing field for v_P_Czy_BRUTTO. Writing it directly, as Run(string, bool?, bool?) and
        /// the reflect raw setter do, skips both the dirty flag and the update event.
        /// </summary>
        public bool field_v_P_Czy_BRUTTO;
        /// <summary>
        /// Set by the property setter only when the value really changes, and cleared by ResetDirty
        /// after each row load.
        /// </summary>
        public bool isDirty_v_P_Czy_BRUTTO;
        private const string format_v_R_BRUTTO_OK = "X";
        public bool field_v_R_BRUTTO_OK;
        public bool isDirty_v_R_BRUTTO_OK;
        private const string format_v_znalez = "X";
        /// <summary>
        /// True when DataInitialize or LoadTableRow5tableOpis_kluczy found an Opis_kluczy row in
        /// the Klucz range for the current component; RowInitialize branches on it.
        /// </summary>
        public bool field_v_znalez;
        public bool isDirty_v_znalez;
        /// <summary>
        /// Both sources come from InitDatabase and stay null if GetSource returns null; every
        /// loader checks for null and then skips its query.
        /// </summary>
        private DataEngine DataSource5tableOpis_kluczy = null;
        private DataEngine DataSource10tableSLOW_Klucze_zalicz = null;
        public TableOpis_kluczy tableOpis_kluczyLink5 = new TableOpis_kluczy();
        public TableSLOW_Klucze_zalicz tableSLOW_Klucze_zaliczLink10 = new TableSLOW_Klucze_zalicz();
        /// <summary>
        /// Holds the component code that every Opis_kluczy lookup and both shown subtasks filter
        /// on. It is exposed read-only through v_P_Skladnik, so the instance that carries the
        /// attached handler is never replaced.
        /// </summary>
        private DataK_Kod_ze_slownika data_v_P_Skladnik = new DataK_Kod_ze_slownika();
        /// <summary>
        /// These fields stay null until RowInitialize creates the subtasks; Terminate, CloseForm
        /// and ProcessKeys forward only to the ones that exist.
        /// </summary>
        public Nowy_opis_klucza_zaliczenia TaskNowy_opis_klucza_zaliczenia;
        public Usun_opis_klucza_zaliczenia TaskUsun_opis_klucza_zaliczenia;
        public BRUTTO_OK TaskBRUTTO_OK;

        public Uzupelnienie_opisu_klucza() {
            RegisterFields();
        }

        public Uzupelnienie_opisu_klucza(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataK_Kod_ze_slownika v_P_Skladnik {
            get { return data_v_P_Skladnik; }
        }

        public event EventHandler eventUpdate_v_P_Czy_BRUTTO;

        public virtual string Formatv_P_Czy_BRUTTO {
            get { return format_v_P_Czy_BRUTTO; }
        }

        public virtual bool v_P_Czy_BRUTTO {
            get { return field_v_P_Czy_BRUTTO; }
            set {
                // The event fires only on an actual change; assigning the current value leaves the
                // dirty flag and subscribers untouched.
                if (field_v_P_Czy_BRUTTO != value) {
                    field_v_P_Czy_BRUTTO = value;
                    isDirty_v_P_Czy_BRUTTO = true;
                    if (eventUpdate_v_P_Czy_BRUTTO != null) {
                        eventUpdate_v_P_Czy_BRUTTO(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of the flag, converted by Language.Str and Language.ValBool with format "X";
        /// the setter goes through the property, so it marks the flag dirty and raises the event.
        /// </summary>
        public virtual string v_P_Czy_BRUTTO_String {
            get { return Language.Str(v_P_Czy_BRUTTO, format_v_P_Czy_BRUTTO); }
            set { v_P_Czy_BRUTTO = Language.ValBool(value, format_v_P_Czy_BRUTTO); }
        }

        public event EventHandler eventUpdate_v_R_BRUTTO_OK;

        public virtual string Formatv_R_BRUTTO_OK {
            get { return format_v_R_BRUTTO_OK; }
        }

        public virtual bool v_R_BRUTTO_OK {
            get { return field_v_R_BRUTTO_OK; }
            set {
                if (field_v_R_BRUTTO_OK != value) {
                    field_v_R_BRUTTO_OK = value;
                    isDirty_v_R_BRUTTO_OK = true;
                    if (eventUpdate_v_R_BRUTTO_OK != null) {
                        eventUpdate_v_R_BRUTTO_OK(this, null);
                    }
                }
            }
        }

        public virtual string v_R_BRUTTO_OK_String {
            get { return Language.Str(v_R_BRUTTO_OK, format_v_R_BRUTTO_OK); }
            set { v_R_BRUTTO_OK = Language.ValBool(value, format_v_R_BRUTTO_OK); }
        }

        public event EventHandler eventUpdate_v_znalez;

        public virtual string Formatv_znalez {
            get { return format_v_znalez; }
        }

        public virtual bool v_znalez {
            get { return field_v_znalez; }
            set {
                if (field_v_znalez != value) {
                    field_v_znalez = value;
                    isDirty_v_znalez = true;
                    if (eventUpdate_v_znalez != null) {
                        eventUpdate_v_znalez(this, null);
                    }
                }
            }
        }

        public virtual string v_znalez_String {
            get { return Language.Str(v_znalez, format_v_znalez); }
            set { v_znalez = Language.ValBool(value, format_v_znalez); }
        }

        /// <summary>
        /// Update the database structures when a variable
        /// [v_P_Skladnik / v_P_Skladnik / K_Kod_ze_slownika] is modified.
        /// </summary>
        private void Update_v_P_Skladnik(object sender, EventArgs e) {
            // Runs when the component code changes. Reloading the Opis_kluczy row can change its
            // Klucz and so trigger Update_KluczTableOpis_kluczyLink5, which brings the dictionary
            // row along.
            LoadTableRow5tableOpis_kluczy();
        }

        /// <summary>
        /// Update the database structures when a variable
        /// [tableOpis_kluczyLink5 / Klucz / K_Kod_ze_slownika] is modified.
        /// </summary>
        private void Update_KluczTableOpis_kluczyLink5(object sender, EventArgs e) {
            // Keeps the SLOW_Klucze_zalicz row in step with whatever Klucz the Opis_kluczy link
            // now holds.
            LoadTableRow10tableSLOW_Klucze_zalicz();
        }

        /// <summary>
        /// Same lookup as the first half of DataInitialize, but run while the handlers are
        /// attached, so its Klucz changes can chain into the dictionary reload.
        /// </summary>
        private void LoadTableRow5tableOpis_kluczy() {
            if (DataSource5tableOpis_kluczy != null) {
                // Klucz is bounded by the two literals, while Kod_skladnika Min and Max are equal
                // for an exact component match. For example, rows with keys "0000002" and
                // "0000004" both qualify, and only the first in key order is read.
                DataSource5tableOpis_kluczy.AddQuery("KluczMin", tableOpis_kluczyLink5.PrepareKlucz("0000001"));
                DataSource5tableOpis_kluczy.AddQuery("KluczMax", tableOpis_kluczyLink5.PrepareKlucz("0000005"));
                DataSource5tableOpis_kluczy.AddQuery("Kod_skladnikaMin", tableOpis_kluczyLink5.PrepareKod_skladnika(v_P_Skladnik.K_Kod_ze_slownika));
                DataSource5tableOpis_kluczy.AddQuery("Kod_skladnikaMax", tableOpis_kluczyLink5.PrepareKod_skladnika(v_P_Skladnik.K_Kod_ze_slownika));
                DataSource5tableOpis_kluczy.ReinitSource();
            }
            if (DataSource5tableOpis_kluczy != null) {
                if (DataSource5tableOpis_kluczy.HasRow(0)) {
                    var __dataRow = DataSource5tableOpis_kluczy.ReadRow(0);
                    tableOpis_kluczyLink5.ReadIdentity(__dataRow);
                    tableOpis_kluczyLink5.ReadKlucz(__dataRow);
                    tableOpis_kluczyLink5.ReadKod_skladnika(__dataRow);
                    v_znalez = true;
                } else {
                    // With no match, the link fields and v_znalez are cleared; RowInitialize uses
                    // v_znalez to decide whether Nowy_opis_klucza_zaliczenia runs.
                    tableOpis_kluczyLink5.ResetIdentity();
                    tableOpis_kluczyLink5.Klucz.K_Kod_ze_slownika = "";
                    tableOpis_kluczyLink5.Kod_skladnika.K_Kod_ze_slownika = "";
                    v_znalez = false;
                }
            }
        }

        private void LoadTableRow10tableSLOW_Klucze_zalicz() {
            if (DataSource10tableSLOW_Klucze_zalicz != null) {
                // Both bounds are the Klucz held by tableOpis_kluczyLink5, so this lookup is only
                // meaningful after the Opis_kluczy row has been loaded.
                DataSource10tableSLOW_Klucze_zalicz.AddQuery("KluczMin", tableSLOW_Klucze_zaliczLink10.PrepareKlucz(tableOpis_kluczyLink5.Klucz.K_Kod_ze_slownika));
                DataSource10tableSLOW_Klucze_zalicz.AddQuery("KluczMax", tableSLOW_Klucze_zaliczLink10.PrepareKlucz(tableOpis_kluczyLink5.Klucz.K_Kod_ze_slownika));
                DataSource10tableSLOW_Klucze_zalicz.ReinitSource();
            }
            if (DataSource10tableSLOW_Klucze_zalicz != null) {
                if (DataSource10tableSLOW_Klucze_zalicz.HasRow(0)) {
                    var __dataRow = DataSource10tableSLOW_Klucze_zalicz.ReadRow(0);
                    tableSLOW_Klucze_zaliczLink10.ReadIdentity(__dataRow);
                    tableSLOW_Klucze_zaliczLink10.ReadKlucz(__dataRow);
                    tableSLOW_Klucze_zaliczLink10.ReadNazwa(__dataRow);
                } else {
                    tableSLOW_Klucze_zaliczLink10.ResetIdentity();
                    tableSLOW_Klucze_zaliczLink10.Klucz.K_Kod_ze_slownika = "";
                    tableSLOW_Klucze_zaliczLink10.Nazwa.Nazwa = "";
                }
            }
        }

        /// <summary>
        /// Subscriptions use +=, so every call adds another handler. Run subscribes once,
        /// DataInitialize removes and re-adds, and Terminate removes, which keeps exactly one
        /// subscription while Run is active.
        /// </summary>
        private void RegisterUpdateHandlers() {
            v_P_Skladnik.eventUpdate_K_Kod_ze_slownika += Update_v_P_Skladnik;
            tableOpis_kluczyLink5.Klucz.eventUpdate_K_Kod_ze_slownika += Update_KluczTableOpis_kluczyLink5;
        }

        private void UnregisterUpdateHandlers() {
            v_P_Skladnik.eventUpdate_K_Kod_ze_slownika -= Update_v_P_Skladnik;
            tableOpis_kluczyLink5.Klucz.eventUpdate_K_Kod_ze_slownika -= Update_KluczTableOpis_kluczyLink5;
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            // The three flags below are registered by name, each with a getter, a setter that goes
            // through the property, a raw setter that writes only the field, and a reader for its
            // dirty flag.
            data_v_P_Skladnik.Register(reflect, "v-P Skladnik");

            /* --- v-P Czy BRUTTO --- */
            reflect.Register("v-P Czy BRUTTO", null, typeof(bool), delegate {
                                                                       return v_P_Czy_BRUTTO;
                                                                   }, delegate(object val) {
                                                                       v_P_Czy_BRUTTO = (bool) val;
                                                                   }, delegate(object val) {
                                                                       field_v_P_Czy_BRUTTO = (bool) val;
                                                                   }, delegate {
                                                                       return isDirty_v_P_Czy_BRUTTO;
                                                                   });
            /* --- v-R BRUTTO OK --- */
            reflect.Register("v-R BRUTTO OK", null, typeof(bool), delegate {
                                                                      return v_R_BRUTTO_OK;
                                                                  }, delegate(object val) {
                                                                      v_R_BRUTTO_OK = (bool) val;
                                                                  }, delegate(object val) {
                                                                      field_v_R_BRUTTO_OK = (bool) val;
                                                                  }, delegate {
                                                                      return isDirty_v_R_BRUTTO_OK;
                                                                  });
            /* --- v znalez --- */
            reflect.Register("v znalez", null, typeof(bool), delegate {
                                                                return v_znalez;
                                                            }, delegate(object val) {
                                                                v_znalez = (bool) val;
                                                            }, delegate(object val) {
                                                                field_v_znalez = (bool) val;
                                                            }, delegate {
                                                                return isDirty_v_znalez;
                                                            });
            tableOpis_kluczyLink5.RegisterKlucz(reflect);
            tableOpis_kluczyLink5.RegisterKod_skladnika(reflect);
            tableSLOW_Klucze_zaliczLink10.RegisterKlucz(reflect);
            tableSLOW_Klucze_zaliczLink10.RegisterNazwa(reflect);
        }

        private void ResetDirty() {
            // Clears every dirty flag this task owns, including the component code's, so only
            // changes made after a row is loaded count as dirty.
            v_P_Skladnik.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_P_Czy_BRUTTO = false;
            isDirty_v_R_BRUTTO_OK = false;
            isDirty_v_znalez = false;
            tableOpis_kluczyLink5.ResetDirty();
            tableSLOW_Klucze_zaliczLink10.ResetDirty();
        }

        public static Uzupelnienie_opisu_klucza Provide(object parentControl) {
            return new Uzupelnienie_opisu_klucza(parentControl);
        }

        private void TaskInitialize() {
            // Runs inside Run after the Run(string, bool?, bool?) overload has stored its
            // arguments, so a passed Paramv_R_BRUTTO_OK is replaced by false; only RowInitialize
            // can set it back to true.
            v_R_BRUTTO_OK = false;
        }

        private void RowInitialize() {
            // Case table: when v_P_Czy_BRUTTO is false, only Usun_opis_klucza_zaliczenia runs and
            // v_R_BRUTTO_OK is set. When it is true and v_znalez is false,
            // Nowy_opis_klucza_zaliczenia runs, then BRUTTO_OK. When both are true, only BRUTTO_OK
            // runs.
            if (!(v_P_Czy_BRUTTO)) {
                // A new subtask object is created on each call; the field keeps the latest one for
                // Terminate, CloseForm and ProcessKeys.
                TaskUsun_opis_klucza_zaliczenia = Usun_opis_klucza_zaliczenia.Provide(this);
                TaskUsun_opis_klucza_zaliczenia.Run();
                v_R_BRUTTO_OK = true;
            }
            if ((v_P_Czy_BRUTTO) && !(v_znalez)) {
                // Nowy_opis_klucza_zaliczenia writes Klucz "0000002", a value inside the range
                // that sets v_znalez, but v_znalez keeps the value read before this call.
                TaskNowy_opis_klucza_zaliczenia = Nowy_opis_klucza_zaliczenia.Provide(this);
                TaskNowy_opis_klucza_zaliczenia.Run();
            }
            if (v_P_Czy_BRUTTO) {
                TaskBRUTTO_OK = BRUTTO_OK.Provide(this);
                TaskBRUTTO_OK.Run();
            }
        }

        private void InitDatabase() {
            tableOpis_kluczyLink5.SetFields("Klucz,Kod_skladnika");
            tableOpis_kluczyLink5.CreateTable();
            // The Opis_kluczy lookup uses a Klucz range here, while both subtasks filter on one
            // exact Klucz; Kod_skladnika must equal its Min value.
            tableOpis_kluczyLink5.SetWhereFilter("(Klucz >= @KluczMin) AND (Klucz <= @KluczMax) AND (Kod_skladnika = @Kod_skladnikaMin)");
            tableOpis_kluczyLink5.SetOrder(tableOpis_kluczyLink5.GetKey(1, true));
            DataSource5tableOpis_kluczy = tableOpis_kluczyLink5.GetSource();
            tableSLOW_Klucze_zaliczLink10.SetFields("Klucz,Nazwa");
            tableSLOW_Klucze_zaliczLink10.CreateTable();
            // The dictionary row is found by Klucz alone.
            tableSLOW_Klucze_zaliczLink10.SetWhereFilter("(Klucz = @KluczMin)");
            tableSLOW_Klucze_zaliczLink10.SetOrder(tableSLOW_Klucze_zaliczLink10.GetKey(1, true));
            DataSource10tableSLOW_Klucze_zalicz = tableSLOW_Klucze_zaliczLink10.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, false);
            // Handlers are attached before the sources exist; a change event arriving this early
            // finds null sources and loads nothing.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();

            // RowLoadData returns false on its second call, so RowInitialize and the saves run at
            // most once per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // All three modes save both links with Update, after RowInitialize has run the
                // subtasks.
                if (executionControl.IsCreateMode) {
                    tableOpis_kluczyLink5.Update();
                    tableSLOW_Klucze_zaliczLink10.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableOpis_kluczyLink5.Update();
                    tableSLOW_Klucze_zaliczLink10.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableOpis_kluczyLink5.Update();
                    tableSLOW_Klucze_zaliczLink10.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate also detaches the update handlers, so later changes to v_P_Skladnik no
            // longer trigger lookups.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string Paramv_P_Skladnik, bool? Paramv_P_Czy_BRUTTO, bool? Paramv_R_BRUTTO_OK) {
            // The field is written directly, so no update event fires here and the lookup for this
            // code happens in DataInitialize; ZeroStr applies the code's own format.
            v_P_Skladnik.field_K_Kod_ze_slownika = Language.ZeroStr(Paramv_P_Skladnik, v_P_Skladnik.FormatK_Kod_ze_slownika);
            // A null flag argument keeps whatever value the field already holds.
            if (Paramv_P_Czy_BRUTTO != null) {
                field_v_P_Czy_BRUTTO = (bool) Paramv_P_Czy_BRUTTO;
            }
            if (Paramv_R_BRUTTO_OK != null) {
                field_v_R_BRUTTO_OK = (bool) Paramv_R_BRUTTO_OK;
            }
            Run();
        }

        /// <summary>
        /// Unconditionally terminate all other programs that are still running.
        /// </summary>
        public virtual void Terminate() {
            // Only subtasks that RowInitialize actually created are terminated; the handlers are
            // detached afterwards in every case.
            if (TaskNowy_opis_klucza_zaliczenia != null) {
                TaskNowy_opis_klucza_zaliczenia.Terminate();
            }
            if (TaskUsun_opis_klucza_zaliczenia != null) {
                TaskUsun_opis_klucza_zaliczenia.Terminate();
            }
            if (TaskBRUTTO_OK != null) {
                TaskBRUTTO_OK.Terminate();
            }
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Forwards to whichever subtasks exist; this task has nothing of its own to close.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskNowy_opis_klucza_zaliczenia != null) {
                TaskNowy_opis_klucza_zaliczenia.CloseForm();
            }
            if (TaskUsun_opis_klucza_zaliczenia != null) {
                TaskUsun_opis_klucza_zaliczenia.CloseForm();
            }
            if (TaskBRUTTO_OK != null) {
                TaskBRUTTO_OK.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result;
            bool commandAbort = true;
            // commandAbort starts true, so PoolEscKey is never called. After a row has loaded,
            // CurrentDataRow holds a non-negative RowNumber and the next call returns false; for
            // example, call 0 loads and call 1 ends the loop.
            commandAbort = commandAbort || Keyboard.PoolEscKey();

            if ((executionControl.CurrentDataRow != -1)) {
                if (commandAbort) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            // Handlers are detached while the fields load, so that setting the component row and
            // its Klucz does not start the same lookups a second time; they are re-attached at the
            // end.
            UnregisterUpdateHandlers();
            tableOpis_kluczyLink5.ResetIdentity();
            tableSLOW_Klucze_zaliczLink10.ResetIdentity();
            if (DataSource5tableOpis_kluczy != null) {
                // Same query as LoadTableRow5tableOpis_kluczy, repeated inline because the
                // handlers are detached.
                DataSource5tableOpis_kluczy.AddQuery("KluczMin", tableOpis_kluczyLink5.PrepareKlucz("0000001"));
                DataSource5tableOpis_kluczy.AddQuery("KluczMax", tableOpis_kluczyLink5.PrepareKlucz("0000005"));
                DataSource5tableOpis_kluczy.AddQuery("Kod_skladnikaMin", tableOpis_kluczyLink5.PrepareKod_skladnika(v_P_Skladnik.K_Kod_ze_slownika));
                DataSource5tableOpis_kluczy.AddQuery("Kod_skladnikaMax", tableOpis_kluczyLink5.PrepareKod_skladnika(v_P_Skladnik.K_Kod_ze_slownika));
                DataSource5tableOpis_kluczy.ReinitSource();
            }
            if (DataSource5tableOpis_kluczy != null) {
                if (DataSource5tableOpis_kluczy.HasRow(0)) {
                    var __dataRow = DataSource5tableOpis_kluczy.ReadRow(0);
                    tableOpis_kluczyLink5.ReadIdentity(__dataRow);
                    tableOpis_kluczyLink5.ReadKlucz(__dataRow);
                    tableOpis_kluczyLink5.ReadKod_skladnika(__dataRow);
                    v_znalez = true;
                } else {
                    tableOpis_kluczyLink5.ResetIdentity();
                    tableOpis_kluczyLink5.Klucz.K_Kod_ze_slownika = "";
                    tableOpis_kluczyLink5.Kod_skladnika.K_Kod_ze_slownika = "";
                    v_znalez = false;
                }
            }
            // Runs after the Opis_kluczy block, so the Klucz looked up here is the one just found
            // or cleared.
            if (DataSource10tableSLOW_Klucze_zalicz != null) {
                DataSource10tableSLOW_Klucze_zalicz.AddQuery("KluczMin", tableSLOW_Klucze_zaliczLink10.PrepareKlucz(tableOpis_kluczyLink5.Klucz.K_Kod_ze_slownika));
                DataSource10tableSLOW_Klucze_zalicz.AddQuery("KluczMax", tableSLOW_Klucze_zaliczLink10.PrepareKlucz(tableOpis_kluczyLink5.Klucz.K_Kod_ze_slownika));
                DataSource10tableSLOW_Klucze_zalicz.ReinitSource();
            }
            if (DataSource10tableSLOW_Klucze_zalicz != null) {
                if (DataSource10tableSLOW_Klucze_zalicz.HasRow(0)) {
                    var __dataRow = DataSource10tableSLOW_Klucze_zalicz.ReadRow(0);
                    tableSLOW_Klucze_zaliczLink10.ReadIdentity(__dataRow);
                    tableSLOW_Klucze_zaliczLink10.ReadKlucz(__dataRow);
                    tableSLOW_Klucze_zaliczLink10.ReadNazwa(__dataRow);
                } else {
                    tableSLOW_Klucze_zaliczLink10.ResetIdentity();
                    tableSLOW_Klucze_zaliczLink10.Klucz.K_Kod_ze_slownika = "";
                    tableSLOW_Klucze_zaliczLink10.Nazwa.Nazwa = "";
                }
            }
            RegisterUpdateHandlers();
            // Always true; the loop ends through RowLoadData's CurrentDataRow check, never through
            // a missing row.
            return true;
        }

        /// <summary>
        /// The subtasks' ProcessKeys results are ignored, and this task always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskNowy_opis_klucza_zaliczenia != null) {
                TaskNowy_opis_klucza_zaliczenia.ProcessKeys(sendKeyBack);
            }
            if (TaskUsun_opis_klucza_zaliczenia != null) {
                TaskUsun_opis_klucza_zaliczenia.ProcessKeys(sendKeyBack);
            }
            if (TaskBRUTTO_OK != null) {
                TaskBRUTTO_OK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
