/*
 * Loads, defaults and writes one row of the K_RodzinaNowa table, keyed by three values: a symbol
 * string, an account number held in a Model.DataKonto_anal_ object, and a long ordinal. Run opens
 * an ExecutionControl on FormStack and builds the data source in InitDatabase. It then drives
 * RowLoadData, which calls DataInitialize to query the row for the current keys and either copy it
 * into tableK_RodzinaNowaLink4 or fill that model with defaults, after which the loop calls Write.
 * While Run is active, changing any key property raises its update event, and the handler reloads
 * the row through LoadTableRow4tableK_RodzinaNowa. Every field is also exposed through the
 * FieldStack in reflect, and Terminate detaches the handlers and drops the data source.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.LC_K_RodzinaNowa
{
    /// <summary>
    /// An instance keeps its key values between runs, so Run(string, long?, long?) changes only the
    /// keys it is given a value for and reuses the rest.
    /// </summary>
    public class LC_K_RodzinaNowa
    {
        /// <summary>
        /// Format passed to Language.ZeroStr, so the stored symbol is always in normalized form.
        /// </summary>
        private const string format_P_SymbolSlownika = "UUU";
        /// <summary>
        /// Format used to turn P_LpCzR into text and back in P_LpCzR_String.
        /// </summary>
        private const string format_P_LpCzR = "##########";
        /// <summary>
        /// A new ExecutionControl is created by each Run; RowLoadData reads and writes its
        /// CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the P_SymbolSlownika setter only when the normalized value changes, and cleared
        /// by ResetDirty after each row load.
        /// </summary>
        public bool isDirty_P_SymbolSlownika;
        public long field_P_LpCzR;
        public bool isDirty_P_LpCzR;
        /// <summary>
        /// Set only by the one-argument constructor; it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        [ParentProgram(true, true)] public object parent;
        /// <summary>
        /// Initialized at declaration, so it already exists when a constructor body calls
        /// RegisterFields and registers its columns.
        /// </summary>
        public Model.TableK_RodzinaNowa tableK_RodzinaNowaLink4 = new Model.TableK_RodzinaNowa();
        /// <summary>
        /// Starts in the same normalized form the setter produces, so the setter's first comparison
        /// is between like values.
        /// </summary>
        public string field_P_SymbolSlownika = Language.ZeroStr("", format_P_SymbolSlownika);
        /// <summary>
        /// Exposed only through a getter; callers change its Konto_anal_ member, whose own event
        /// triggers a reload.
        /// </summary>
        private Model.DataKonto_anal_ data_P_NrEwidencyjny = new Model.DataKonto_anal_();
        /// <summary>
        /// Null until InitDatabase and set back to null by Terminate; both load routines check it,
        /// so key changes outside Run issue no query.
        /// </summary>
        private DataEngine DataSource4tableK_RodzinaNowa;


        /// <summary>
        /// Both constructors end in RegisterFields, so reflect is ready before Run is called.
        /// </summary>
        public LC_K_RodzinaNowa()
        {
            RegisterFields();
        }
        public LC_K_RodzinaNowa(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string FormatP_SymbolSlownika
        {
            get
            {
                return format_P_SymbolSlownika;
            }
        }
        public virtual string P_SymbolSlownika
        {
            get
            {
                return field_P_SymbolSlownika;
            }
            set
            {
                // The incoming value is normalized before the comparison, so a value that only
                // differs before normalization counts as unchanged and raises no event.
                if (field_P_SymbolSlownika != Language.ZeroStr(value, format_P_SymbolSlownika))
                {
                    field_P_SymbolSlownika = Language.ZeroStr(value, format_P_SymbolSlownika);
                    isDirty_P_SymbolSlownika = true;
                    // The event reaches Update_P_SymbolSlownika only between
                    // RegisterUpdateHandlers and UnregisterUpdateHandlers, so outside Run a change
                    // only marks the field dirty.
                    if (eventUpdate_P_SymbolSlownika != null)
                    {
                        eventUpdate_P_SymbolSlownika(this, null);
                    }
                }
            }
        }
        public virtual Model.DataKonto_anal_ P_NrEwidencyjny
        {
            get
            {
                return data_P_NrEwidencyjny;
            }
        }
        public virtual string FormatP_LpCzR
        {
            get
            {
                return format_P_LpCzR;
            }
        }
        public virtual long P_LpCzR
        {
            get
            {
                return field_P_LpCzR;
            }
            set
            {
                // Same pattern as P_SymbolSlownika: nothing is marked dirty and no reload happens
                // unless the number actually changes.
                if (field_P_LpCzR != value)
                {
                    field_P_LpCzR = value;
                    isDirty_P_LpCzR = true;
                    if (eventUpdate_P_LpCzR != null)
                    {
                        eventUpdate_P_LpCzR(this, null);
                    }
                }
            }
        }
        public virtual string P_LpCzR_String
        {
            get
            {
                // Text view of P_LpCzR built with the ten-digit format.
                return Language.Str(P_LpCzR, format_P_LpCzR);
            }
            set
            {
                // Parses through the P_LpCzR setter, so a parsed value equal to the current one
                // raises no event.
                P_LpCzR = Language.ValLong(value, format_P_LpCzR, null, 0);
            }
        }
        public event EventHandler eventUpdate_P_SymbolSlownika;
        public event EventHandler eventUpdate_P_LpCzR;
        /// <summary>
        /// The three key handlers all do the same full reload, because any single key change
        /// selects a different row.
        /// </summary>
        private void Update_P_SymbolSlownika(object sender, EventArgs e)
        {
            LoadTableRow4tableK_RodzinaNowa();
        }
        private void Update_P_NrEwidencyjny(object sender, EventArgs e)
        {
            LoadTableRow4tableK_RodzinaNowa();
        }
        private void Update_P_LpCzR(object sender, EventArgs e)
        {
            LoadTableRow4tableK_RodzinaNowa();
        }
        /// <summary>
        /// Rebinds the query parameters from the current keys, re-runs the source and refreshes
        /// tableK_RodzinaNowaLink4 from row 0. If no row matches, it fills the model with defaults.
        /// It does the same work as DataInitialize, but it does not call ResetIdentity first or
        /// toggle the handlers.
        /// </summary>
        private void LoadTableRow4tableK_RodzinaNowa()
        {
            if (DataSource4tableK_RodzinaNowa != null)
            {
                // Each key is sent as both a Min and a Max parameter with the same value; the
                // filter text set in InitDatabase refers to the Min ones, so the query is an exact
                // match on all three keys.
                DataSource4tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink4.PrepareSySlow(P_SymbolSlownika));
                DataSource4tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink4.PrepareSySlow(P_SymbolSlownika));
                DataSource4tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink4.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
                DataSource4tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink4.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
                DataSource4tableK_RodzinaNowa.AddQuery("LpCzRMin", tableK_RodzinaNowaLink4.PrepareLpCzR(P_LpCzR));
                DataSource4tableK_RodzinaNowa.AddQuery("LpCzRMax", tableK_RodzinaNowaLink4.PrepareLpCzR(P_LpCzR));
                // The parameters take effect only after ReinitSource, so they must all be added
                // before this call.
                DataSource4tableK_RodzinaNowa.ReinitSource();
            }
            if (DataSource4tableK_RodzinaNowa != null)
            {
                // Only row 0 is read; with the exact three-key filter, the query is meant to yield
                // the one row for those keys.
                if (DataSource4tableK_RodzinaNowa.HasRow(0))
                {
                    DataRowView rowData = DataSource4tableK_RodzinaNowa.ReadRow(0);
                    tableK_RodzinaNowaLink4.ReadIdentity(rowData);
                    tableK_RodzinaNowaLink4.ReadSySlow(rowData);
                    tableK_RodzinaNowaLink4.ReadNrEwid(rowData);
                    tableK_RodzinaNowaLink4.ReadLpCzR(rowData);
                    tableK_RodzinaNowaLink4.ReadKodPokrew(rowData);
                    tableK_RodzinaNowaLink4.ReadNazwisko(rowData);
                    tableK_RodzinaNowaLink4.ReadImie1(rowData);
                    tableK_RodzinaNowaLink4.ReadImie2(rowData);
                    tableK_RodzinaNowaLink4.ReadPESEL(rowData);
                    tableK_RodzinaNowaLink4.ReadNIP(rowData);
                    tableK_RodzinaNowaLink4.ReadData_urodzenia(rowData);
                    tableK_RodzinaNowaLink4.ReadTypDokum(rowData);
                    tableK_RodzinaNowaLink4.ReadNrDokum(rowData);
                    tableK_RodzinaNowaLink4.ReadInnyAdresZamieszkania(rowData);
                    tableK_RodzinaNowaLink4.ReadAdStKraj(rowData);
                    tableK_RodzinaNowaLink4.ReadAdStNrMiasta(rowData);
                    tableK_RodzinaNowaLink4.ReadAdStNrPoczta(rowData);
                    tableK_RodzinaNowaLink4.ReadAdStKod(rowData);
                    tableK_RodzinaNowaLink4.ReadAdStUlica(rowData);
                    tableK_RodzinaNowaLink4.ReadAdStNrDomu(rowData);
                    tableK_RodzinaNowaLink4.ReadAdStNrMiesz(rowData);
                    tableK_RodzinaNowaLink4.ReadCzyUtrzymOsUbezp(rowData);
                    tableK_RodzinaNowaLink4.ReadCzyWspGospDom(rowData);
                    tableK_RodzinaNowaLink4.ReadKodStNiepelnospr(rowData);
                    tableK_RodzinaNowaLink4.ReadDataOdniepelnospr(rowData);
                    tableK_RodzinaNowaLink4.ReadDataDoNiepelnospr(rowData);
                    tableK_RodzinaNowaLink4.ReadCzyUbezpZUS(rowData);
                    tableK_RodzinaNowaLink4.ReadDataOdZUS(rowData);
                    tableK_RodzinaNowaLink4.ReadDataDoZus(rowData);
                    tableK_RodzinaNowaLink4.ReadDataDokZglosz(rowData);
                    tableK_RodzinaNowaLink4.ReadDataDokWyrej(rowData);
                    tableK_RodzinaNowaLink4.ReadOkresNaukiSzkDziennaOd(rowData);
                    tableK_RodzinaNowaLink4.ReadOkresNaukiSzkDziennaDo(rowData);
                    tableK_RodzinaNowaLink4.ReadOper(rowData);
                    tableK_RodzinaNowaLink4.ReadDataCzas(rowData);
                }
                else
                {
                    // No matching row: identity is cleared, the three key columns are copied from
                    // the parameters, text fields become "", numeric fields 0, flag fields false
                    // and date fields an empty date string.
                    tableK_RodzinaNowaLink4.ResetIdentity();
                    tableK_RodzinaNowaLink4.SySlow = P_SymbolSlownika;
                    tableK_RodzinaNowaLink4.NrEwid = P_NrEwidencyjny.Konto_anal_;
                    tableK_RodzinaNowaLink4.LpCzR = P_LpCzR;
                    tableK_RodzinaNowaLink4.KodPokrew = "";
                    tableK_RodzinaNowaLink4.Nazwisko = "";
                    tableK_RodzinaNowaLink4.Imie1 = "";
                    tableK_RodzinaNowaLink4.Imie2 = "";
                    tableK_RodzinaNowaLink4.PESEL = "";
                    tableK_RodzinaNowaLink4.NIP = "";
                    tableK_RodzinaNowaLink4.Data_urodzenia.Data_STRING = "";
                    tableK_RodzinaNowaLink4.TypDokum = "";
                    tableK_RodzinaNowaLink4.NrDokum = "";
                    tableK_RodzinaNowaLink4.InnyAdresZamieszkania.Tak_Nie = false;
                    tableK_RodzinaNowaLink4.AdStKraj = "";
                    tableK_RodzinaNowaLink4.AdStNrMiasta = 0;
                    tableK_RodzinaNowaLink4.AdStNrPoczta = 0;
                    tableK_RodzinaNowaLink4.AdStKod = "";
                    tableK_RodzinaNowaLink4.AdStUlica = "";
                    tableK_RodzinaNowaLink4.AdStNrDomu = "";
                    tableK_RodzinaNowaLink4.AdStNrMiesz = "";
                    tableK_RodzinaNowaLink4.CzyUtrzymOsUbezp.Tak_Nie = false;
                    tableK_RodzinaNowaLink4.CzyWspGospDom.Tak_Nie = false;
                    tableK_RodzinaNowaLink4.KodStNiepelnospr = "";
                    tableK_RodzinaNowaLink4.DataOdniepelnospr.Data_STRING = "";
                    tableK_RodzinaNowaLink4.DataDoNiepelnospr.Data_STRING = "";
                    tableK_RodzinaNowaLink4.CzyUbezpZUS.Tak_Nie = false;
                    tableK_RodzinaNowaLink4.DataOdZUS.Data_STRING = "";
                    tableK_RodzinaNowaLink4.DataDoZus.Data_STRING = "";
                    tableK_RodzinaNowaLink4.DataDokZglosz.Data_STRING = "";
                    tableK_RodzinaNowaLink4.DataDokWyrej.Data_STRING = "";
                    tableK_RodzinaNowaLink4.OkresNaukiSzkDziennaOd.Data_STRING = "";
                    tableK_RodzinaNowaLink4.OkresNaukiSzkDziennaDo.Data_STRING = "";
                    // Operator name is taken from Users.User(0) and upper-cased, and DataCzas is
                    // stamped with the local time of the load.
                    tableK_RodzinaNowaLink4.Oper.Operator = Users.User(0).ToUpper();
                    tableK_RodzinaNowaLink4.DataCzas.Data = DateTime.Now;
                }
            }
        }
        /// <summary>
        /// Run calls this once, and each DataInitialize removes and re-adds the same handlers, so
        /// each event carries one subscription while Run is active.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_P_SymbolSlownika += new EventHandler(Update_P_SymbolSlownika);
            P_NrEwidencyjny.eventUpdate_Konto_anal_ += new EventHandler(Update_P_NrEwidencyjny);
            eventUpdate_P_LpCzR += new EventHandler(Update_P_LpCzR);
        }
        private void UnregisterUpdateHandlers()
        {
            // Removing a freshly created EventHandler works because C# delegate equality compares
            // the target and the method, not the delegate instance.
            eventUpdate_P_SymbolSlownika -= new EventHandler(Update_P_SymbolSlownika);
            P_NrEwidencyjny.eventUpdate_Konto_anal_ -= new EventHandler(Update_P_NrEwidencyjny);
            eventUpdate_P_LpCzR -= new EventHandler(Update_P_LpCzR);
        }

        /// <summary>
        /// Each Register call supplies four delegates in order: a getter, a setter through the
        /// property (which raises the update event), a raw setter that writes the backing field
        /// without events or dirty marking, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("P SymbolSlownika", null, typeof(string), delegate()
             {
                 return P_SymbolSlownika;
             }, delegate(object val)
             {
                 P_SymbolSlownika = (string)val;
             }, delegate(object val)
             {
                 field_P_SymbolSlownika = (string)val;
             }, delegate()
             {
                 return isDirty_P_SymbolSlownika;
             });
            // The account object registers its own members under this name rather than through the
            // delegate pattern used for the other two keys.
            data_P_NrEwidencyjny.Register(reflect, "P NrEwidencyjny");
            reflect.Register("P LpCzR", null, typeof(long), delegate()
             {
                 return P_LpCzR;
             }, delegate(object val)
             {
                 P_LpCzR = (long)val;
             }, delegate(object val)
             {
                 field_P_LpCzR = (long)val;
             }, delegate()
             {
                 return isDirty_P_LpCzR;
             });
            // Exposes every model column through the same FieldStack, in the same order as the
            // Read calls in the load routines.
            tableK_RodzinaNowaLink4.RegisterSySlow(reflect);
            tableK_RodzinaNowaLink4.RegisterNrEwid(reflect);
            tableK_RodzinaNowaLink4.RegisterLpCzR(reflect);
            tableK_RodzinaNowaLink4.RegisterKodPokrew(reflect);
            tableK_RodzinaNowaLink4.RegisterNazwisko(reflect);
            tableK_RodzinaNowaLink4.RegisterImie1(reflect);
            tableK_RodzinaNowaLink4.RegisterImie2(reflect);
            tableK_RodzinaNowaLink4.RegisterPESEL(reflect);
            tableK_RodzinaNowaLink4.RegisterNIP(reflect);
            tableK_RodzinaNowaLink4.RegisterData_urodzenia(reflect);
            tableK_RodzinaNowaLink4.RegisterTypDokum(reflect);
            tableK_RodzinaNowaLink4.RegisterNrDokum(reflect);
            tableK_RodzinaNowaLink4.RegisterInnyAdresZamieszkania(reflect);
            tableK_RodzinaNowaLink4.RegisterAdStKraj(reflect);
            tableK_RodzinaNowaLink4.RegisterAdStNrMiasta(reflect);
            tableK_RodzinaNowaLink4.RegisterAdStNrPoczta(reflect);
            tableK_RodzinaNowaLink4.RegisterAdStKod(reflect);
            tableK_RodzinaNowaLink4.RegisterAdStUlica(reflect);
            tableK_RodzinaNowaLink4.RegisterAdStNrDomu(reflect);
            tableK_RodzinaNowaLink4.RegisterAdStNrMiesz(reflect);
            tableK_RodzinaNowaLink4.RegisterCzyUtrzymOsUbezp(reflect);
            tableK_RodzinaNowaLink4.RegisterCzyWspGospDom(reflect);
            tableK_RodzinaNowaLink4.RegisterKodStNiepelnospr(reflect);
            tableK_RodzinaNowaLink4.RegisterDataOdniepelnospr(reflect);
            tableK_RodzinaNowaLink4.RegisterDataDoNiepelnospr(reflect);
            tableK_RodzinaNowaLink4.RegisterCzyUbezpZUS(reflect);
            tableK_RodzinaNowaLink4.RegisterDataOdZUS(reflect);
            tableK_RodzinaNowaLink4.RegisterDataDoZus(reflect);
            tableK_RodzinaNowaLink4.RegisterDataDokZglosz(reflect);
            tableK_RodzinaNowaLink4.RegisterDataDokWyrej(reflect);
            tableK_RodzinaNowaLink4.RegisterOkresNaukiSzkDziennaOd(reflect);
            tableK_RodzinaNowaLink4.RegisterOkresNaukiSzkDziennaDo(reflect);
            tableK_RodzinaNowaLink4.RegisterOper(reflect);
            tableK_RodzinaNowaLink4.RegisterDataCzas(reflect);
        }
        /// <summary>
        /// Clears the dirty state of all three keys, including the flag inside the account object,
        /// and of the table model, so only edits made after a load show as dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_SymbolSlownika = false;
            P_NrEwidencyjny.isDirty_Konto_anal_ = false;
            isDirty_P_LpCzR = false;
            tableK_RodzinaNowaLink4.ResetDirty();
        }
        /// <summary>
        /// Factory equivalent to the one-argument constructor.
        /// </summary>
        public static LC_K_RodzinaNowa Provide(object parentControl)
        {
            return new LC_K_RodzinaNowa(parentControl);
        }
        /// <summary>
        /// Must run before any load: it is what makes DataSource4tableK_RodzinaNowa non-null. When
        /// adding a column, this list, the Read and Register calls and both default blocks must be
        /// kept in step.
        /// </summary>
        private void InitDatabase()
        {
            tableK_RodzinaNowaLink4.SetFields("SySlow,NrEwid,LpCzR,KodPokrew,Nazwisko,Imie1,Imie2,PESEL,NIP,DataUrodz,TypDokum,NrDokum,InnyAdresZam,AdStKraj,AdStNrMiasta,AdStNrPoczta,AdStKod,AdStUlica,AdStNrDomu,AdStNrMiesz,CzyUtrzymOsUbezp,CzyWspGospDom,KodStNiepelnospr,DataOdNiepelnospr,DataDoNiepelnospr,CzyUbezpDRAMERO,DataOdDRAMERO,DataDoDramero,DataDokZglosz,DataDokWyrej,OkresNaukiSzkDziennaOd,OkresNaukiSzkDziennaDo,Oper,DataCzas");
            tableK_RodzinaNowaLink4.CreateTable();
            // Filter on the three key columns, bound to the Min parameters added in the load
            // routines.
            tableK_RodzinaNowaLink4.SetWhereFilter("(SySlow = @SySlowMin) AND (NrEwid = @NrEwidMin) AND (LpCzR = @LpCzRMin)");

            // Order is taken from GetKey(1, true) on the model.
            tableK_RodzinaNowaLink4.SetOrder(tableK_RodzinaNowaLink4.GetKey(1, true));


            DataSource4tableK_RodzinaNowa = tableK_RodzinaNowaLink4.GetSource();

        }
        /// <summary>
        /// Execution order: handlers are registered, the control is pushed onto FormStack, the
        /// database is set up, rows are loaded and written, then Terminate runs before the control
        /// is removed from the stack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Handlers are attached before InitDatabase; a key change in that gap reaches
            // LoadTableRow4tableK_RodzinaNowa while the source is still null and does nothing.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Trace: with CurrentDataRow at -1, RowLoadData(0) loads and sets CurrentDataRow to 0,
            // then returns true, so the body runs. RowLoadData(1) then sees 0, not -1, and returns
            // false, unless something in the body has set CurrentDataRow back to -1.
            for (int rowNr = 0; RowLoadData(rowNr); rowNr++)
            {
                // The four mode checks are separate ifs that each call the same Write, so Write
                // runs once for each mode flag that is set.
                if (executionControl.IsCreateMode)
                {
                    tableK_RodzinaNowaLink4.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_RodzinaNowaLink4.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableK_RodzinaNowaLink4.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_RodzinaNowaLink4.Write();
                }
                // Lets the application process pending events; handlers fired here reload the row
                // through LoadTableRow4tableK_RodzinaNowa.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Keys are written to the backing fields directly, so no update event fires and no dirty
        /// flag is set. A null long? leaves that key at its current value, while the symbol is
        /// always replaced.
        /// </summary>
        public virtual void Run(string ParamP_SymbolSlownika, long? ParamP_NrEwidencyjny, long? ParamP_LpCzR)
        {
            field_P_SymbolSlownika = Language.ZeroStr(ParamP_SymbolSlownika, FormatP_SymbolSlownika);
            if (ParamP_NrEwidencyjny.HasValue)
            {
                P_NrEwidencyjny.field_Konto_anal_ = ParamP_NrEwidencyjny.Value;
            }
            if (ParamP_LpCzR.HasValue)
            {
                field_P_LpCzR = ParamP_LpCzR.Value;
            }
            Run();
        }
        /// <summary>
        /// Afterwards the source is null, so later key changes on this instance raise events but
        /// trigger no query.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource4tableK_RodzinaNowa = null;
            tableK_RodzinaNowaLink4.ResetIdentity();
        }
        /// <summary>
        /// Empty hook called by Terminate; subclasses can override it.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Keys are disabled for the duration of the load, and every return path turns them back
        /// on.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool assignResult;
            bool conditional = true;
            // conditional is true here, so once CurrentDataRow is no longer -1 the method returns
            // false without loading anything.
            conditional = conditional || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if ((conditional == true))
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true on every path shown, so CurrentDataRow is set to the
            // requested row and the true branch is taken.
            assignResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (assignResult == true)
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
        /// Handlers are detached while the model is refilled and re-attached at the end. Identity
        /// is cleared before the query, so a row that is not found cannot keep the identity of the
        /// previous one.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableK_RodzinaNowaLink4.ResetIdentity();
            if (DataSource4tableK_RodzinaNowa != null)
            {
                DataSource4tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink4.PrepareSySlow(P_SymbolSlownika));
                DataSource4tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink4.PrepareSySlow(P_SymbolSlownika));
                DataSource4tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink4.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
                DataSource4tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink4.PrepareNrEwid(P_NrEwidencyjny.Konto_anal_));
                DataSource4tableK_RodzinaNowa.AddQuery("LpCzRMin", tableK_RodzinaNowaLink4.PrepareLpCzR(P_LpCzR));
                DataSource4tableK_RodzinaNowa.AddQuery("LpCzRMax", tableK_RodzinaNowaLink4.PrepareLpCzR(P_LpCzR));
                DataSource4tableK_RodzinaNowa.ReinitSource();
            }
            if (DataSource4tableK_RodzinaNowa != null)
            {
                if (DataSource4tableK_RodzinaNowa.HasRow(0))
                {
                    DataRowView rowData = DataSource4tableK_RodzinaNowa.ReadRow(0);
                    tableK_RodzinaNowaLink4.ReadIdentity(rowData);
                    tableK_RodzinaNowaLink4.ReadSySlow(rowData);
                    tableK_RodzinaNowaLink4.ReadNrEwid(rowData);
                    tableK_RodzinaNowaLink4.ReadLpCzR(rowData);
                    tableK_RodzinaNowaLink4.ReadKodPokrew(rowData);
                    tableK_RodzinaNowaLink4.ReadNazwisko(rowData);
                    tableK_RodzinaNowaLink4.ReadImie1(rowData);
                    tableK_RodzinaNowaLink4.ReadImie2(rowData);
                    tableK_RodzinaNowaLink4.ReadPESEL(rowData);
                    tableK_RodzinaNowaLink4.ReadNIP(rowData);
                    tableK_RodzinaNowaLink4.ReadData_urodzenia(rowData);
                    tableK_RodzinaNowaLink4.ReadTypDokum(rowData);
                    tableK_RodzinaNowaLink4.ReadNrDokum(rowData);
                    tableK_RodzinaNowaLink4.ReadInnyAdresZamieszkania(rowData);
                    tableK_RodzinaNowaLink4.ReadAdStKraj(rowData);
                    tableK_RodzinaNowaLink4.ReadAdStNrMiasta(rowData);
                    tableK_RodzinaNowaLink4.ReadAdStNrPoczta(rowData);
                    tableK_RodzinaNowaLink4.ReadAdStKod(rowData);
                    tableK_RodzinaNowaLink4.ReadAdStUlica(rowData);
                    tableK_RodzinaNowaLink4.ReadAdStNrDomu(rowData);
                    tableK_RodzinaNowaLink4.ReadAdStNrMiesz(rowData);
                    tableK_RodzinaNowaLink4.ReadCzyUtrzymOsUbezp(rowData);
                    tableK_RodzinaNowaLink4.ReadCzyWspGospDom(rowData);
                    tableK_RodzinaNowaLink4.ReadKodStNiepelnospr(rowData);
                    tableK_RodzinaNowaLink4.ReadDataOdniepelnospr(rowData);
                    tableK_RodzinaNowaLink4.ReadDataDoNiepelnospr(rowData);
                    tableK_RodzinaNowaLink4.ReadCzyUbezpZUS(rowData);
                    tableK_RodzinaNowaLink4.ReadDataOdZUS(rowData);
                    tableK_RodzinaNowaLink4.ReadDataDoZus(rowData);
                    tableK_RodzinaNowaLink4.ReadDataDokZglosz(rowData);
                    tableK_RodzinaNowaLink4.ReadDataDokWyrej(rowData);
                    tableK_RodzinaNowaLink4.ReadOkresNaukiSzkDziennaOd(rowData);
                    tableK_RodzinaNowaLink4.ReadOkresNaukiSzkDziennaDo(rowData);
                    tableK_RodzinaNowaLink4.ReadOper(rowData);
                    tableK_RodzinaNowaLink4.ReadDataCzas(rowData);
                }
                else
                {
                    tableK_RodzinaNowaLink4.ResetIdentity();
                    tableK_RodzinaNowaLink4.SySlow = P_SymbolSlownika;
                    tableK_RodzinaNowaLink4.NrEwid = P_NrEwidencyjny.Konto_anal_;
                    tableK_RodzinaNowaLink4.LpCzR = P_LpCzR;
                    tableK_RodzinaNowaLink4.KodPokrew = "";
                    tableK_RodzinaNowaLink4.Nazwisko = "";
                    tableK_RodzinaNowaLink4.Imie1 = "";
                    tableK_RodzinaNowaLink4.Imie2 = "";
                    tableK_RodzinaNowaLink4.PESEL = "";
                    tableK_RodzinaNowaLink4.NIP = "";
                    tableK_RodzinaNowaLink4.Data_urodzenia.Data_STRING = "";
                    tableK_RodzinaNowaLink4.TypDokum = "";
                    tableK_RodzinaNowaLink4.NrDokum = "";
                    tableK_RodzinaNowaLink4.InnyAdresZamieszkania.Tak_Nie = false;
                    tableK_RodzinaNowaLink4.AdStKraj = "";
                    tableK_RodzinaNowaLink4.AdStNrMiasta = 0;
                    tableK_RodzinaNowaLink4.AdStNrPoczta = 0;
                    tableK_RodzinaNowaLink4.AdStKod = "";
                    tableK_RodzinaNowaLink4.AdStUlica = "";
                    tableK_RodzinaNowaLink4.AdStNrDomu = "";
                    tableK_RodzinaNowaLink4.AdStNrMiesz = "";
                    tableK_RodzinaNowaLink4.CzyUtrzymOsUbezp.Tak_Nie = false;
                    tableK_RodzinaNowaLink4.CzyWspGospDom.Tak_Nie = false;
                    tableK_RodzinaNowaLink4.KodStNiepelnospr = "";
                    tableK_RodzinaNowaLink4.DataOdniepelnospr.Data_STRING = "";
                    tableK_RodzinaNowaLink4.DataDoNiepelnospr.Data_STRING = "";
                    tableK_RodzinaNowaLink4.CzyUbezpZUS.Tak_Nie = false;
                    tableK_RodzinaNowaLink4.DataOdZUS.Data_STRING = "";
                    tableK_RodzinaNowaLink4.DataDoZus.Data_STRING = "";
                    tableK_RodzinaNowaLink4.DataDokZglosz.Data_STRING = "";
                    tableK_RodzinaNowaLink4.DataDokWyrej.Data_STRING = "";
                    tableK_RodzinaNowaLink4.OkresNaukiSzkDziennaOd.Data_STRING = "";
                    tableK_RodzinaNowaLink4.OkresNaukiSzkDziennaDo.Data_STRING = "";
                    tableK_RodzinaNowaLink4.Oper.Operator = Users.User(0).ToUpper();
                    tableK_RodzinaNowaLink4.DataCzas.Data = DateTime.Now;
                }
            }
            // Re-attaching here restores exactly one subscription per event, matching the removal
            // at the start.
            RegisterUpdateHandlers();
            // Returns true whether or not a row was found; the not-found case is shown only by the
            // default values in the model.
            return true;
        }
        /// <summary>
        /// Has no key handling and returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
