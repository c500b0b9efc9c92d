/*
 * Runs a task that takes its inputs through Run and then repeats a row loop while v_Modyfikacja
 * stays true. Run attaches the P_NrEwidencyjny change handler and pushes an ExecutionControl onto
 * the shared FormStack. It then points TableROB_Kartoteka_finansowa at the trimmed file name in
 * P_Plik_ROB, runs the Set subtask and configures a TAB_OsobyUprawnione lookup keyed by
 * P_NrEwidencyjny. Each loop pass reloads that lookup row, clears every dirty flag, restarts the
 * Wyswietl subtask and calls the link's Update once for each active mode. Field setters normalize
 * against their format and mark the field dirty and raise a change event only on a real change,
 * and the FieldStack exposes the same fields by display name.
 */
using System;

namespace ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC
{
    public class Obroty_FK_ONLINE_Magic_PROC
    {
        /// <summary>
        /// Format pictures passed to ZeroStr, Str and ValBool; each field is normalized against its
        /// own picture on every assignment, so editing one changes how that field's values are
        /// stored and compared.
        /// </summary>
        private const string format_P_RodzajZobowiazania = "UU";
        private const string format_P_Konto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Modyfikacja = "X";
        private const string format_v_POM_PusteKonto_fill_0 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Konto_AKT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Sa_rekordy_ = "X";
        /// <summary>
        /// Created fresh in each Run and kept on FormStack for the length of the loop; RowLoadData
        /// reads and writes its CurrentDataRow and DisableKeys, so RowLoadData needs Run to have
        /// created it first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set by the property setters only when the normalized value changes, and cleared together
        /// with the other flags by ResetDirty after each row load.
        /// </summary>
        public bool isDirty_P_RodzajZobowiazania;
        public bool isDirty_P_Konto;
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        public bool isDirty_v_POM_PusteKonto_fill_0;
        public bool isDirty_v_Konto_AKT;
        public bool field_v_Sa_rekordy_;
        public bool isDirty_v_Sa_rekordy_;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Null until InitDatabase runs and set back to null by Terminate; both lookup methods
        /// check for null, so a lookup outside that window does not query the table.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource7tableTAB_OsobyUprawnione;
        /// <summary>
        /// Holds the TAB_OsobyUprawnione row found for P_NrEwidencyjny; its NrEwid, Nazwisko_Imie
        /// and DataUprDo columns are also registered in the FieldStack.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink7 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
        private ZENRIVAN.Model.DataPelny_plik data_P_Plik_ROB = new ZENRIVAN.Model.DataPelny_plik();
        /// <summary>
        /// Starts from ZeroStr of an empty input, so the backing field already has the normalized
        /// form that the setter compares against.
        /// </summary>
        public string field_P_RodzajZobowiazania = KMPRuntime.Lang.Language.ZeroStr("", format_P_RodzajZobowiazania);
        public string field_P_Konto = KMPRuntime.Lang.Language.ZeroStr("", format_P_Konto);
        private ZENRIVAN.Model.DataKonto_anal_ data_P_NrEwidencyjny = new ZENRIVAN.Model.DataKonto_anal_();
        private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
        private ZENRIVAN.Model.DataMiesiac data_P_Miesiac = new ZENRIVAN.Model.DataMiesiac();
        public string field_v_POM_PusteKonto_fill_0 = KMPRuntime.Lang.Language.ZeroStr("", format_v_POM_PusteKonto_fill_0);
        public string field_v_Konto_AKT = KMPRuntime.Lang.Language.ZeroStr("", format_v_Konto_AKT);

        public Wyswietl TaskWyswietl;
        public Set TaskSet;
        public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        private EventHandler eventUpdate_P_RodzajZobowiazania_Handler;
        private EventHandler eventUpdate_P_Konto_Handler;
        private EventHandler eventUpdate_v_Modyfikacja_Handler;
        private EventHandler eventUpdate_v_POM_PusteKonto_fill_0_Handler;
        private EventHandler eventUpdate_v_Konto_AKT_Handler;
        private EventHandler eventUpdate_v_Sa_rekordy__Handler;

