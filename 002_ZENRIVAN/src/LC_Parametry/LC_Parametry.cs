/*
 * Loads, completes and writes a single parameter record, chosen by a period number (P_LpOkresu)
 * and a symbol (P_Symbol), through the shared tableParametryLink4 record. Run pushes an
 * ExecutionControl onto FormStack, prepares the data source in InitDatabase, and loops on
 * RowLoadData. RowLoadData calls DataInitialize, which queries row 0 or fills defaults.
 * RowFinalize then applies P_Opis, and the record is written. While the update handlers are
 * registered, changing either key property reloads the record at once through
 * LoadTableRow4tableParametry. Terminate unregisters the handlers and drops the source before the
 * control leaves FormStack.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_Parametry
{
    /// <summary>
    /// Keeps the key and description values as formatted fields with dirty flags and change events,
    /// and mirrors the selected table row in tableParametryLink4.
    /// </summary>
    public class LC_Parametry
    {
        /// <summary>
        /// Holds the one record that every load, default fill, RowFinalize and Write in this class
        /// works on, so each reload overwrites what the last one set.
        /// </summary>
        public ZENRIVAN.Model.TableParametry tableParametryLink4 = new ZENRIVAN.Model.TableParametry();

        // field declarations
        const string format_P_LpOkresu = "N#########";
        /// <summary>
        /// These format strings are passed to ZeroStr, Str and ValLong on every assignment and
        /// conversion, so a value is compared and stored only in its formatted shape.
        /// </summary>
        const string format_P_Symbol = "XXXXXXXXXXXXXXXXXXXX";
        const string format_P_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Created anew by each Run and read by RowLoadData, so RowLoadData must not be called
        /// before Run has set it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors, so it exists before any Run.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        public long field_P_LpOkresu;
        /// <summary>
        /// Set only by the P_LpOkresu setter on a real change and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public bool isDirty_P_LpOkresu;
        /// <summary>
        /// Starts in the formatted form of an empty string, so the first setter comparison is made
        /// against a normalized value.
        /// </summary>
        public string field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr("", format_P_Symbol);
        public bool isDirty_P_Symbol;
        public string field_P_Opis = KMPRuntime.Lang.Language.ZeroStr("", format_P_Opis);
        public bool isDirty_P_Opis;

        /// <summary>
        /// Set only by the constructor that takes a parent control, and left null by the
        /// parameterless one.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        // private members
        KMPRuntime.Database.DataEngine DataSource4tableParametry;


        // constructors
        public LC_Parametry()
        {
            RegisterFields();
        }
        /// <summary>
        /// Used by Provide, and it stores the given control before registering fields.
        /// </summary>
        public LC_Parametry(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }


        // lib properties
        public virtual string FormatP_LpOkresu
        {
            get { return format_P_LpOkresu; }
        }
        /// <summary>
        /// Setting an equal value does nothing, so no dirty flag is set and no reload event fires.
        /// </summary>
        public virtual long P_LpOkresu
        {
            get { return field_P_LpOkresu; }
            set
            {
                if (field_P_LpOkresu != value)
                {
                    field_P_LpOkresu = value;
                    isDirty_P_LpOkresu = true;
                    // While the handlers are registered, this raises Update_P_LpOkresu, which
                    // requeries the table with the new key at once.
                    if (eventUpdate_P_LpOkresu != null) eventUpdate_P_LpOkresu(this, null);
                }
            }
        }
        /// <summary>
        /// Text round-trips through the shared format, so reading and writing this string goes
        /// through the same P_LpOkresu setter and change check.
        /// </summary>
        public virtual string P_LpOkresu_String
        {
            get { return KMPRuntime.Lang.Language.Str(P_LpOkresu, format_P_LpOkresu); }
            set { P_LpOkresu = KMPRuntime.Lang.Language.ValLong(value, format_P_LpOkresu); }
        }
        public virtual string FormatP_Symbol
        {
            get { return format_P_Symbol; }
        }
        public virtual string P_Symbol
        {
            get { return field_P_Symbol; }
            set
            {
                // The incoming value is normalized before the comparison, so inputs that ZeroStr
                // maps to the stored form count as unchanged and raise no event.
                if (field_P_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Symbol))
                {
                    field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Symbol);
                    isDirty_P_Symbol = true;
                    if (eventUpdate_P_Symbol != null) eventUpdate_P_Symbol(this, null);
                }
            }
        }
        public virtual string FormatP_Opis
        {
            get { return format_P_Opis; }
        }
        public virtual string P_Opis
        {
            get { return field_P_Opis; }
            set
            {
                // Same normalize-then-compare rule as P_Symbol, but no handler in this class
                // subscribes to this event, so a change here never reloads the record.
                if (field_P_Opis != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Opis))
                {
                    field_P_Opis = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Opis);
                    isDirty_P_Opis = true;
                    if (eventUpdate_P_Opis != null) eventUpdate_P_Opis(this, null);
                }
            }
        }


        // update handlers

        public event EventHandler eventUpdate_P_LpOkresu;
        public event EventHandler eventUpdate_P_Symbol;
        /// <summary>
        /// Left unsubscribed by RegisterUpdateHandlers, so it reaches only outside listeners.
        /// </summary>
        public event EventHandler eventUpdate_P_Opis;


        // update methods
        void Update_P_LpOkresu(object sender, EventArgs e)
        {
            // Re-reads the record for the new key combination, using P_Symbol as it stands.
            LoadTableRow4tableParametry();
        }
        void Update_P_Symbol(object sender, EventArgs e)
        {
            LoadTableRow4tableParametry();
        }
        /// <summary>
        /// Runs the same query and default fill as DataInitialize, but it does not detach handlers
        /// or reset identity first. It can only be reached through a key change event while the
        /// handlers are registered.
        /// </summary>
        void LoadTableRow4tableParametry()
        {
            // Both key values go in as Min and Max parameters, so the query selects one exact
            // LpOkresu and Symbol pair.
            if (DataSource4tableParametry != null)
            {
                DataSource4tableParametry.AddQuery("LpOkresuMin", tableParametryLink4.PrepareLpOkresu(P_LpOkresu));
                DataSource4tableParametry.AddQuery("LpOkresuMax", tableParametryLink4.PrepareLpOkresu(P_LpOkresu));
                DataSource4tableParametry.AddQuery("SymbolMin", tableParametryLink4.PrepareSymbol(P_Symbol));
                DataSource4tableParametry.AddQuery("SymbolMax", tableParametryLink4.PrepareSymbol(P_Symbol));
                DataSource4tableParametry.ReinitSource();
            }
            // With no source yet (before InitDatabase or after Terminate), the record is left
            // untouched.
            if (DataSource4tableParametry != null)
                if (DataSource4tableParametry.HasRow(0))
                {
                    // Only the first row is used, so an extra row with the same keys would be
                    // ignored.
                    DataRowView tableParametry = DataSource4tableParametry.ReadRow(0);
                    tableParametryLink4.ReadIdentity(tableParametry);
                    tableParametryLink4.ReadLpOkresu(tableParametry);
                    tableParametryLink4.ReadSymbol(tableParametry);
                    tableParametryLink4.ReadOpisSymbolu(tableParametry);
                    tableParametryLink4.ReadString1(tableParametry);
                    tableParametryLink4.ReadString2(tableParametry);
                    tableParametryLink4.ReadString3(tableParametry);
                    tableParametryLink4.ReadKod1(tableParametry);
                    tableParametryLink4.ReadKod2(tableParametry);
                    tableParametryLink4.ReadKod3(tableParametry);
                    tableParametryLink4.ReadZnak1(tableParametry);
                    tableParametryLink4.ReadZnak2(tableParametry);
                    tableParametryLink4.ReadZnak3(tableParametry);
                    tableParametryLink4.ReadLog1(tableParametry);
                    tableParametryLink4.ReadLog2(tableParametry);
                    tableParametryLink4.ReadLog3(tableParametry);
                    tableParametryLink4.ReadNum1(tableParametry);
                    tableParametryLink4.ReadNum2(tableParametry);
                    tableParametryLink4.ReadNum3(tableParametry);
                    tableParametryLink4.ReadOper(tableParametry);
                    tableParametryLink4.ReadDataCzas(tableParametry);
                }
                else
                {
                    // With no stored row, the record is rebuilt from the current keys plus empty
                    // strings, false flags and zero numbers, so a later Write starts from a new,
                    // identity-less record.
                    tableParametryLink4.ResetIdentity();
                    tableParametryLink4.LpOkresu = P_LpOkresu;
                    tableParametryLink4.Symbol = P_Symbol;
                    tableParametryLink4.OpisSymbolu = "";
                    tableParametryLink4.String1 = "";
                    tableParametryLink4.String2 = "";
                    tableParametryLink4.String3 = "";
                    tableParametryLink4.Kod1 = "";
                    tableParametryLink4.Kod2 = "";
                    tableParametryLink4.Kod3 = "";
                    tableParametryLink4.Znak1 = "";
                    tableParametryLink4.Znak2 = "";
                    tableParametryLink4.Znak3 = "";
                    tableParametryLink4.Log1 = false;
                    tableParametryLink4.Log2 = false;
                    tableParametryLink4.Log3 = false;
                    tableParametryLink4.Num1 = 0;
                    tableParametryLink4.Num2 = 0;
                    tableParametryLink4.Num3 = 0;
                    // The operator is stamped as the upper-cased name of user 0, and the time as
                    // the current local time.
                    tableParametryLink4.Oper = KMPRuntime.Auth.Users.User(0).ToUpper();
                    tableParametryLink4.DataCzas = DateTime.Now;
                }
        }


        /// <summary>
        /// Only the two key properties are wired, because only they change which row the query
        /// selects.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            eventUpdate_P_LpOkresu += Update_P_LpOkresu;
            eventUpdate_P_Symbol += Update_P_Symbol;
        }
        /// <summary>
        /// Removing handlers that were never added is harmless for C# events, so Terminate and
        /// DataInitialize can call this in any state.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            eventUpdate_P_LpOkresu -= Update_P_LpOkresu;
            eventUpdate_P_Symbol -= Update_P_Symbol;
        }


        // program code
        void RegisterFields()
        {
            // The FieldStack is created here, so each registration below targets a fresh stack per
            // instance.
            reflect = new FieldStack(this, true);
            // Each entry gets a getter, a setter that goes through the property (dirty flag and
            // event), a raw setter that writes the backing field only, and a dirty probe.
            reflect.Register("P LpOkresu", null, typeof(long), delegate() { return P_LpOkresu; }, delegate(object val) { P_LpOkresu = (long)val; }, delegate(object val) { field_P_LpOkresu = (long)val; }, delegate() { return isDirty_P_LpOkresu; });
            reflect.Register("P Symbol", null, typeof(string), delegate() { return P_Symbol; }, delegate(object val) { P_Symbol = (string)val; }, delegate(object val) { field_P_Symbol = (string)val; }, delegate() { return isDirty_P_Symbol; });
            reflect.Register("[P Opis]", null, typeof(string), delegate() { return P_Opis; }, delegate(object val) { P_Opis = (string)val; }, delegate(object val) { field_P_Opis = (string)val; }, delegate() { return isDirty_P_Opis; });


            // Table columns are registered on the same stack, so they can be reached by name next
            // to the local fields.
            tableParametryLink4.RegisterLpOkresu(reflect);
            tableParametryLink4.RegisterSymbol(reflect);
            tableParametryLink4.RegisterOpisSymbolu(reflect);
            tableParametryLink4.RegisterString1(reflect);
            tableParametryLink4.RegisterString2(reflect);
            tableParametryLink4.RegisterString3(reflect);
            tableParametryLink4.RegisterKod1(reflect);
            tableParametryLink4.RegisterKod2(reflect);
            tableParametryLink4.RegisterKod3(reflect);
            tableParametryLink4.RegisterZnak1(reflect);
            tableParametryLink4.RegisterZnak2(reflect);
            tableParametryLink4.RegisterZnak3(reflect);
            tableParametryLink4.RegisterLog1(reflect);
            tableParametryLink4.RegisterLog2(reflect);
            tableParametryLink4.RegisterLog3(reflect);
            tableParametryLink4.RegisterNum1(reflect);
            tableParametryLink4.RegisterNum2(reflect);
            tableParametryLink4.RegisterNum3(reflect);
            tableParametryLink4.RegisterOper(reflect);
            tableParametryLink4.RegisterDataCzas(reflect);
        }
        /// <summary>
        /// Marks the just-loaded state as clean, for the three local fields and for the record.
        /// </summary>
        void ResetDirty()
        {
            isDirty_P_LpOkresu = false;
            isDirty_P_Symbol = false;
            isDirty_P_Opis = false;
            tableParametryLink4.ResetDirty();
        }
        /// <summary>
        /// Factory that is the same as the constructor with a parent control.
        /// </summary>
        public static LC_Parametry Provide(object parentControl)
        {
            return new LC_Parametry(parentControl);
        }


        /// <summary>
        /// Copies the description into the record only when it adds something new.
        /// </summary>
        void RowFinalize()
        {
            // For example, stored "Old" with P_Opis "New" is replaced by "New". Stored "Old" with
            // P_Opis blank or only spaces keeps "Old". Trimmed equal texts also leave the record
            // alone.
            if (!(
                KMPRuntime.Lang.Strings.StrEquals(
                    KMPRuntime.Lang.Strings.STrim(tableParametryLink4.OpisSymbolu), 
                    KMPRuntime.Lang.Strings.STrim(P_Opis)) 
            ) && 
                !(
                KMPRuntime.Lang.Strings.StrEquals(
                    KMPRuntime.Lang.Strings.STrim(P_Opis), 
                    ""))
            ) 
            {
                // The untrimmed P_Opis is stored, even though the comparison above used trimmed
                // text.
                tableParametryLink4.OpisSymbolu = P_Opis;
            }
        }

        /// <summary>
        /// This must run before DataInitialize, because until GetSource sets the data source every
        /// query and default fill is skipped.
        /// </summary>
        void InitDatabase()
        {
            // Declares the columns the record reads, registers and writes, in one comma-separated
            // list.
            tableParametryLink4.SetFields("LpOkresu,Symbol,OpisSymbolu,String1,String2,String3,Kod1,Kod2,Kod3,Znak1,Znak2,Znak3,Log1,Log2,Log3,Num1,Num2,Num3,Oper,DataCzas");
            tableParametryLink4.CreateTable();
            // Only the Min parameters appear in the filter, so the query selects an exact match on
            // both keys.
            tableParametryLink4.SetWhereFilter(@"(LpOkresu = @LpOkresuMin) AND (Symbol = @SymbolMin)");
            tableParametryLink4.SetOrder(tableParametryLink4.GetKey(1, true));
            DataSource4tableParametry = tableParametryLink4.GetSource();
        }
        /// <summary>
        /// Runs one pass of load, finalize and write in a fixed order, then tears down.
        /// </summary>
        public virtual void Run()
        {
            // A new control per run replaces any earlier one, and RowLoadData relies on its
            // CurrentDataRow.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // Handlers are attached before the first load. DataInitialize detaches and reattaches
            // them around its own work.
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false as soon as CurrentDataRow is not -1, and after the first
            // load it holds 0, so the body runs at most once.
            for (int RowNumber = 0; (RowLoadData(RowNumber)); RowNumber++)
            {
                // The description is applied before any Write, so the written record already
                // carries it.
                RowFinalize();
                // Each mode flag is tested on its own, and every one that is true calls the same
                // Write, so several true flags mean several writes of the same record.
                if (executionControl.IsCreateMode == true)
                {
                    tableParametryLink4.Write();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    tableParametryLink4.Write();
                }
                if (executionControl.IsSelectMode == true)
                {
                    tableParametryLink4.Write();
                }
                if (executionControl.IsDeleteMode == true)
                {
                    tableParametryLink4.Write();
                }
                // Gives the runtime a turn to process pending events between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack, and the control is removed
            // only afterwards.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// The parameters are written straight into the backing fields, which skips the dirty flags
        /// and change events. A null period keeps the current P_LpOkresu.
        /// </summary>
        public virtual void Run(
            long? ParamP_LpOkresu, 
            string ParamP_Symbol, 
            string ParamP_Opis
            )
        {
            if (ParamP_LpOkresu != null) field_P_LpOkresu = (long)ParamP_LpOkresu;
            // The symbol is always overwritten with its formatted form, even when the parameter is
            // null.
            field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr(ParamP_Symbol, FormatP_Symbol);
            field_P_Opis = KMPRuntime.Lang.Language.ZeroStr(ParamP_Opis, FormatP_Opis);
            Run();
        }
        /// <summary>
        /// Same as the three-argument overload, but P_Opis keeps whatever value it already had.
        /// </summary>
        public virtual void Run(
            long? ParamP_LpOkresu, 
            string ParamP_Symbol
            )
        {
            if (ParamP_LpOkresu != null) field_P_LpOkresu = (long)ParamP_LpOkresu;
            field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr(ParamP_Symbol, FormatP_Symbol);
            Run();
        }

        /// <summary>
        /// Detaches handlers first, so later key changes no longer reach the dropped data source.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            // With the source null, a stray LoadTableRow4tableParametry call changes nothing.
            DataSource4tableParametry = null;
            tableParametryLink4.ResetIdentity();
        }
        /// <summary>
        /// An empty hook that Terminate calls; it does nothing here.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns true when a row was loaded and the loop should process it, and false to end the
        /// loop. Each return path turns DisableKeys back off.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads.
            executionControl.DisableKeys = true;
            bool r;
            bool valid_row = true;
            valid_row = valid_row || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // valid_row is true at this check, so any call made after CurrentDataRow has left -1
            // ends the loop here.
            if (executionControl.CurrentDataRow != (-1))
            {
                if (valid_row == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true in every case, so this pass continues to the true
            // branch.
            r = DataInitialize(RowNumber);
            // Recording the row number here is what makes the next RowLoadData call stop.
            executionControl.CurrentDataRow = RowNumber;
            if (r)
            {
                // Clearing dirty state after the load means only edits made later show up as
                // dirty.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Loads the record for the current keys, or fills defaults when no row matches.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so no key change event can start a nested reload during this
            // load.
            UnregisterUpdateHandlers();
            // Clears the identity up front, so a failed lookup leaves no earlier row's identity
            // behind.
            tableParametryLink4.ResetIdentity();

            if (DataSource4tableParametry != null)
            {
                DataSource4tableParametry.AddQuery("LpOkresuMin", tableParametryLink4.PrepareLpOkresu(P_LpOkresu));
                DataSource4tableParametry.AddQuery("LpOkresuMax", tableParametryLink4.PrepareLpOkresu(P_LpOkresu));
                DataSource4tableParametry.AddQuery("SymbolMin", tableParametryLink4.PrepareSymbol(P_Symbol));
                DataSource4tableParametry.AddQuery("SymbolMax", tableParametryLink4.PrepareSymbol(P_Symbol));
                DataSource4tableParametry.ReinitSource();
            }
            // If InitDatabase has not run, neither branch runs, and the record keeps only the
            // reset identity.
            if (DataSource4tableParametry != null)
            {
                if (DataSource4tableParametry.HasRow(0))
                {
                    DataRowView tableParametry = DataSource4tableParametry.ReadRow(0);
                    tableParametryLink4.ReadIdentity(tableParametry);
                    tableParametryLink4.ReadLpOkresu(tableParametry);
                    tableParametryLink4.ReadSymbol(tableParametry);
                    tableParametryLink4.ReadOpisSymbolu(tableParametry);
                    tableParametryLink4.ReadString1(tableParametry);
                    tableParametryLink4.ReadString2(tableParametry);
                    tableParametryLink4.ReadString3(tableParametry);
                    tableParametryLink4.ReadKod1(tableParametry);
                    tableParametryLink4.ReadKod2(tableParametry);
                    tableParametryLink4.ReadKod3(tableParametry);
                    tableParametryLink4.ReadZnak1(tableParametry);
                    tableParametryLink4.ReadZnak2(tableParametry);
                    tableParametryLink4.ReadZnak3(tableParametry);
                    tableParametryLink4.ReadLog1(tableParametry);
                    tableParametryLink4.ReadLog2(tableParametry);
                    tableParametryLink4.ReadLog3(tableParametry);
                    tableParametryLink4.ReadNum1(tableParametry);
                    tableParametryLink4.ReadNum2(tableParametry);
                    tableParametryLink4.ReadNum3(tableParametry);
                    tableParametryLink4.ReadOper(tableParametry);
                    tableParametryLink4.ReadDataCzas(tableParametry);
                }
                else
                {
                    // The default fill matches LoadTableRow4tableParametry field for field, so
                    // both paths give a new record the same shape.
                    tableParametryLink4.ResetIdentity();
                    tableParametryLink4.LpOkresu = P_LpOkresu;
                    tableParametryLink4.Symbol = P_Symbol;
                    tableParametryLink4.OpisSymbolu = "";
                    tableParametryLink4.String1 = "";
                    tableParametryLink4.String2 = "";
                    tableParametryLink4.String3 = "";
                    tableParametryLink4.Kod1 = "";
                    tableParametryLink4.Kod2 = "";
                    tableParametryLink4.Kod3 = "";
                    tableParametryLink4.Znak1 = "";
                    tableParametryLink4.Znak2 = "";
                    tableParametryLink4.Znak3 = "";
                    tableParametryLink4.Log1 = false;
                    tableParametryLink4.Log2 = false;
                    tableParametryLink4.Log3 = false;
                    tableParametryLink4.Num1 = 0;
                    tableParametryLink4.Num2 = 0;
                    tableParametryLink4.Num3 = 0;
                    tableParametryLink4.Oper = KMPRuntime.Auth.Users.User(0).ToUpper();
                    tableParametryLink4.DataCzas = DateTime.Now;
                }
            }
            // Handlers are reattached before returning, so key changes made during row processing
            // reload the record.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles no keys and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
