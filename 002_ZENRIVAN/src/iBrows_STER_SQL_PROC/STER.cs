/*
 * Runs a Wybor sub-program again and again for as long as the v_Modyfikacja flag is true when each
 * row starts and PoolEscKey reports no Esc. Run does three things before the loop: it pushes an
 * ExecutionControl onto FormStack, points TableROB_Ed_AK at the trimmed working-file path from the
 * parent, and sets v_Modyfikacja so the first row can load. Each RowInitialize then clears that
 * flag and starts a fresh Wybor with this object as its parent. The three program variables sit
 * behind change-tracking properties and are registered by name in a FieldStack. Their dirty bits
 * are cleared on every RowLoadData.
 */
namespace ZENRIVAN.iBrows_STER_SQL_PROC {
    public class STER {
        #region Private_Fields
        /// <summary>
        /// Picture formats used by the runtime conversions in the *_String properties and exposed
        /// through the Format* properties.
        /// </summary>
        private const string format_v_Modyfikacja = @"X";
        private const string format_POCZ_nr_linii = @"##########";
        private const string format_v_Nacisnij_DOWN = @"X";
        #endregion
        #region Public_Fields
        /// <summary>
        /// Created anew in each Run and kept on FormStack for that run; RowLoadData toggles its
        /// DisableKeys and stores the current row number in it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Assigned by RegisterFields, which both constructors call before returning.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// [Atrybut zmiennej programu 'v_Modyfikacja']
        /// </summary>
        public bool isDirty_v_Modyfikacja;
        /// <summary>
        /// [Atrybut zmiennej programu 'POCZ_nr_linii']
        /// </summary>
        public bool isDirty_POCZ_nr_linii;
        /// <summary>
        /// [Atrybut zmiennej programu 'v_Nacisnij_DOWN']
        /// </summary>
        public bool isDirty_v_Nacisnij_DOWN;
        /// <summary>
        /// Stays null with the parameterless constructor; Run depends on it because
        /// InitDatabaseNames reads the parent's v_PLIK_Roboczy.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC parent;
        #endregion
        #region Init_Data
        /// <summary>
        /// [Naglowek_dialog]
        /// </summary>
        public ZENRIVAN.iBrows_STER_SQL_PROC.Wybor TaskWybor;
        #endregion
        #region Init_Data
        /// <summary>
        /// [Zmienna_programu]
        /// </summary>
        public bool field_v_Modyfikacja;
        #endregion
        #region Init_Data
        /// <summary>
        /// [Zmienna_programu]
        /// </summary>
        public long field_POCZ_nr_linii;
        #endregion
        #region Init_Data
        /// <summary>
        /// [Zmienna_programu]
        /// </summary>
        public bool field_v_Nacisnij_DOWN;
        #endregion
        #region Events
        /// <summary>
        /// [Zdarzenie_zmiany, pole=v_Modyfikacja]
        /// </summary>
        public event System.EventHandler eventUpdate_v_Modyfikacja;
        /// <summary>
        /// [Zdarzenie_zmiany, pole=POCZ_nr_linii]
        /// </summary>
        public event System.EventHandler eventUpdate_POCZ_nr_linii;
        /// <summary>
        /// [Zdarzenie_zmiany, pole=v_Nacisnij_DOWN]
        /// </summary>
        public event System.EventHandler eventUpdate_v_Nacisnij_DOWN;
        #endregion

        #region KMP_Reflection
        
        /// <summary>
        /// [null]
        /// </summary>
        private void RegisterFields ()
        {
            //
            // DODANIE (REJESTRACJA) ZMIENNYCH DO KONTROLI METODA REFLEKSJI
            //
            reflect = new KMPRuntime.Lang.FieldStack (this, false);
            //
            // Zmienna v_Modyfikacja
            //
            reflect.Register (@"v-Modyfikacja" , null, typeof(System.Boolean), delegate() { return v_Modyfikacja; } , delegate(System.Object val) { v_Modyfikacja = (System.Boolean) val; } , delegate(System.Object val) { field_v_Modyfikacja = (System.Boolean) val; } , delegate() { return isDirty_v_Modyfikacja; } );
            //
            // Zmienna POCZ_nr_linii
            //
            reflect.Register (@"POCZ nr linii" , null, typeof(System.Int64), delegate() { return POCZ_nr_linii; } , delegate(System.Object val) { POCZ_nr_linii = (System.Int64) val; } , delegate(System.Object val) { field_POCZ_nr_linii = (System.Int64) val; } , delegate() { return isDirty_POCZ_nr_linii; } );
            //
            // Zmienna v_Nacisnij_DOWN
            //
            reflect.Register (@"v-Nacisnij DOWN" , null, typeof(System.Boolean), delegate() { return v_Nacisnij_DOWN; } , delegate(System.Object val) { v_Nacisnij_DOWN = (System.Boolean) val; } , delegate(System.Object val) { field_v_Nacisnij_DOWN = (System.Boolean) val; } , delegate() { return isDirty_v_Nacisnij_DOWN; } );

        }
        #endregion
        #region KMP_Events_Related
        /// <summary>
        /// [null]
        /// </summary>
        private void ResetDirty ()
        {
            //
            // RESET ALL DIRTY BITS
            //
            isDirty_v_Modyfikacja = false;
            isDirty_POCZ_nr_linii = false;
            isDirty_v_Nacisnij_DOWN = false;

        }
        #endregion
        #region KMP_Call_Related
        /// <summary>
        /// [null]
        /// </summary>
        public static STER Provide (ZENRIVAN.iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC parentControl)
        {
            // Uses the wrapping constructor, so the returned instance has parent set and its
            // fields registered.
            return new ZENRIVAN.iBrows_STER_SQL_PROC.STER(parentControl);
        }
        #endregion
        #region Init_Data
        /// <summary>
        /// [Konstruktor]
        /// </summary>
        public STER ()
        {
            // Registration runs in every constructor because the FieldStack delegates close over
            // this particular instance.
            RegisterFields();
        }
        /// <summary>
        /// [Konstruktor obudowujacy]
        /// </summary>
        public STER (ZENRIVAN.iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC parentControl)
        {
            //
            // PARENT CONTROL
            //
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// [Format_reprezentacji_danych_v_Modyfikacja]
        /// </summary>
        public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }

        /// <summary>
        /// [Wlasciwosc_danych_odczyt, pole=v_Modyfikacja]
        /// </summary>
        public virtual bool v_Modyfikacja {
            get { return field_v_Modyfikacja;}
            set {
                // The field, the dirty bit and the event change only when the value really
                // differs. Assigning true when the field is already true leaves
                // isDirty_v_Modyfikacja unchanged and raises nothing. Subscribers receive null
                // event args.
                if (field_v_Modyfikacja != value) {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (eventUpdate_v_Modyfikacja != null) {
                        eventUpdate_v_Modyfikacja (this, null);
                    }
                }
            }
        }
        /// <summary>
        /// [Wlasciwosc_danych_string, pole=v_Modyfikacja]
        /// </summary>
        public virtual string v_Modyfikacja_String {
            // Both directions go through format_v_Modyfikacja. The setter assigns through the
            // v_Modyfikacja property, so a parsed change still marks the dirty bit and raises the
            // event.
            get { return KMPRuntime.Lang.Language.Str (v_Modyfikacja, format_v_Modyfikacja); }
            set { v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfikacja); }
        }

        /// <summary>
        /// [Format_reprezentacji_danych_POCZ_nr_linii]
        /// </summary>
        public virtual string FormatPOCZ_nr_linii { get { return format_POCZ_nr_linii; } }

        /// <summary>
        /// [Wlasciwosc_danych_odczyt, pole=POCZ_nr_linii]
        /// </summary>
        public virtual long POCZ_nr_linii {
            get { return field_POCZ_nr_linii;}
            set {
                // Same change-only rule: setting 5 when the field holds 5 does nothing, while
                // setting 6 stores it, sets isDirty_POCZ_nr_linii and notifies subscribers.
                if (field_POCZ_nr_linii != value) {
                    field_POCZ_nr_linii = value;
                    isDirty_POCZ_nr_linii = true;
                    if (eventUpdate_POCZ_nr_linii != null) {
                        eventUpdate_POCZ_nr_linii (this, null);
                    }
                }
            }
        }
        /// <summary>
        /// [Wlasciwosc_danych_string, pole=POCZ_nr_linii]
        /// </summary>
        public virtual string POCZ_nr_linii_String {
            get { return KMPRuntime.Lang.Language.Str (POCZ_nr_linii, format_POCZ_nr_linii); }
            // Parsing assigns through the property, so dirty tracking and the event apply to
            // string input too.
            set { POCZ_nr_linii = KMPRuntime.Lang.Language.ValLong(value, format_POCZ_nr_linii); }
        }

        /// <summary>
        /// [Format_reprezentacji_danych_v_Nacisnij_DOWN]
        /// </summary>
        public virtual string Formatv_Nacisnij_DOWN { get { return format_v_Nacisnij_DOWN; } }