        /// <summary>
        /// Both constructors call RegisterFields, so the FieldStack exists before any Run; this one
        /// leaves parent null.
        /// </summary>
        public Obroty_FK_ONLINE_Magic_PROC()
        {
            RegisterFields();
        }

        public Obroty_FK_ONLINE_Magic_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual ZENRIVAN.Model.DataPelny_plik P_Plik_ROB => data_P_Plik_ROB;
        public virtual string FormatP_RodzajZobowiazania => format_P_RodzajZobowiazania;

        /// <summary>
        /// The setter compares the normalized value, not the raw one, so assigning a string that
        /// normalizes to the current content neither sets the dirty flag nor raises
        /// eventUpdate_P_RodzajZobowiazania.
        /// </summary>
        public virtual string P_RodzajZobowiazania
        {
            get => field_P_RodzajZobowiazania;
            set
            {
                if (field_P_RodzajZobowiazania != KMPRuntime.Lang.Language.ZeroStr(value, format_P_RodzajZobowiazania))
                {
                    field_P_RodzajZobowiazania = KMPRuntime.Lang.Language.ZeroStr(value, format_P_RodzajZobowiazania);
                    isDirty_P_RodzajZobowiazania = true;
                    eventUpdate_P_RodzajZobowiazania_Handler?.Invoke(this, null);
                }
            }
        }

        public virtual string FormatP_Konto => format_P_Konto;

