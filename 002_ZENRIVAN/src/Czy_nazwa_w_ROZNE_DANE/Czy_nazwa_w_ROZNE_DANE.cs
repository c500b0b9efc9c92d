/*
 * Looks up one row of the SLOW_rozne_dane table whose Symbol_slownika and Nazwa_pozycji_w_sl_
 * match v_Symbol and v_Nowa_nazwa.Tytul, and records the outcome in v_znalez. On a hit it can copy
 * the row's location columns into the v_ variables; on a miss with a non-blank name it runs
 * Dodaj_do_ROZNE_DANE. Run drives everything in order: it subscribes the change handlers, pushes
 * an ExecutionControl, initializes, builds the filtered data source, loops RowLoadData and
 * RowFinalize, then calls Terminate. DataInitialize and LoadTableRow9tableSLOW_rozne_dane run the
 * same query and read. The latter reruns the lookup whenever v_Symbol or the name title changes.
 */
#pragma warning disable CS0109 // Warn about unnecessary 'new' keyword
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;
#pragma warning restore CS0109 // Warn about unnecessary 'new' keyword

namespace ZENRIVAN.Czy_nazwa_w_ROZNE_DANE
{
    public class Czy_nazwa_w_ROZNE_DANE
    {
        /// <summary>
        /// Passed to Language.ZeroStr, Str and ValBool to normalize or convert the values of
        /// v_Symbol and v_znalez.
        /// </summary>
        private const string format_v_Symbol = "X";
        private const string format_v_znalez = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Each isDirty flag is set only by its property setter when the value actually changes.
        /// ResetDirty clears it after every row load.
        /// </summary>
        public bool isDirty_v_Symbol;
        public bool field_v_znalez;
        public bool isDirty_v_znalez;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Stays null until InitDatabase runs and becomes null again in Terminate. Every query path
        /// checks for null, so a lookup outside that window does nothing and leaves v_znalez
        /// unchanged.
        /// </summary>
        private DataEngine DataSource9tableSLOW_rozne_dane;
        public Dodaj_do_ROZNE_DANE TaskDodaj_do_ROZNE_DANE;
        /// <summary>
        /// Receives the matched row's columns, or empty strings on a miss. RowFinalize reads the
        /// location titles from here.
        /// </summary>
        public TableSLOW_rozne_dane tableSLOW_rozne_daneLink9 = new TableSLOW_rozne_dane();

        /// <summary>
        /// Backing delegates for the custom events below. RegisterUpdateHandlers also attaches this
        /// class's own Update_v_Symbol to the first one, so a v_Symbol change reruns the lookup.
        /// </summary>
        private System.EventHandler eventHandler_v_Symbol; // eventHandler v_Symbol
        private System.EventHandler eventHandler_v_znalez; // eventHandler v_znalez

        /// <summary>
        /// Starts as the normalized form of an empty string, so later comparisons in the setter are
        /// against a normalized value.
        /// </summary>
        public string field_v_Symbol = Language.ZeroStr("", format_v_Symbol);
        private DataTytul data_v_Nowa_nazwa = new DataTytul();
        private DataMiasto data_v_Gmina = new DataMiasto();
        private DataMiasto data_v_Powiat = new DataMiasto();
        private DataMiasto data_v_Wojewodztwo = new DataMiasto();
        private DataTytul data_v_Kraj = new DataTytul();

        public Czy_nazwa_w_ROZNE_DANE()
        {
            RegisterFields();
        }