        /// <summary>
        /// [Wlasciwosc_danych_odczyt, pole=v_Nacisnij_DOWN]
        /// </summary>
        public virtual bool v_Nacisnij_DOWN {
            get { return field_v_Nacisnij_DOWN;}
            set {
                // Same change-only rule as the other two flags.
                if (field_v_Nacisnij_DOWN != value) {
                    field_v_Nacisnij_DOWN = value;
                    isDirty_v_Nacisnij_DOWN = true;
                    if (eventUpdate_v_Nacisnij_DOWN != null) {
                        eventUpdate_v_Nacisnij_DOWN (this, null);
                    }
                }
            }
        }
        /// <summary>
        /// [Wlasciwosc_danych_string, pole=v_Nacisnij_DOWN]
        /// </summary>
        public virtual string v_Nacisnij_DOWN_String {
            get { return KMPRuntime.Lang.Language.Str (v_Nacisnij_DOWN, format_v_Nacisnij_DOWN); }
            set { v_Nacisnij_DOWN = KMPRuntime.Lang.Language.ValBool(value, format_v_Nacisnij_DOWN); }
        }
        #endregion
        /// <summary>
        /// [Tagi_komentujace_pod_programu]
        /// @Sync
        /// </summary>
        private void InitDatabaseNames ()
        {
            // Points the TableROB_Ed_AK model, through a static call, at the parent's trimmed
            // working-file path; Run undoes this with ResetSource after the loop.
            ZENRIVAN.Model.TableROB_Ed_AK.SetSource (KMPRuntime.Lang.Strings.STrim (parent.v_PLIK_Roboczy.Pelny_plik));
        }
        /// <summary>
        /// [ExecutionInitialize]
        /// @Sync
        /// </summary>
        private void TaskInitialize ()
        {
            // Primes the loop: the field starts false and RowLoadData stops whenever v_Modyfikacja
            // is false, so without this the first row would never load.
            v_Modyfikacja = true;
        }
        #region KMP_Call_Related
        /// <summary>
        /// [null]
        /// </summary>
        public virtual void Run ()
        {
            //
            // 1. WYWOLANIE INICJALIZACJI PROGRAMU DO PRACY
            //
            executionControl = new KMPRuntime.Flow.ExecutionControl ('Q', true, true, true, true);
            // Stays on FormStack from before initialization until after Terminate, so everything
            // started inside the loop runs while it is on the stack.
            KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
            InitDatabaseNames ();
            TaskInitialize ();
            //
            // 2. WYWOLANIE WLASCIWEJ APLIKACJI
            //
            for (int row = 0; RowLoadData(row); row++) {
                // Trace: row 0 loads because TaskInitialize set the flag. RowInitialize then
                // clears the flag and runs Wybor. Row 1 loads only if v_Modyfikacja was set back
                // to true in the meantime; otherwise the loop ends.
                RowInitialize ();
                executionControl.ApplicationEvents ();
            }
            // Teardown order: the child is terminated and closed, then this control leaves
            // FormStack, then the table source is reset.
            Terminate ();
            KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
            ZENRIVAN.Model.TableROB_Ed_AK.ResetSource ();
        }

        /// <summary>
        /// [null]
        /// </summary>
        public virtual void Terminate ()
        {
            // After the child's Terminate, CloseForm below also calls the child's CloseForm.
            if (TaskWybor != null) {
                TaskWybor.Terminate (
                    );
            }
            CloseForm ();
        }
        #endregion
        #region Init_Data
        /// <summary>
        /// [ExecutionRun]
        /// @Sync
        /// </summary>
        private void RowInitialize ()
        {
            // Cleared before the child runs, so the loop ends unless this flag is true again by
            // the next RowLoadData.
            v_Modyfikacja = false;
            // Keeps at most one Wybor per row: the previous row's child is terminated before a new
            // one replaces it.
            if (TaskWybor != null) {
                TaskWybor.Terminate (
                    );
            }
            TaskWybor = ZENRIVAN.iBrows_STER_SQL_PROC.Wybor.Provide(this);
            TaskWybor.Run ();
        }
        #endregion
        #region KMP_Call_Related
        /// <summary>
        /// [null]
        /// </summary>
        public virtual void CloseForm ()
        {
            // Does nothing when no row has run, because TaskWybor is then still null.
            if (TaskWybor != null) {
                TaskWybor.CloseForm (
                    );
            }
        }

        /// <summary>
        /// [null]
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            // Keys are disabled while data loads and re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool resultQuery;
            //
            // WCZYTANIE DANYCH DO PROCESORA FUNKCJI BAZODANOWYCH
            //
            resultQuery = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The || short-circuits: when v_Modyfikacja is false, the Esc key is not polled at
            // all.
            bool bStop = !v_Modyfikacja;
            bStop = bStop || KMPRuntime.Lang.Keyboard.PoolEscKey ();
            if (resultQuery && !bStop) {
                // Dirty bits are cleared on both outcomes, so during a row they record only
                // changes made after that row loaded.
                ResetDirty ();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty ();
            executionControl.DisableKeys = false;
            return false;
        }
        #endregion
        #region KMP_Exception_Processing
        /// <summary>
        /// [null]
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            // Virtual hook; this class handles no keys and always reports false.
            return false;
        }
        #endregion
        #region Provide_Init_Values
        /// <summary>
        /// [null]
        /// </summary>
        public virtual bool DataInitialize (int RowNumber)
        {
            // Virtual hook; returning true lets every row reach the stop checks in RowLoadData.
            return true;
        }
        #endregion
    }
}