        public virtual string P_Konto
        {
            get => field_P_Konto;
            set
            {
                if (field_P_Konto != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Konto))
                {
                    field_P_Konto = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Konto);
                    isDirty_P_Konto = true;
                    eventUpdate_P_Konto_Handler?.Invoke(this, null);
                }
            }
        }

        public virtual ZENRIVAN.Model.DataKonto_anal_ P_NrEwidencyjny => data_P_NrEwidencyjny;
        public virtual ZENRIVAN.Model.DataRok P_Rok => data_P_Rok;
        public virtual ZENRIVAN.Model.DataMiesiac P_Miesiac => data_P_Miesiac;
        public virtual string Formatv_Modyfikacja => format_v_Modyfikacja;

        /// <summary>
        /// Same change-only rule as the string fields; RowInitialize sets this to false, which ends
        /// the row loop unless it is set back to true before the next RowLoadData.
        /// </summary>
        public virtual bool v_Modyfikacja
        {
            get => field_v_Modyfikacja;
            set
            {
                if (field_v_Modyfikacja != value)
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    eventUpdate_v_Modyfikacja_Handler?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of the flag; the setter parses through ValBool and assigns v_Modyfikacja, so a
        /// parsed change still marks the field dirty and fires its event.
        /// </summary>
        public virtual string v_Modyfikacja_String
        {
            get => KMPRuntime.Lang.Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            set => v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfikacja);
        }

        public virtual string Formatv_POM_PusteKonto_fill_0 => format_v_POM_PusteKonto_fill_0;
        public virtual string v_POM_PusteKonto_fill_0
        {
            get => field_v_POM_PusteKonto_fill_0;
            set
            {
                if (field_v_POM_PusteKonto_fill_0 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_PusteKonto_fill_0))
                {
                    field_v_POM_PusteKonto_fill_0 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_PusteKonto_fill_0);
                    isDirty_v_POM_PusteKonto_fill_0 = true;
                    eventUpdate_v_POM_PusteKonto_fill_0_Handler?.Invoke(this, null);
                }
            }
        }

        public virtual string Formatv_Konto_AKT => format_v_Konto_AKT;

        public virtual string v_Konto_AKT
        {
            get => field_v_Konto_AKT;
            set
            {
                if (field_v_Konto_AKT != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Konto_AKT))
                {
                    field_v_Konto_AKT = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Konto_AKT);
                    isDirty_v_Konto_AKT = true;
                    eventUpdate_v_Konto_AKT_Handler?.Invoke(this, null);
                }
            }
        }

        public virtual string Formatv_Sa_rekordy_ => format_v_Sa_rekordy_;

        /// <summary>
        /// Czy sa rekordy
        /// </summary>
        public virtual bool v_Sa_rekordy_
        {
            get => field_v_Sa_rekordy_;
            set
            {
                if (field_v_Sa_rekordy_ != value)
                {
                    field_v_Sa_rekordy_ = value;
                    isDirty_v_Sa_rekordy_ = true;
                    eventUpdate_v_Sa_rekordy__Handler?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of v_Sa_rekordy_; like v_Modyfikacja_String, the setter routes through the
        /// bool property and its change event.
        /// </summary>
        public virtual string v_Sa_rekordy__String
        {
            get => KMPRuntime.Lang.Language.Str(v_Sa_rekordy_, format_v_Sa_rekordy_);
            set => v_Sa_rekordy_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_rekordy_);
        }

        /// <summary>
        /// Custom accessors keep subscribers in private delegate fields so the setters can invoke
        /// them directly; handlers get this object as sender and null EventArgs.
        /// </summary>
        public event EventHandler eventUpdate_P_RodzajZobowiazania
        {
            add => eventUpdate_P_RodzajZobowiazania_Handler += value;
            remove => eventUpdate_P_RodzajZobowiazania_Handler -= value;
        }

        public event EventHandler eventUpdate_P_Konto
        {
            add => eventUpdate_P_Konto_Handler += value;
            remove => eventUpdate_P_Konto_Handler -= value;
        }

        public event EventHandler eventUpdate_v_Modyfikacja
        {
            add => eventUpdate_v_Modyfikacja_Handler += value;
            remove => eventUpdate_v_Modyfikacja_Handler -= value;
        }

        public event EventHandler eventUpdate_v_POM_PusteKonto_fill_0
        {
            add => eventUpdate_v_POM_PusteKonto_fill_0_Handler += value;
            remove => eventUpdate_v_POM_PusteKonto_fill_0_Handler -= value;
        }

        public event EventHandler eventUpdate_v_Konto_AKT
        {
            add => eventUpdate_v_Konto_AKT_Handler += value;
            remove => eventUpdate_v_Konto_AKT_Handler -= value;
        }

        public event EventHandler eventUpdate_v_Sa_rekordy_
        {
            add => eventUpdate_v_Sa_rekordy__Handler += value;
            remove => eventUpdate_v_Sa_rekordy__Handler -= value;
        }

        /// <summary>
        /// Subscribed to P_NrEwidencyjny's Konto_anal_ change event, so a new number triggers a
        /// fresh TAB_OsobyUprawnione lookup.
        /// </summary>
        private void Update_P_NrEwidencyjny(object sender, EventArgs e)
        {
            LoadTableRow7tableTAB_OsobyUprawnione();
        }
        /// <summary>
        /// Binds the current P_NrEwidencyjny.Konto_anal_ to both query parameters, requeries, and
        /// copies the first row into the link; with no match, identity is reset and NrEwid,
        /// Nazwisko_Imie and DataUprDo are cleared, so changing the number from 12 to 99 with no
        /// row 99 leaves NrEwid at 0 rather than 12.
        /// </summary>
        private void LoadTableRow7tableTAB_OsobyUprawnione()
        {
            if (DataSource7tableTAB_OsobyUprawnione != null)
            {
                DataSource7tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink7.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
                DataSource7tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink7.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
                DataSource7tableTAB_OsobyUprawnione.ReinitSource();
            }
            if (DataSource7tableTAB_OsobyUprawnione != null)
            {
                if (DataSource7tableTAB_OsobyUprawnione.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource7tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink7.ReadIdentity(row);
                    tableTAB_OsobyUprawnioneLink7.ReadNrEwid(row);
                    tableTAB_OsobyUprawnioneLink7.ReadNazwisko_Imie(row);
                    tableTAB_OsobyUprawnioneLink7.ReadDataUprDo(row);
                }
                else
                {
                    tableTAB_OsobyUprawnioneLink7.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink7.NrEwid = 0;
                    tableTAB_OsobyUprawnioneLink7.Nazwisko_Imie = "";
                    tableTAB_OsobyUprawnioneLink7.DataUprDo = "";
                }
            }
        }
        /// <summary>
        /// DataInitialize detaches this handler around its own lookup and reattaches it afterwards,
        /// and Terminate detaches it at the end of Run.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_NrEwidencyjny.eventUpdate_Konto_anal_ += Update_P_NrEwidencyjny;
        }

        private void UnregisterUpdateHandlers()
        {
            P_NrEwidencyjny.eventUpdate_Konto_anal_ -= Update_P_NrEwidencyjny;
        }

        /// <summary>
        /// Each entry gives the FieldStack a display name, a type, a getter, a setter through the
        /// property that fires change events, a raw setter into the backing field that skips them,
        /// and a dirty-flag reader; nested data objects and the table link register their own
        /// fields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_P_Plik_ROB.Register(reflect, "P Plik ROB");
            reflect.Register("P RodzajZobowiazania", null, typeof(string),
                () => P_RodzajZobowiazania, val => P_RodzajZobowiazania = (string)val,
                val => field_P_RodzajZobowiazania = (string)val, () => isDirty_P_RodzajZobowiazania);
            reflect.Register("P Konto", null, typeof(string),
                () => P_Konto, val => P_Konto = (string)val,
                val => field_P_Konto = (string)val, () => isDirty_P_Konto);
            data_P_NrEwidencyjny.Register(reflect, "P NrEwidencyjny");
            data_P_Rok.Register(reflect, "P Rok");
            data_P_Miesiac.Register(reflect, "P Miesiac");
            tableTAB_OsobyUprawnioneLink7.RegisterNrEwid(reflect);
            tableTAB_OsobyUprawnioneLink7.RegisterNazwisko_Imie(reflect);
            tableTAB_OsobyUprawnioneLink7.RegisterDataUprDo(reflect);
            reflect.Register("v-Modyfikacja", null, typeof(bool),
                () => v_Modyfikacja, val => v_Modyfikacja = (bool)val,
                val => field_v_Modyfikacja = (bool)val, () => isDirty_v_Modyfikacja);
            reflect.Register("v-POM PusteKonto fill '0'", null, typeof(string),
                () => v_POM_PusteKonto_fill_0, val => v_POM_PusteKonto_fill_0 = (string)val,
                val => field_v_POM_PusteKonto_fill_0 = (string)val, () => isDirty_v_POM_PusteKonto_fill_0);
            reflect.Register("v-Konto AKT", null, typeof(string),
                () => v_Konto_AKT, val => v_Konto_AKT = (string)val,
                val => field_v_Konto_AKT = (string)val, () => isDirty_v_Konto_AKT);
            reflect.Register("v-Sa rekordy ?", null, typeof(bool),
                () => v_Sa_rekordy_, val => v_Sa_rekordy_ = (bool)val,
                val => field_v_Sa_rekordy_ = (bool)val, () => isDirty_v_Sa_rekordy_);
        }
        /// <summary>
        /// Called after every row load in RowLoadData, so dirty flags only show changes made during
        /// the current row; it clears the flags of the nested data objects and the table link too.
        /// </summary>
        private void ResetDirty()
        {
            P_Plik_ROB.isDirty_Pelny_plik = false;
            isDirty_P_RodzajZobowiazania = false;
            isDirty_P_Konto = false;
            P_NrEwidencyjny.isDirty_Konto_anal_ = false;
            P_Rok.isDirty_Rok = false;
            P_Miesiac.isDirty_Miesiac = false;
            isDirty_v_Modyfikacja = false;
            isDirty_v_POM_PusteKonto_fill_0 = false;
            isDirty_v_Konto_AKT = false;
            isDirty_v_Sa_rekordy_ = false;
            tableTAB_OsobyUprawnioneLink7.ResetDirty();
        }
        /// <summary>
        /// Factory that builds the task with the given parent control.
        /// </summary>
        public static Obroty_FK_ONLINE_Magic_PROC Provide(object parentControl)
        {
            return new Obroty_FK_ONLINE_Magic_PROC(parentControl);
        }

        /// <summary>
        /// Runs before InitDatabase, so while TaskSet.Run executes the lookup data source is still
        /// null and a change to P_NrEwidencyjny there queries nothing; setting v_Modyfikacja true
        /// lets RowLoadData pass its skip test unless Esc is pending.
        /// </summary>
        private void TaskInitialize()
        {
            v_Konto_AKT = P_Konto;
            v_Modyfikacja = true;
            // Builds a string of 30 '0' characters.
            v_POM_PusteKonto_fill_0 = KMPRuntime.Lang.Strings.Repeat("0", 30);
            TaskSet = Set.Provide(this);
            TaskSet.Run();
        }

        /// <summary>
        /// Clearing v_Modyfikacja before Wyswietl runs means the loop stops after this row unless
        /// it is set true again; any earlier Wyswietl is terminated first so only one instance is
        /// live.
        /// </summary>
        private void RowInitialize()
        {
            v_Modyfikacja = false;
            if (TaskWyswietl != null)
            {
                TaskWyswietl.Terminate();
            }
            TaskWyswietl = Wyswietl.Provide(this);
            TaskWyswietl.Run();
        }
        /// <summary>
        /// The file name is trimmed before it becomes the table's source; Run undoes this with
        /// ResetSource after the loop.
        /// </summary>
        private void InitDatabaseNames()
        {
            ZENRIVAN.Model.TableROB_Kartoteka_finansowa.SetSource(KMPRuntime.Lang.Strings.STrim(P_Plik_ROB.Pelny_plik));
        }

        private void InitDatabase()
        {
            tableTAB_OsobyUprawnioneLink7.SetFields("NrEwid,Nazwisko_Imie,DataUprDo,Rok");
            tableTAB_OsobyUprawnioneLink7.CreateTable();
            tableTAB_OsobyUprawnioneLink7.SetWhereFilter("(NrEwid = @NrEwidMin)");
            tableTAB_OsobyUprawnioneLink7.SetOrder(tableTAB_OsobyUprawnioneLink7.GetKey(3, true));
            DataSource7tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink7.GetSource();
        }

        /// <summary>
        /// The order matters: handler attached, control pushed, table source named, Set run, lookup
        /// configured, then the row loop; Terminate, removal from FormStack and ResetSource undo
        /// these steps at the end.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // RowLoadData both decides whether to go on and loads the row, so the body runs only
            // after a successful load; RowNumber counts passes and is stored in CurrentDataRow.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Each active mode calls the same Update on the link, so if more than one mode
                // flag is true, Update runs more than once in the same pass.
                if (executionControl.IsCreateMode)
                {
                    tableTAB_OsobyUprawnioneLink7.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTAB_OsobyUprawnioneLink7.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTAB_OsobyUprawnioneLink7.Update();
                }
                // Lets the runtime handle pending application events between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            ZENRIVAN.Model.TableROB_Kartoteka_finansowa.ResetSource();
        }

        /// <summary>
        /// Parameters go straight into backing fields, bypassing the setters, so no dirty flags or
        /// change events fire, including the P_NrEwidencyjny lookup handler; strings are normalized
        /// with the setters' formats, and null numeric parameters leave current values in place.
        /// </summary>
        public virtual void Run(string ParamP_Plik_ROB, string ParamP_RodzajZobowiazania, string ParamP_Konto, long? ParamP_NrEwidencyjny, int? ParamP_Rok, int? ParamP_Miesiac)
        {
            P_Plik_ROB.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(ParamP_Plik_ROB, P_Plik_ROB.FormatPelny_plik);
            field_P_RodzajZobowiazania = KMPRuntime.Lang.Language.ZeroStr(ParamP_RodzajZobowiazania, FormatP_RodzajZobowiazania);
            field_P_Konto = KMPRuntime.Lang.Language.ZeroStr(ParamP_Konto, FormatP_Konto);
            if (ParamP_NrEwidencyjny != null)
            {
                P_NrEwidencyjny.field_Konto_anal_ = ParamP_NrEwidencyjny.Value;
            }
            if (ParamP_Rok != null)
            {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }
            if (ParamP_Miesiac != null)
            {
                P_Miesiac.field_Miesiac = ParamP_Miesiac.Value;
            }
            Run();
        }

        /// <summary>
        /// Called by Run after the loop; stops the child tasks, detaches the lookup handler, closes
        /// their forms and drops the data source, so further lookups do nothing until InitDatabase
        /// runs again.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskWyswietl != null)
            {
                TaskWyswietl.Terminate();
            }
            if (TaskSet != null)
            {
                TaskSet.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource7tableTAB_OsobyUprawnione = null;
            tableTAB_OsobyUprawnioneLink7.ResetIdentity();
        }

        /// <summary>
        /// The null checks let this run before any child task exists.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskWyswietl != null)
            {
                TaskWyswietl.CloseForm();
            }
            if (TaskSet != null)
            {
                TaskSet.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }

        /// <summary>
        /// Keys stay disabled during the load and are re-enabled on every return path. Once
        /// CurrentDataRow is not -1, the method returns false without loading when v_Modyfikacja is
        /// false or Esc is pending; while it is -1 that test is bypassed. Example: after row 0
        /// RowInitialize cleared v_Modyfikacja, so the call with RowNumber 1 returns false and Run
        /// ends unless something set the flag true again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool skip = !v_Modyfikacja;
            skip = skip || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (skip)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is updated and ResetDirty runs whatever DataInitialize returns.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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
        /// Repeats the LoadTableRow lookup with the change handler detached, so a change to
        /// P_NrEwidencyjny during the load starts no nested lookup; identity is reset first, so
        /// with a null data source the link keeps its column values but no earlier row identity.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableTAB_OsobyUprawnioneLink7.ResetIdentity();
            if (DataSource7tableTAB_OsobyUprawnione != null)
            {
                DataSource7tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink7.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
                DataSource7tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink7.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
                DataSource7tableTAB_OsobyUprawnione.ReinitSource();
            }
            if (DataSource7tableTAB_OsobyUprawnione != null)
            {
                if (DataSource7tableTAB_OsobyUprawnione.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource7tableTAB_OsobyUprawnione.ReadRow(0);
                    tableTAB_OsobyUprawnioneLink7.ReadIdentity(row);
                    tableTAB_OsobyUprawnioneLink7.ReadNrEwid(row);
                    tableTAB_OsobyUprawnioneLink7.ReadNazwisko_Imie(row);
                    tableTAB_OsobyUprawnioneLink7.ReadDataUprDo(row);
                }
                else
                {
                    tableTAB_OsobyUprawnioneLink7.ResetIdentity();
                    tableTAB_OsobyUprawnioneLink7.NrEwid = 0;
                    tableTAB_OsobyUprawnioneLink7.Nazwisko_Imie = "";
                    tableTAB_OsobyUprawnioneLink7.DataUprDo = "";
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards key handling to TaskSet and the SL_Miesiac_do_typu_MC_F5 program when they
        /// exist, ignores their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSet != null)
            {
                TaskSet.ProcessKeys(sendKeyBack);
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
               ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
