/*
 * Builds and writes a single TableROB_Ed_AK record. Its Nr_lini comes from the parent's v_Numer.
 * Its LINIA text is assembled from three parts: a name cut from the path in P_Pom, that number,
 * and the table name and database name returned by Nazwy_Tabel_Magic_a_PROC. Run points the table
 * model at the grandparent's working file, limits it to the Nrlini and LINIA fields and caches its
 * data engine. It then loops through RowLoadData, RowFinalize and Write, with RowLoadData letting
 * through at most one row. RowFinalize also writes the looked-up table number back into the
 * parent's v_Numer. Run(string) seeds P_Pom and then calls Run().
 */
namespace ZENRIVAN.iBrows_STER_SQL_PROC {
    public class TW_Rob_1 {
        #region Private_Fields
        /// <summary>
        /// Picture formats. ZeroStr normalizes each variable's value against its format, both in
        /// the field initializers and in every setter.
        /// </summary>
        private const string format_v_POM_Nazwa_bazy = @"XXXXXXXXXX";
        private const string format_v_String31 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_StringDBName = @"XXXXXXXXXXXXXXX";
        private const string format_P_Pom = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        #endregion
        #region Public_Fields
        /// <summary>
        /// Created in Run and kept on FormStack until the loop has ended; RowLoadData reads and
        /// sets CurrentDataRow on it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// [Atrybut zmiennej programu '$v_POM_Nazwa_bazy']
        /// </summary>
        public bool isDirty_v_POM_Nazwa_bazy;
        /// <summary>
        /// [Atrybut zmiennej programu '$v_String31']
        /// </summary>
        public bool isDirty_v_String31;
        /// <summary>
        /// [Atrybut zmiennej programu '$v_StringDBName']
        /// </summary>
        public bool isDirty_v_StringDBName;
        /// <summary>
        /// [Atrybut zmiennej programu 'P_Pom']
        /// </summary>
        public bool isDirty_P_Pom;
        /// <summary>
        /// Run reads parent.v_Numer and parent.parent.v_PLIK_Roboczy, so both levels must be set;
        /// the parameterless constructor leaves parent null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.iBrows_STER_SQL_PROC.TW_Rob parent;
        #endregion
        #region Init_Data
        /// <summary>
        /// [Naglowek_dialog]
        /// </summary>
        public ZENRIVAN.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC ProgNazwy_Tabel_Magic_a_PROC;
        #endregion
        #region Init_Data
        /// <summary>
        /// [Plik_DB=tableROB_Ed_AK]
        /// </summary>
        public ZENRIVAN.Model.TableROB_Ed_AK tableROB_Ed_AKLink2 = new ZENRIVAN.Model.TableROB_Ed_AK();
        /// <summary>
        /// Cached by InitDatabase and re-initialized in each DataInitialize; Terminate sets it back
        /// to null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2tableROB_Ed_AK;
        #endregion
        #region Init_Data
        /// <summary>
        /// [Zmienna_programu]
        /// </summary>
        public string field_v_POM_Nazwa_bazy = KMPRuntime.Lang.Language.ZeroStr(@"", format_v_POM_Nazwa_bazy);
        #endregion
        #region Init_Data
        /// <summary>
        /// [Zmienna_programu]
        /// </summary>
        public string field_v_String31 = KMPRuntime.Lang.Language.ZeroStr(@"", format_v_String31);
        #endregion
        #region Init_Data
        /// <summary>
        /// [Zmienna_programu]
        /// </summary>
        public string field_v_StringDBName = KMPRuntime.Lang.Language.ZeroStr(@"", format_v_StringDBName);
        #endregion
        #region Init_Data
        /// <summary>
        /// [Zmienna_programu]
        /// </summary>
        public string field_P_Pom = KMPRuntime.Lang.Language.ZeroStr(@"", format_P_Pom);
        #endregion
        #region Events
        /// <summary>
        /// [Zdarzenie_zmiany, pole=P_Pom]
        /// </summary>
        public event System.EventHandler eventUpdate_P_Pom;
        /// <summary>
        /// [Zdarzenie_zmiany, pole=$v_POM_Nazwa_bazy]
        /// </summary>
        public event System.EventHandler eventUpdate_v_POM_Nazwa_bazy;
        /// <summary>
        /// [Zdarzenie_zmiany, pole=$v_String31]
        /// </summary>
        public event System.EventHandler eventUpdate_v_String31;
        /// <summary>
        /// [Zdarzenie_zmiany, pole=$v_StringDBName]
        /// </summary>
        public event System.EventHandler eventUpdate_v_StringDBName;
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
            // Zmienna P_Pom
            //
            reflect.Register (@"P Pom" , null, typeof(System.String), delegate() { return P_Pom; } , delegate(System.Object val) { P_Pom = (System.String) val; } , delegate(System.Object val) { field_P_Pom = (System.String) val; } , delegate() { return isDirty_P_Pom; } );
            // PODRZEDNE REKORDY DANYCH
            tableROB_Ed_AKLink2.RegisterNr_lini (reflect);
            // Together with the line above, this adds the table record's Nr_lini and LINIA to the
            // same FieldStack that holds this program's own variables.
            tableROB_Ed_AKLink2.RegisterLINIA (reflect);
            //
            // Zmienna v_POM_Nazwa_bazy
            //
            reflect.Register (@"v-POM Nazwa bazy" , null, typeof(System.String), delegate() { return v_POM_Nazwa_bazy; } , delegate(System.Object val) { v_POM_Nazwa_bazy = (System.String) val; } , delegate(System.Object val) { field_v_POM_Nazwa_bazy = (System.String) val; } , delegate() { return isDirty_v_POM_Nazwa_bazy; } );
            //
            // Zmienna v_String31
            //
            reflect.Register (@"v-String31" , null, typeof(System.String), delegate() { return v_String31; } , delegate(System.Object val) { v_String31 = (System.String) val; } , delegate(System.Object val) { field_v_String31 = (System.String) val; } , delegate() { return isDirty_v_String31; } );
            //
            // Zmienna v_StringDBName
            //
            reflect.Register (@"v-StringDBName" , null, typeof(System.String), delegate() { return v_StringDBName; } , delegate(System.Object val) { v_StringDBName = (System.String) val; } , delegate(System.Object val) { field_v_StringDBName = (System.String) val; } , delegate() { return isDirty_v_StringDBName; } );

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
            isDirty_v_POM_Nazwa_bazy = false;
            isDirty_v_String31 = false;
            isDirty_v_StringDBName = false;
            isDirty_P_Pom = false;
            // Also clears the table record's own dirty state, so one call resets both the
            // variables and the record.
            tableROB_Ed_AKLink2.ResetDirty ();

        }
        #endregion
        #region KMP_Call_Related
        /// <summary>
        /// [null]
        /// </summary>
        public static TW_Rob_1 Provide (ZENRIVAN.iBrows_STER_SQL_PROC.TW_Rob parentControl)
        {
            // Uses the wrapping constructor, so the instance has its TW_Rob parent set before
            // RegisterFields runs.
            return new ZENRIVAN.iBrows_STER_SQL_PROC.TW_Rob_1(parentControl);
        }
        #endregion
        #region Init_Data
        /// <summary>
        /// [Konstruktor]
        /// </summary>
        public TW_Rob_1 ()
        {
            RegisterFields();
        }
        /// <summary>
        /// [Konstruktor obudowujacy]
        /// </summary>
        public TW_Rob_1 (ZENRIVAN.iBrows_STER_SQL_PROC.TW_Rob parentControl)
        {
            //
            // PARENT CONTROL
            //
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// [Format_reprezentacji_danych_$v_POM_Nazwa_bazy]
        /// </summary>
        public virtual string Formatv_POM_Nazwa_bazy { get { return format_v_POM_Nazwa_bazy; } }

        /// <summary>
        /// [Wlasciwosc_danych_odczyt, pole=$v_POM_Nazwa_bazy]
        /// </summary>
        public virtual string v_POM_Nazwa_bazy {
            get { return field_v_POM_Nazwa_bazy;}
            set {
                // The incoming value is normalized with ZeroStr before the comparison. An
                // assignment that normalizes to the stored string changes nothing, sets no dirty
                // bit and raises no event; otherwise the normalized form is what gets stored.
                if (field_v_POM_Nazwa_bazy != KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Nazwa_bazy)) {
                    field_v_POM_Nazwa_bazy = KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Nazwa_bazy);
                    isDirty_v_POM_Nazwa_bazy = true;
                    if (eventUpdate_v_POM_Nazwa_bazy != null) {
                        eventUpdate_v_POM_Nazwa_bazy (this, null);
                    }
                }
            }
        }

        /// <summary>
        /// [Format_reprezentacji_danych_$v_String31]
        /// </summary>
        public virtual string Formatv_String31 { get { return format_v_String31; } }

        /// <summary>
        /// [Wlasciwosc_danych_odczyt, pole=$v_String31]
        /// </summary>
        public virtual string v_String31 {
            get { return field_v_String31;}
            set {
                // Same normalize-then-compare rule, this time against format_v_String31.
                if (field_v_String31 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_String31)) {
                    field_v_String31 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_String31);
                    isDirty_v_String31 = true;
                    if (eventUpdate_v_String31 != null) {
                        eventUpdate_v_String31 (this, null);
                    }
                }
            }
        }

        /// <summary>
        /// [Format_reprezentacji_danych_$v_StringDBName]
        /// </summary>
        public virtual string Formatv_StringDBName { get { return format_v_StringDBName; } }

        /// <summary>
        /// [Wlasciwosc_danych_odczyt, pole=$v_StringDBName]
        /// </summary>
        public virtual string v_StringDBName {
            get { return field_v_StringDBName;}
            set {
                // Same normalize-then-compare rule, against format_v_StringDBName.
                if (field_v_StringDBName != KMPRuntime.Lang.Language.ZeroStr(value, format_v_StringDBName)) {
                    field_v_StringDBName = KMPRuntime.Lang.Language.ZeroStr(value, format_v_StringDBName);
                    isDirty_v_StringDBName = true;
                    if (eventUpdate_v_StringDBName != null) {
                        eventUpdate_v_StringDBName (this, null);
                    }
                }
            }
        }

        /// <summary>
        /// [Format_reprezentacji_danych_P_Pom]
        /// </summary>
        public virtual string FormatP_Pom { get { return format_P_Pom; } }

        /// <summary>
        /// [Wlasciwosc_danych_odczyt, pole=P_Pom]
        /// </summary>
        public virtual string P_Pom {
            get { return field_P_Pom;}
            set {
                // Same rule against format_P_Pom; note that Run(string) writes field_P_Pom
                // directly and skips this setter.
                if (field_P_Pom != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Pom)) {
                    field_P_Pom = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Pom);
                    isDirty_P_Pom = true;
                    if (eventUpdate_P_Pom != null) {
                        eventUpdate_P_Pom (this, null);
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// [Tagi_komentujace_pod_programu]
        /// @Sync
        /// </summary>
        private void InitDatabaseNames ()
        {
            // The path comes from two levels up: the TW_Rob parent's own parent. Run resets this
            // source with ResetSource after the loop.
            ZENRIVAN.Model.TableROB_Ed_AK.SetSource (KMPRuntime.Lang.Strings.STrim (parent.parent.v_PLIK_Roboczy.Pelny_plik));
        }
        /// <summary>
        /// [Tagi_komentujace_pod_programu]
        /// @Sync
        /// </summary>
        private void InitDatabase ()
        {
            // The model is limited to the Nrlini and LINIA columns before CreateTable. It then
            // gets an empty where filter and an order taken from key 1, and its data engine is
            // cached for DataInitialize.
            tableROB_Ed_AKLink2.SetFields (@"Nrlini,LINIA");
            tableROB_Ed_AKLink2.CreateTable ();
            tableROB_Ed_AKLink2.SetWhereFilter (@"");
            tableROB_Ed_AKLink2.SetOrder (tableROB_Ed_AKLink2.GetKey((byte)(1), true));
            DataSource2tableROB_Ed_AK = tableROB_Ed_AKLink2.GetSource ();
        }
        #region Init_Data
        /// <summary>
        /// [ExecutionRun]
        /// @Sync
        /// </summary>
        private void RowFinalize ()
        {
            // The separator is '/' when SIndexOf finds one in P_Pom at a position above 0;
            // otherwise it is '\'. That test runs on the untrimmed P_Pom, while the extraction
            // uses the trimmed one. Searching the reversed string finds the original's last
            // separator. That position minus one is the character count RightSubstring takes from
            // the right end.
            v_POM_Nazwa_bazy = KMPRuntime.Lang.Strings.RightSubstring (KMPRuntime.Lang.Strings.STrim (P_Pom), KMPRuntime.Lang.Strings.SIndexOf (KMPRuntime.Lang.Strings.Reverse (KMPRuntime.Lang.Strings.STrim (P_Pom)), (KMPRuntime.Lang.Strings.SIndexOf (P_Pom, @"/") > 0 ? @"/" : @"\" )) - 1);
            // If the extracted name is blank, the name that Databases.TableName gives for
            // parent.v_Numer is used instead.
            if ((KMPRuntime.Lang.Strings.StrEquals (KMPRuntime.Lang.Strings.STrim (v_POM_Nazwa_bazy), @"")) ) {
                v_POM_Nazwa_bazy = KMPRuntime.Lang.Databases.TableName (parent.v_Numer);
            }
            // Linia_wydruku is built in layers: first the name, then the number formatted with
            // ###, and after the lookup the table name and database name laid over it by SReplace.
            tableROB_Ed_AKLink2.LINIA.Linia_wydruku = v_POM_Nazwa_bazy;
            // The number is placed before the lookup below replaces parent.v_Numer, so this part
            // of the line carries the value the row started with.
            tableROB_Ed_AKLink2.LINIA.Linia_wydruku = KMPRuntime.Lang.Strings.SReplace (tableROB_Ed_AKLink2.LINIA.Linia_wydruku, KMPRuntime.Lang.Language.Str (parent.v_Numer, @"###"), 180, 3);
            // A new sub-program instance is created for every row, with this object as its parent.
            ProgNazwy_Tabel_Magic_a_PROC = ZENRIVAN.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC.Provide(this);
            // The current v_String31 and v_StringDBName are passed in; on the first row they still
            // hold their field-initializer values.
            ProgNazwy_Tabel_Magic_a_PROC.Run((int)parent.v_Numer, v_String31, v_StringDBName);
            // Results come back through the sub-program's public fields. The table number
            // overwrites the parent's v_Numer. The two names pass through the normalizing setters
            // before being laid over the line.
            parent.v_Numer = ProgNazwy_Tabel_Magic_a_PROC.P_NrTabeli;
            v_String31 = ProgNazwy_Tabel_Magic_a_PROC.RET_NazwaTabeli;
            v_StringDBName = ProgNazwy_Tabel_Magic_a_PROC.RET_DBname;
            tableROB_Ed_AKLink2.LINIA.Linia_wydruku = KMPRuntime.Lang.Strings.SReplace (tableROB_Ed_AKLink2.LINIA.Linia_wydruku, v_String31, 210, 40);
            tableROB_Ed_AKLink2.LINIA.Linia_wydruku = KMPRuntime.Lang.Strings.SReplace (tableROB_Ed_AKLink2.LINIA.Linia_wydruku, v_StringDBName, 250, 15);
        }
        /// <summary>
        /// [ExecutionTerminate]
        /// @Sync
        /// </summary>
        public virtual void Terminate ()
        {
            // Both Terminate and then CloseForm reach the sub-program. After that, the cached
            // engine is dropped and the record identity is reset.
            if (ProgNazwy_Tabel_Magic_a_PROC != null) {
                ProgNazwy_Tabel_Magic_a_PROC.Terminate (
                    );
            }
            CloseForm ();
            DataSource2tableROB_Ed_AK = null;
            tableROB_Ed_AKLink2.ResetIdentity ();
        }
        /// <summary>
        /// [ExecutionCloseForm]
        /// @Sync
        /// </summary>
        public virtual void CloseForm ()
        {
            // Does nothing before the first RowFinalize, because no sub-program exists yet.
            if (ProgNazwy_Tabel_Magic_a_PROC != null) {
                ProgNazwy_Tabel_Magic_a_PROC.CloseForm (
                    );
            }
        }
        #endregion
        #region KMP_Call_Related
        /// <summary>
        /// [null]
        /// </summary>
        public virtual void Run ()
        {
            //
            // WYWOLANIE STARTOWE PROGRAMU BEZ PARAMETROW
            // 
            executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
            // Stays on FormStack from before InitDatabaseNames until after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
            InitDatabaseNames ();
            // Must follow InitDatabaseNames, which points the model at the working file before the
            // table is created and its source fetched.
            InitDatabase ();
            for (int row = 0; RowLoadData(row); row++) {
                RowFinalize ();
                // Write is called once for each mode flag that is set, checked in the order
                // create, update, select, delete; if none is set, the row is not written.
                if (executionControl.IsCreateMode) {
                    tableROB_Ed_AKLink2.Write ();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_Ed_AKLink2.Write ();
                }
                if (executionControl.IsSelectMode) {
                    tableROB_Ed_AKLink2.Write ();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_Ed_AKLink2.Write ();
                }
                executionControl.ApplicationEvents ();
            }
            Terminate ();
            KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
            // Undoes InitDatabaseNames so the source setting does not outlive this run.
            ZENRIVAN.Model.TableROB_Ed_AK.ResetSource ();
        }
        /// <summary>
        /// [null]
        /// </summary>
        public virtual void Run (System.String ParamP_Pom)
        {
            //
            // WYWOLANIE STARTOWE PROGRAMU Z PARAMETRAMI
            // 
            field_P_Pom = KMPRuntime.Lang.Language.ZeroStr(ParamP_Pom, FormatP_Pom);
            // The direct field write skips the setter's dirty bit and event, though the value is
            // still normalized against FormatP_Pom. Run() then uses it in RowFinalize.
            Run ();
        }

        /// <summary>
        /// [null]
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            // Keys stay disabled while loading and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool resultQuery;
            //
            // WCZYTANIE DANYCH DO PROCESORA FUNKCJI BAZODANOWYCH
            //
            bool bStop = true;
            // bStop starts true and the || short-circuits, so Esc is never polled here. The check
            // below therefore returns false whenever CurrentDataRow is not -1.
            bStop = bStop || KMPRuntime.Lang.Keyboard.PoolEscKey ();
            // Trace: if CurrentDataRow is -1 on the first call, row 0 loads and CurrentDataRow
            // becomes 0. The second call then stops, so Run handles at most one row.
            if (executionControl.CurrentDataRow != -1) {
                if (bStop) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            resultQuery = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (resultQuery) {
                // Dirty bits, including the table record's, are cleared on both outcomes.
                ResetDirty ();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty ();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize (int RowNumber)
        {
            // The record identity is cleared, and the cached engine is re-initialized when
            // InitDatabase has set it, before the key is seeded and the line blanked.
            tableROB_Ed_AKLink2.ResetIdentity ();
            if (DataSource2tableROB_Ed_AK != null) {
                DataSource2tableROB_Ed_AK.ReinitSource ();
            }
            // Nr_lini takes the parent's v_Numer as it stands before RowFinalize's lookup changes
            // it.
            tableROB_Ed_AKLink2.Nr_lini = parent.v_Numer;
            tableROB_Ed_AKLink2.LINIA.Linia_wydruku = @"";
            // Always true, so any row that passes the stop check in RowLoadData is processed.
            return true;
        }
        #endregion
        #region KMP_Exception_Processing
        /// <summary>
        /// [null]
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            //
            // OGOLNA OSLUGA WYJATKOW BLEDOW I KLAWISZY UZYTKOWNIKA
            //
            if (ProgNazwy_Tabel_Magic_a_PROC != null) {
                // Keys are forwarded to the sub-program, but its answer is discarded; this method
                // always returns false.
                ProgNazwy_Tabel_Magic_a_PROC.ProcessKeys (sendKeyBack);
            }
            return false;
        }
        #endregion
    }
}