        /// <summary>
        /// The parent is kept for the runtime's ParentProgram attribute. RowFinalize passes this
        /// instance on as the parent of the child task.
        /// </summary>
        public Czy_nazwa_w_ROZNE_DANE(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Symbol
        {
            get
            {
                return format_v_Symbol;
            }
        }
        public virtual string v_Symbol
        {
            get
            {
                return field_v_Symbol;
            }
            set
            {
                // The comparison uses the normalized value, so assigning something that normalizes
                // to the current content sets no dirty flag and fires no event.
                if (field_v_Symbol != Language.ZeroStr(value, format_v_Symbol))
                {
                    field_v_Symbol = Language.ZeroStr(value, format_v_Symbol);
                    isDirty_v_Symbol = true;
                    if (eventHandler_v_Symbol != null)
                    {
                        eventHandler_v_Symbol(this, null);
                    }
                }
            }
        }
        public virtual DataTytul v_Nowa_nazwa
        {
            get
            {
                return data_v_Nowa_nazwa;
            }
        }
        public virtual DataMiasto v_Gmina
        {
            get
            {
                return data_v_Gmina;
            }
        }
        public virtual DataMiasto v_Powiat
        {
            get
            {
                return data_v_Powiat;
            }
        }
        public virtual DataMiasto v_Wojewodztwo
        {
            get
            {
                return data_v_Wojewodztwo;
            }
        }
        public virtual DataTytul v_Kraj
        {
            get
            {
                return data_v_Kraj;
            }
        }
        public virtual string Formatv_znalez
        {
            get
            {
                return format_v_znalez;
            }
        }
        public virtual bool v_znalez
        {
            get
            {
                return field_v_znalez;
            }
            set
            {
                // An unchanged value is ignored. A change sets the dirty flag and raises
                // eventUpdate_v_znalez; no lookup handler is attached to it.
                if (field_v_znalez != value)
                {
                    field_v_znalez = value;
                    isDirty_v_znalez = true;
                    if (eventHandler_v_znalez != null)
                    {
                        eventHandler_v_znalez(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// String view of v_znalez for the field registry, converted both ways with
        /// format_v_znalez. The setter goes through v_znalez, so it keeps the same change and dirty
        /// rules.
        /// </summary>
        public virtual string v_znalez_String
        {
            get
            {
                return Language.Str(v_znalez, format_v_znalez);
            }
            set
            {
                v_znalez = Language.ValBool(value, format_v_znalez, null, false);
            }
        }
        public event System.EventHandler eventUpdate_v_Symbol
        {
            // MethodImplOptions.Synchronized locks on the instance, so concurrent subscribe and
            // unsubscribe calls on the delegate field are serialized.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                eventHandler_v_Symbol += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                eventHandler_v_Symbol -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_znalez
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                eventHandler_v_znalez += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                eventHandler_v_znalez -= value;
            }
        }

        /// <summary>
        /// Change handlers, active only between RegisterUpdateHandlers and
        /// UnregisterUpdateHandlers. Either change triggers a fresh lookup with the current symbol
        /// and name.
        /// </summary>
        private void Update_v_Symbol(object sender, System.EventArgs e)
        {
            LoadTableRow9tableSLOW_rozne_dane();
        }

        private void Update_v_Nowa_nazwa(object sender, System.EventArgs e)
        {
            LoadTableRow9tableSLOW_rozne_dane();
        }

        private void LoadTableRow9tableSLOW_rozne_dane()
        {
            if (DataSource9tableSLOW_rozne_dane != null)
            {
                // Min and Max get the same prepared value. The where filter set in InitDatabase
                // references only the Min parameters, so the query is an exact match on both
                // columns.
                DataSource9tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMin", tableSLOW_rozne_daneLink9.PrepareSymbol_slownika(v_Symbol));
                DataSource9tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMax", tableSLOW_rozne_daneLink9.PrepareSymbol_slownika(v_Symbol));
                DataSource9tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Min", tableSLOW_rozne_daneLink9.PrepareNazwa_pozycji_w_sl_(v_Nowa_nazwa.Tytul));
                DataSource9tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Max", tableSLOW_rozne_daneLink9.PrepareNazwa_pozycji_w_sl_(v_Nowa_nazwa.Tytul));
                DataSource9tableSLOW_rozne_dane.ReinitSource();
            }
            if (DataSource9tableSLOW_rozne_dane != null)
            {
                // Only the first row is read, in the order set by InitDatabase. Any further
                // matches are ignored.
                if (DataSource9tableSLOW_rozne_dane.HasRow(0))
                {
                    System.Data.DataRowView nRow = DataSource9tableSLOW_rozne_dane.ReadRow(0);
                    tableSLOW_rozne_daneLink9.ReadIdentity(nRow);
                    tableSLOW_rozne_daneLink9.ReadSymbol_slownika(nRow);
                    tableSLOW_rozne_daneLink9.ReadNazwa_pozycji_w_sl_(nRow);
                    tableSLOW_rozne_daneLink9.ReadGmina(nRow);
                    tableSLOW_rozne_daneLink9.ReadPowiat(nRow);
                    tableSLOW_rozne_daneLink9.ReadWojewodztwo(nRow);
                    tableSLOW_rozne_daneLink9.ReadKraj(nRow);
                    tableSLOW_rozne_daneLink9.ReadKod(nRow);
                    v_znalez = true;
                }
                else
                {
                    // On a miss every linked column is blanked and the identity reset, so
                    // RowFinalize and later updates cannot see stale data from an earlier hit.
                    tableSLOW_rozne_daneLink9.ResetIdentity();
                    tableSLOW_rozne_daneLink9.Symbol_slownika = "";
                    tableSLOW_rozne_daneLink9.Nazwa_pozycji_w_sl_ = "";
                    tableSLOW_rozne_daneLink9.Gmina.Tytul = "";
                    tableSLOW_rozne_daneLink9.Powiat.Tytul = "";
                    tableSLOW_rozne_daneLink9.Wojewodztwo.Tytul = "";
                    tableSLOW_rozne_daneLink9.Kraj.Tytul = "";
                    tableSLOW_rozne_daneLink9.Kod.K_Kod_ze_slownika = "";
                    v_znalez = false;
                }
            }
        }

        /// <summary>
        /// Run calls this, and DataInitialize unregisters and re-registers around its own lookup.
        /// Each remove and add pair keeps the subscription count at one.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventHandler_v_Symbol += Update_v_Symbol;
            v_Nowa_nazwa.eventUpdate_Tytul += Update_v_Nowa_nazwa;
        }

        private void UnregisterUpdateHandlers()
        {
            // Called before each load and in Terminate, so lookups triggered by assignments stop
            // once the task ends.
            eventHandler_v_Symbol -= Update_v_Symbol;
            v_Nowa_nazwa.eventUpdate_Tytul -= Update_v_Nowa_nazwa;
        }

        private void RegisterFields()
        {
            // Each scalar variable is registered under a spaced name with four delegates: a
            // getter, a setter through the property, a raw setter that writes the backing field
            // with no change check, dirty flag or event, and a dirty-state query.
            reflect = new FieldStack(this, true);
            reflect.Register("v Symbol",
                null, typeof(string),
                delegate()
                {
                    return v_Symbol;
                }, delegate(object val)
                {
                    v_Symbol = (string)val;
                }, delegate(object val)
                {
                    field_v_Symbol = (string)val;
                },
                delegate()
                {
                    return isDirty_v_Symbol;
                });
            // The composite variables and the linked table columns register their own fields into
            // the same FieldStack, under names given here or chosen by the table.
            v_Nowa_nazwa.Register(reflect, "v Nowa nazwa");
            v_Gmina.Register(reflect, "v Gmina");
            v_Powiat.Register(reflect, "v Powiat");
            v_Wojewodztwo.Register(reflect, "v Wojewodztwo");
            v_Kraj.Register(reflect, "v Kraj");
            reflect.Register("v znalez",
                null, typeof(bool),
                delegate()
                {
                    return v_znalez;
                }, delegate(object val)
                {
                    v_znalez = (bool)val;
                }, delegate(object val)
                {
                    field_v_znalez = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_znalez;
                });
            tableSLOW_rozne_daneLink9.RegisterSymbol_slownika(reflect);
            tableSLOW_rozne_daneLink9.RegisterNazwa_pozycji_w_sl_(reflect);
            tableSLOW_rozne_daneLink9.RegisterGmina(reflect);
            tableSLOW_rozne_daneLink9.RegisterPowiat(reflect);
            tableSLOW_rozne_daneLink9.RegisterWojewodztwo(reflect);
            tableSLOW_rozne_daneLink9.RegisterKraj(reflect);
            tableSLOW_rozne_daneLink9.RegisterKod(reflect);
        }

        /// <summary>
        /// Called after every row load, so changes made during the load, such as v_znalez flipping,
        /// do not count as user edits. It also clears the linked table's flags.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Symbol = false;
            v_Nowa_nazwa.isDirty_Tytul = false;
            v_Gmina.isDirty_Miasto = false;
            v_Powiat.isDirty_Miasto = false;
            v_Wojewodztwo.isDirty_Miasto = false;
            v_Kraj.isDirty_Tytul = false;
            isDirty_v_znalez = false;
            tableSLOW_rozne_daneLink9.ResetDirty();
        }

        /// <summary>
        /// Factory used as the way a parent creates this task. It only constructs the task; Run
        /// must be called separately.
        /// </summary>
        public static Czy_nazwa_w_ROZNE_DANE Provide(object parentControl)
        {
            return new Czy_nazwa_w_ROZNE_DANE(parentControl);
        }

        private void TaskInitialize()
        {
            // Resets the flag before any lookup. Until DataInitialize finds a row it reads as not
            // found, including when the data source stays null.
            v_znalez = false;
        }

        private void RowFinalize()
        {
            // Location columns are copied only on a hit whose symbol equals the literal "4". A hit
            // under any other symbol leaves v_Gmina, v_Powiat, v_Wojewodztwo and v_Kraj as they
            // were.
            if (v_znalez && Strings.StrEquals(v_Symbol, "4"))
            {
                v_Gmina.Miasto = tableSLOW_rozne_daneLink9.Gmina.Tytul;
                v_Powiat.Miasto = tableSLOW_rozne_daneLink9.Powiat.Tytul;
                v_Wojewodztwo.Miasto = tableSLOW_rozne_daneLink9.Wojewodztwo.Tytul;
                v_Kraj.Tytul = tableSLOW_rozne_daneLink9.Kraj.Tytul;
            }
            // The child task runs only when nothing matched and the trimmed name is non-empty. For
            // example, a title of "   " trims to length 0 and is skipped.
            if (!v_znalez && (Strings.SLength(Strings.STrim(v_Nowa_nazwa.Tytul)) > 0))
            {
                // The reference is kept so Terminate, CloseForm and ProcessKeys can forward to the
                // child later.
                TaskDodaj_do_ROZNE_DANE = Dodaj_do_ROZNE_DANE.Provide(this);
                TaskDodaj_do_ROZNE_DANE.Run();
            }
        }

        private void InitDatabase()
        {
            // The field list, table creation and where filter must be set before GetSource,
            // because the source is taken from the table configured here.
            tableSLOW_rozne_daneLink9.SetFields("Symbol_slownika,Nazwa_pozycji_w_sl_,Gmina,Powiat,Wojewodztwo,Kraj,Kod");
            tableSLOW_rozne_daneLink9.CreateTable();
            tableSLOW_rozne_daneLink9.SetWhereFilter("(Symbol_slownika = @Symbol_slownikaMin) AND (Nazwa_pozycji_w_sl_ = @Nazwa_pozycji_w_sl_Min)");
            // Orders the rows by the key from GetKey(1, true), which decides which match counts as
            // row 0 in the reads.
            tableSLOW_rozne_daneLink9.SetOrder(tableSLOW_rozne_daneLink9.GetKey(1, true));
            DataSource9tableSLOW_rozne_dane = tableSLOW_rozne_daneLink9.GetSource();
        }

        /// <summary>
        /// A new ExecutionControl is created on every run and is on FormStack.Stack only until
        /// Terminate finishes.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // InitDatabase must come before RowLoadData, or DataInitialize finds a null source and
            // skips the lookup.
            InitDatabase();
            int RowIndex = 0;
            // DataInitialize always returns true, and RowLoadData sets CurrentDataRow to 0 on its
            // first call. The second call therefore sees CurrentDataRow != -1 and returns false,
            // so the loop body runs at most once.
            while (RowLoadData(RowIndex))
            {
                RowFinalize();
                // Whichever of the create, update and delete modes is active, the linked table is
                // saved through the same Update call.
                if (executionControl.IsCreateMode) tableSLOW_rozne_daneLink9.Update();
                if (executionControl.IsUpdateMode) tableSLOW_rozne_daneLink9.Update();
                if (executionControl.IsDeleteMode) tableSLOW_rozne_daneLink9.Update();
                executionControl.ApplicationEvents();
                RowIndex++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(string Paramv_Symbol, string Paramv_Nowa_nazwa)
        {
            // The overloads write the backing fields directly, with no dirty flag or event, before
            // handlers are registered. The parameters become the lookup keys for the single pass.
            field_v_Symbol = Language.ZeroStr(Paramv_Symbol, Formatv_Symbol);
            v_Nowa_nazwa.field_Tytul = Language.ZeroStr(Paramv_Nowa_nazwa, v_Nowa_nazwa.FormatTytul);
            Run();
        }
        public virtual void Run(string Paramv_Symbol, string Paramv_Nowa_nazwa, string Paramv_Gmina, string Paramv_Powiat, string Paramv_Wojewodztwo, string Paramv_Kraj)
        {
            field_v_Symbol = Language.ZeroStr(Paramv_Symbol, Formatv_Symbol);
            v_Nowa_nazwa.field_Tytul = Language.ZeroStr(Paramv_Nowa_nazwa, v_Nowa_nazwa.FormatTytul);
            // The location parameters only seed the variables. A hit with symbol "4" in
            // RowFinalize overwrites them.
            v_Gmina.field_Miasto = Language.ZeroStr(Paramv_Gmina, v_Gmina.FormatMiasto);
            v_Powiat.field_Miasto = Language.ZeroStr(Paramv_Powiat, v_Powiat.FormatMiasto);
            v_Wojewodztwo.field_Miasto = Language.ZeroStr(Paramv_Wojewodztwo, v_Wojewodztwo.FormatMiasto);
            v_Kraj.field_Tytul = Language.ZeroStr(Paramv_Kraj, v_Kraj.FormatTytul);
            Run();
        }

        public virtual void Terminate()
        {
            // The child is terminated first, and CloseForm below also forwards to it. Both calls
            // are skipped when the child was never created.
            if (TaskDodaj_do_ROZNE_DANE != null)
                TaskDodaj_do_ROZNE_DANE.Terminate();
            UnregisterUpdateHandlers();
            CloseForm();
            // Nulling the source makes any later lookup a no-op until InitDatabase runs again.
            DataSource9tableSLOW_rozne_dane = null;
            tableSLOW_rozne_daneLink9.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskDodaj_do_ROZNE_DANE != null)
                TaskDodaj_do_ROZNE_DANE.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isNewRow;
            bool endProcedure = true;
            // Once a row has been loaded, endProcedure is always true here, so the method ends the
            // loop instead of loading again.
            if (executionControl.CurrentDataRow != -1)
            {
                if (endProcedure)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Records the row number in CurrentDataRow. This is what makes the next call return
            // false.
            isNewRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (isNewRow)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Detaches the change handlers so assignments made during the load cannot start a nested
        /// lookup. It then runs the same query as LoadTableRow9tableSLOW_rozne_dane and re-attaches
        /// the handlers.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableSLOW_rozne_daneLink9.ResetIdentity();
            if (DataSource9tableSLOW_rozne_dane != null)
            {
                DataSource9tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMin", tableSLOW_rozne_daneLink9.PrepareSymbol_slownika(v_Symbol));
                DataSource9tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMax", tableSLOW_rozne_daneLink9.PrepareSymbol_slownika(v_Symbol));
                DataSource9tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Min", tableSLOW_rozne_daneLink9.PrepareNazwa_pozycji_w_sl_(v_Nowa_nazwa.Tytul));
                DataSource9tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Max", tableSLOW_rozne_daneLink9.PrepareNazwa_pozycji_w_sl_(v_Nowa_nazwa.Tytul));
                DataSource9tableSLOW_rozne_dane.ReinitSource();
            }
            if (DataSource9tableSLOW_rozne_dane != null)
            {
                if (DataSource9tableSLOW_rozne_dane.HasRow(0))
                {
                    System.Data.DataRowView nRow = DataSource9tableSLOW_rozne_dane.ReadRow(0);
                    tableSLOW_rozne_daneLink9.ReadIdentity(nRow);
                    tableSLOW_rozne_daneLink9.ReadSymbol_slownika(nRow);
                    tableSLOW_rozne_daneLink9.ReadNazwa_pozycji_w_sl_(nRow);
                    tableSLOW_rozne_daneLink9.ReadGmina(nRow);
                    tableSLOW_rozne_daneLink9.ReadPowiat(nRow);
                    tableSLOW_rozne_daneLink9.ReadWojewodztwo(nRow);
                    tableSLOW_rozne_daneLink9.ReadKraj(nRow);
                    tableSLOW_rozne_daneLink9.ReadKod(nRow);
                    v_znalez = true;
                }
                else
                {
                    tableSLOW_rozne_daneLink9.ResetIdentity();
                    tableSLOW_rozne_daneLink9.Symbol_slownika = "";
                    tableSLOW_rozne_daneLink9.Nazwa_pozycji_w_sl_ = "";
                    tableSLOW_rozne_daneLink9.Gmina.Tytul = "";
                    tableSLOW_rozne_daneLink9.Powiat.Tytul = "";
                    tableSLOW_rozne_daneLink9.Wojewodztwo.Tytul = "";
                    tableSLOW_rozne_daneLink9.Kraj.Tytul = "";
                    tableSLOW_rozne_daneLink9.Kod.K_Kod_ze_slownika = "";
                    v_znalez = false;
                }
            }
            RegisterUpdateHandlers();
            // Returns true whether or not a row matched; the lookup result is carried by v_znalez.
            return true;
        }

        /// <summary>
        /// Key handling is only forwarded to the child task when it exists. This task always
        /// reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDodaj_do_ROZNE_DANE != null)
                TaskDodaj_do_ROZNE_DANE.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
