/*
 * Looks up one Parametry row by P_LpOkresu and P_Symbol and hands its Num1, Num2 and Num3 back in
 * RET_Num1, RET_Num2 and RET_Num3. Run builds the source, then RowLoadData calls DataInitialize,
 * which reruns the query with the current keys. That query either reads the first matching row or
 * blanks the buffer, and RowInitialize then copies the numbers into the result holders. While the
 * update handlers are registered, setting either key through its property fires a private change
 * event that requeries at once. The Run overloads write the key fields directly, so no event fires
 * before the lookup.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

namespace ZENRIVAN.PAR_Odczyt_Num_PROC
{
    /// <summary>
    /// Keys are plain fields with dirty flags and change events; the results are Datawartosc
    /// holders.
    /// </summary>
    public class PAR_Odczyt_Num_PROC
    {
        //Settings

        DataEngine DataSource6tableParametry;

        /// <summary>
        /// Format passed unchanged to Str, ValLong and ZeroStr for this field.
        /// </summary>
        private const string format_P_LpOkresu = "N#########";

        private const string format_P_Symbol = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Execution Control
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Reflection helper.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Writing this directly, as the Run overloads do, bypasses the dirty flag and the change
        /// event.
        /// </summary>
        public long field_P_LpOkresu;
        /// <summary>
        /// Backing delegate for eventUpdate_P_LpOkresu. Only the P_LpOkresu setter raises it, and
        /// only when the value actually changes.
        /// </summary>
        private event EventHandler anob;

        /// <summary>
        /// Set by the setter and cleared by ResetDirty after each load. FieldStack reads it through
        /// the delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_P_LpOkresu = false;

        public bool isDirty_P_Symbol = false;

        /// <summary>
        /// Backing delegate for eventUpdate_P_Symbol, raised only by the P_Symbol setter.
        /// </summary>
        private event EventHandler anoc;

        /// <value>Parent program.</value>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// After each lookup this holds either the first matching row or a reset identity with
        /// zeroed and empty fields.
        /// </summary>
        public ZENRIVAN.Model.TableParametry tableParametryLink6 = new ZENRIVAN.Model.TableParametry();

        /// <summary>
        /// Starts out as an empty string passed through ZeroStr, the same normalisation that the
        /// setter and the Run overloads apply.
        /// </summary>
        public string field_P_Symbol = "".ZeroStr(format_P_Symbol);

        /// <summary>
        /// Overwritten with the buffer's Num1 by RowInitialize after each load; RET_Num2 and
        /// RET_Num3 work the same way.
        /// </summary>
        ZENRIVAN.Model.Datawartosc data_RET_Num1 = new ZENRIVAN.Model.Datawartosc();

        ZENRIVAN.Model.Datawartosc data_RET_Num2 = new ZENRIVAN.Model.Datawartosc();

        ZENRIVAN.Model.Datawartosc data_RET_Num3 = new ZENRIVAN.Model.Datawartosc();


        /// <summary>
        /// Konstruktor.
        /// </summary>
        public PAR_Odczyt_Num_PROC()
        {
            RegisterFields();
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public PAR_Odczyt_Num_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Formatka pola P LpOkresu.
        /// </summary>
        /// <value>Formatka.</value>
        public virtual string FormatP_LpOkresu
        {
            get { return format_P_LpOkresu; }
        }

        /// <summary>
        /// Pole P LpOkresu.
        /// </summary>
        /// <value>Wartosc.</value>
        public virtual long P_LpOkresu
        {
            get { return field_P_LpOkresu; }
            set
            {
                // Assigning the current value sets no flag and raises no event, so it triggers no
                // requery.
                if (field_P_LpOkresu != value)
                {
                    field_P_LpOkresu = value;
                    isDirty_P_LpOkresu = true;
                    // With RegisterUpdateHandlers in effect, this calls Update_P_LpOkresu, which
                    // requeries Parametry before the setter returns.
                    if (anob != null)
                    {
                        anob(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Pole P LpOkresu jako tekst.
        /// </summary>
        public virtual string P_LpOkresu_String
        {
            get
            {
                {
                    // Formats the value with Str. The setter parses text with ValLong and assigns
                    // through P_LpOkresu, so the dirty flag and the event still apply.
                    return P_LpOkresu.Str(format_P_LpOkresu);
                }
            }

            set
            {
                {
                    P_LpOkresu = value.ValLong(format_P_LpOkresu);
                }
            }
        }

        /// <summary>
        /// Formatka pola P Symbol.
        /// </summary>
        /// <value>Formatka.</value>
        public virtual string FormatP_Symbol
        {
            get { return format_P_Symbol; }
        }

        /// <summary>
        /// Pole P Symbol.
        /// </summary>
        /// <value>Wartosc.</value>
        public virtual string P_Symbol
        {
            get { return field_P_Symbol; }
            set
            {
                // The comparison uses the normalised value, so two inputs that normalise alike
                // count as no change.
                if (field_P_Symbol != value.ZeroStr(format_P_Symbol))
                {
                    field_P_Symbol = value.ZeroStr(format_P_Symbol);
                    isDirty_P_Symbol = true;
                    if (anoc != null)
                    {
                        anoc(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Pole RET Num1.
        /// </summary>
        /// <value>Wartosc.</value>
        public virtual ZENRIVAN.Model.Datawartosc RET_Num1
        {
            get { return data_RET_Num1; }
        }

        /// <summary>
        /// Pole RET Num2.
        /// </summary>
        /// <value>Wartosc.</value>
        public virtual ZENRIVAN.Model.Datawartosc RET_Num2
        {
            get { return data_RET_Num2; }
        }

        /// <summary>
        /// Pole RET Num3.
        /// </summary>
        /// <value>Wartosc.</value>
        public virtual ZENRIVAN.Model.Datawartosc RET_Num3
        {
            get { return data_RET_Num3; }
        }

        /// <summary>
        /// Pole zdarzenia CHANGE.
        /// </summary>
        public event EventHandler eventUpdate_P_LpOkresu
        {
            add
            {
                // Subscribing and unsubscribing lock this instance; the setters invoke the
                // delegate without taking the lock.
                lock (this)
                {
                    anob += value;
                }
            }
            remove
            {
                lock (this)
                {
                    anob -= value;
                }
            }
        }

        /// <summary>
        /// Pole zdarzenia CHANGE.
        /// </summary>
        public event EventHandler eventUpdate_P_Symbol
        {
            add
            {
                lock (this)
                {
                    anoc += value;
                }
            }
            remove
            {
                lock (this)
                {
                    anoc -= value;
                }
            }
        }

        /// <summary>
        /// Both handlers run the same reload, because the lookup always uses both keys.
        /// </summary>
        private void Update_P_LpOkresu(object sender, EventArgs e)
        {
            LoadTableRow6tableParametry();
        }
        private void Update_P_Symbol(object sender, EventArgs e)
        {
            LoadTableRow6tableParametry();
        }
        /// <summary>
        /// Performs the same query and read as DataInitialize but leaves the handlers attached.
        /// Results stay in the buffer and reach the RET holders only at the next RowInitialize.
        /// </summary>
        private void LoadTableRow6tableParametry()
        {
            if (DataSource6tableParametry != null)
            {
                // Min and Max receive the same prepared value; the filter from InitDatabase uses
                // only the Min names.
                DataSource6tableParametry.AddQuery("LpOkresuMin", tableParametryLink6.PrepareLpOkresu(P_LpOkresu));
                DataSource6tableParametry.AddQuery("LpOkresuMax", tableParametryLink6.PrepareLpOkresu(P_LpOkresu));
                DataSource6tableParametry.AddQuery("SymbolMin", tableParametryLink6.PrepareSymbol(P_Symbol));
                DataSource6tableParametry.AddQuery("SymbolMax", tableParametryLink6.PrepareSymbol(P_Symbol));
                // ReinitSource reruns the query with the new parameters, so HasRow(0) below sees
                // the result for the current keys.
                DataSource6tableParametry.ReinitSource();
            }
            if (DataSource6tableParametry != null)
            {
                // Only row 0 is read, which is the first match in the order set by SetOrder.
                if (DataSource6tableParametry.HasRow(0))
                {
                    System.Data.DataRowView drv = DataSource6tableParametry.ReadRow(0);
                    tableParametryLink6.ReadIdentity(drv);
                    tableParametryLink6.ReadLpOkresu(drv);
                    tableParametryLink6.ReadSymbol(drv);
                    tableParametryLink6.ReadNum1(drv);
                    tableParametryLink6.ReadNum2(drv);
                    tableParametryLink6.ReadNum3(drv);
                }
                else
                {
                    // When nothing matches, the buffer's identity is cleared and all five fields
                    // are emptied or set to zero.
                    tableParametryLink6.ResetIdentity();
                    tableParametryLink6.LpOkresu = 0;
                    tableParametryLink6.Symbol = "";
                    tableParametryLink6.Num1 = 0;
                    tableParametryLink6.Num2 = 0;
                    tableParametryLink6.Num3 = 0;
                }
            }
        }

        void RegisterUpdateHandlers()
        {
            // Every call adds the handlers again. Run registers once, and DataInitialize and
            // Terminate unregister before re-registering or finishing, so each handler stays
            // subscribed once.
            this.anob += Update_P_LpOkresu;
            this.anoc += Update_P_Symbol;
        }

        void UnregisterUpdateHandlers()
        {
            this.anob -= Update_P_LpOkresu;
            this.anoc -= Update_P_Symbol;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // The four delegates give FieldStack a getter, a setter through the property that
            // keeps the flag and event, a raw field setter that bypasses both, and a dirty-flag
            // reader.
            reflect.Register("[P LpOkresu]", null, typeof(long), delegate () { return P_LpOkresu; }, delegate (object val) { P_LpOkresu = (long)val; }, delegate (object val) { field_P_LpOkresu = (long)val; }, delegate () { return isDirty_P_LpOkresu; });
            reflect.Register("P Symbol", null, typeof(string), delegate () { return P_Symbol; }, delegate (object val) { P_Symbol = (string)val; }, delegate (object val) { field_P_Symbol = (string)val; }, delegate () { return isDirty_P_Symbol; });
            RET_Num1.Register(reflect, "RET Num1");
            RET_Num2.Register(reflect, "RET Num2");
            RET_Num3.Register(reflect, "RET Num3");
            tableParametryLink6.RegisterLpOkresu(reflect);
            tableParametryLink6.RegisterSymbol(reflect);
            tableParametryLink6.RegisterNum1(reflect);
            tableParametryLink6.RegisterNum2(reflect);
            tableParametryLink6.RegisterNum3(reflect);
        }

        /// <summary>
        /// Clears the key flags, the three result holders and the buffer's flags, so each load
        /// starts out unchanged.
        /// </summary>
        private void ResetDirty()
        {
            // Reset flags of db table form pools
            isDirty_P_LpOkresu = false;
            isDirty_P_Symbol = false;
            RET_Num1.isDirty_wartosc = false;
            RET_Num2.isDirty_wartosc = false;
            RET_Num3.isDirty_wartosc = false;
            tableParametryLink6.ResetDirty();
        }

        /// <summary>
        /// Provides a new instance of the PAR_Odczyt_Num_PROC.
        /// </summary>
        public static PAR_Odczyt_Num_PROC Provide(object parentControl)
        {
            return new PAR_Odczyt_Num_PROC(parentControl);
        }

        private void RowInitialize()
        {
            // Runs once per loaded row, after RowLoadData, so the results always reflect the
            // latest lookup.
            RET_Num1.wartosc = tableParametryLink6.Num1;
            RET_Num2.wartosc = tableParametryLink6.Num2;
            RET_Num3.wartosc = tableParametryLink6.Num3;
        }

        private void InitDatabase()
        {
            // SetFields and the Register calls in RegisterFields name the same five columns.
            tableParametryLink6.SetFields("LpOkresu,Symbol,Num1,Num2,Num3");
            tableParametryLink6.CreateTable();
            // Requires an exact match on both keys. The parameter values are added only later, in
            // DataInitialize or LoadTableRow6tableParametry, before the query is rerun.
            tableParametryLink6.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (Symbol = @SymbolMin)");
            tableParametryLink6.SetOrder(tableParametryLink6.GetKey(1, true));
            DataSource6tableParametry = tableParametryLink6.GetSource();
        }

        /// <summary>Glowna metoda programu.</summary>
        /// <remarks>
        /// Uruchomienie programu</remarks>
        public virtual void Run()
        {
            // Handlers are attached before the first load; DataInitialize detaches them while it
            // queries and reattaches them before it returns.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // If CurrentDataRow starts at -1, the body runs once: row 0 is looked up and the call
            // for row 1 returns false.
            for (int dataRow = 0; RowLoadData(dataRow); dataRow++)
            {
                RowInitialize();
                // Each mode leads to the same Update call on the buffer.
                if (executionControl.IsCreateMode)
                {
                    tableParametryLink6.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParametryLink6.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParametryLink6.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Uruchomienie programu z parametrami za pomoca interfejsu
        /// </summary>
        public virtual void Run(long? ParamP_LpOkresu, string ParamP_Symbol, decimal? ParamRET_Num1)
        {
            // A null key leaves the field as it was; the symbol is always written. Because the
            // fields are set directly, nothing is queried until Run reaches DataInitialize.
            if (ParamP_LpOkresu.HasValue) this.field_P_LpOkresu = ParamP_LpOkresu.Value;
            this.field_P_Symbol = ParamP_Symbol.ZeroStr(this.FormatP_Symbol);
            // The value given is kept only until RowInitialize overwrites RET_Num1 with the
            // looked-up Num1.
            if (ParamRET_Num1.HasValue) this.RET_Num1.field_wartosc = ParamRET_Num1.Value;
            Run();
        }

        /// <summary>
        /// Uruchomienie programu z parametrami za pomoca interfejsu
        /// </summary>
        public virtual void Run(long? ParamP_LpOkresu, string ParamP_Symbol, decimal? ParamRET_Num1, decimal? ParamRET_Num2)
        {
            // Same as the three-argument overload, plus RET_Num2 when it has a value.
            if (ParamP_LpOkresu.HasValue) this.field_P_LpOkresu = ParamP_LpOkresu.Value;
            this.field_P_Symbol = ParamP_Symbol.ZeroStr(this.FormatP_Symbol);
            if (ParamRET_Num1.HasValue) this.RET_Num1.field_wartosc = ParamRET_Num1.Value;
            if (ParamRET_Num2.HasValue) this.RET_Num2.field_wartosc = ParamRET_Num2.Value;
            Run();
        }

        /// <summary>Koniec programu.</summary>
        /// <remarks>
        /// Wywolane przez Alt+F4, musi byc w kazdym programie.</remarks>
        public virtual void Terminate()
        {
            // Detaches the handlers, then drops the source and resets the buffer identity, so a
            // later Run has to rebuild both.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource6tableParametry = null;
            tableParametryLink6.ResetIdentity();
        }

        /// <summary>Zamknij ekran programu.</summary>
        public virtual void CloseForm()
        {

        }

        /// <summary>Ladowanie instancji rekordu.</summary>
        /// <remarks>
        /// Wywolanie dostepne z programu tworzacego instancje programu,
        /// ustala ktory rekord ma byc pobrany do pamieci przy kolejnym odswiezeniu.</remarks>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool HasData;
            executionControl.DisableKeys = true;
            // singlePass starts true, so the || short-circuits and PoolEscKey is not evaluated.
            bool singlePass = true;
            singlePass = singlePass || Keyboard.PoolEscKey();
            // Once CurrentDataRow holds a row number other than -1, every later call returns
            // false, which limits Run to a single lookup.
            if (executionControl.CurrentDataRow != -1)
            {
                if (singlePass)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true even when no Parametry row matches, so the loop body
            // still runs and copies zeroes.
            HasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (HasData)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // The handlers are detached for the whole lookup and reattached just before the method
            // returns.
            UnregisterUpdateHandlers();
            tableParametryLink6.ResetIdentity();
            // A null source skips both the query and the read, leaving the buffer as ResetIdentity
            // left it.
            if (DataSource6tableParametry != null)
            {
                DataSource6tableParametry.AddQuery("LpOkresuMin", tableParametryLink6.PrepareLpOkresu(P_LpOkresu));
                DataSource6tableParametry.AddQuery("LpOkresuMax", tableParametryLink6.PrepareLpOkresu(P_LpOkresu));
                DataSource6tableParametry.AddQuery("SymbolMin", tableParametryLink6.PrepareSymbol(P_Symbol));
                DataSource6tableParametry.AddQuery("SymbolMax", tableParametryLink6.PrepareSymbol(P_Symbol));
                DataSource6tableParametry.ReinitSource();
            }
            if (DataSource6tableParametry != null)
            {
                if (DataSource6tableParametry.HasRow(0))
                {
                    System.Data.DataRowView drv = DataSource6tableParametry.ReadRow(0);
                    tableParametryLink6.ReadIdentity(drv);
                    tableParametryLink6.ReadLpOkresu(drv);
                    tableParametryLink6.ReadSymbol(drv);
                    tableParametryLink6.ReadNum1(drv);
                    tableParametryLink6.ReadNum2(drv);
                    tableParametryLink6.ReadNum3(drv);
                }
                else
                {
                    // Example: keys with no matching row give Num1 = Num2 = Num3 = 0, and
                    // RowInitialize then copies 0 into all three RET holders.
                    tableParametryLink6.ResetIdentity();
                    tableParametryLink6.LpOkresu = 0;
                    tableParametryLink6.Symbol = "";
                    tableParametryLink6.Num1 = 0;
                    tableParametryLink6.Num2 = 0;
                    tableParametryLink6.Num3 = 0;
                }
            }
            RegisterUpdateHandlers();
            // Always true: a missing row shows up as zeroed values, not as the end of the data.
            return true;
        }

        /// <summary>
        /// Obslugiwanie klawiszy globalnych.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
