/*
 * Looks up one TAB_IloscSwiadczen row by year and benefit code, taken from the parameters P_Rok
 * and P_KodSwiadczenia, and copies it into the table link. If no row matches, it fills the link
 * with the two keys and blank, zero or false columns instead. Run builds the execution control,
 * attaches change handlers to both parameters, pushes the control on FormStack.Stack and sets up
 * the query in InitDatabase. It then drives RowLoadData and DataInitialize in a loop that calls
 * Write on the table link once for each active mode. While the handlers are attached, changing
 * either parameter reruns the same lookup through LoadTableRow3tableTAB_IloscSwiadczen. Terminate
 * detaches the handlers and drops the data source, and the parameter-taking Run overload only
 * seeds the parameters before calling the plain Run.
 */
using System;
using System.Data;
using ZENRIVAN.Model;
using KMPRuntime.Flow;

namespace ZENRIVAN.LC_TAB_IloscSwiadczen
{
    public class LC_TAB_IloscSwiadczen
    {
        /// <summary>
        /// A new instance is created at the start of each Run(); RowLoadData reads and writes it,
        /// so it must not be called before Run() has set this field.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields in both constructors; the parameters and every
        /// table column are registered into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Object passed to the one-argument constructor or to Provide; the parameterless
        /// constructor leaves it unset.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        #region Private and internal field declarations for forms, tables, data

        /// <summary>
        /// Stays null until InitDatabase runs and is set back to null by Terminate. Both
        /// row-loading methods check it and skip the query when it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableTAB_IloscSwiadczen;
        /// <summary>
        /// Holds the current row: both key columns plus all data columns, filled either from the
        /// database or from defaults.
        /// </summary>
        public TableTAB_IloscSwiadczen tableTAB_IloscSwiadczenLink3 = new TableTAB_IloscSwiadczen();

        /// <summary>
        /// Parameter objects are created by field initializers, which run before any constructor
        /// body, so RegisterFields can register them.
        /// </summary>
        private DataRok data_P_Rok = new DataRok();
        private DataK_Kod_ze_slownika data_P_KodSwiadczenia = new DataK_Kod_ze_slownika();

        #endregion

        #region Constructors and field registrations

        /// <summary>
        /// Registration happens in each constructor, so the field registry exists before any Run
        /// call.
        /// </summary>
        public LC_TAB_IloscSwiadczen()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the owner reference before registering fields; Provide uses this constructor.
        /// </summary>
        public LC_TAB_IloscSwiadczen(object parentControl)
        {
             parent = parentControl;
             RegisterFields();
        }

        #endregion

        #region Methods dedicated to extended data field registration and direct access to fields

        /// <summary>
        /// Always returns the same instance, with no setter; the update handlers are attached to
        /// this object, so replacing it would detach them.
        /// </summary>
        public virtual DataRok P_Rok
        {
            get
            {
                return this.data_P_Rok;
            }
        }

        /// <summary>
        /// Same single-instance rule as P_Rok; the benefit-code change event is subscribed on this
        /// object.
        /// </summary>
        public virtual DataK_Kod_ze_slownika P_KodSwiadczenia
        {
            get
            {
                return this.data_P_KodSwiadczenia;
            }
        }

        /// <summary>
        ///  PROCEDURE Update_P_Rok
        ///  Executes optional handlers used after new value is set in data field.
        /// </summary>
        private void Update_P_Rok(object sender, EventArgs e)
        {
            // Reloads the table row so it follows the new year; only reached while
            // RegisterUpdateHandlers has attached this method.
            LoadTableRow3tableTAB_IloscSwiadczen();
        }

        /// <summary>
        ///  PROCEDURE Update_P_KodSwiadczenia
        ///  Executes optional handlers used after new value is set in data field.
        /// </summary>
        private void Update_P_KodSwiadczenia(object sender, EventArgs e)
        {
            // Reloads the table row so it follows the new benefit code.
            LoadTableRow3tableTAB_IloscSwiadczen();
        }

        /// <summary>
        ///  PROCEDURE LoadTableRow3tableTAB_IloscSwiadczen
        ///  Loads row data for the program variable table TAB_IloscSwiadczenLink3.
        /// </summary>
        private void LoadTableRow3tableTAB_IloscSwiadczen()
        {
            // Skipped before InitDatabase and after Terminate, because the source is null then;
            // the table link then keeps whatever values it already had.
            if ((object) DataSource3tableTAB_IloscSwiadczen != null)
            {
                // Min and Max get the same prepared value, and the filter set in InitDatabase only
                // references the Min parameters, so this is an exact-match lookup. For example,
                // year 2021 and code "X" give RokMin = RokMax = the prepared 2021.
                DataSource3tableTAB_IloscSwiadczen.AddQuery("RokMin", tableTAB_IloscSwiadczenLink3.PrepareRok((System.Decimal) P_Rok.Rok));
                DataSource3tableTAB_IloscSwiadczen.AddQuery("RokMax", tableTAB_IloscSwiadczenLink3.PrepareRok((System.Decimal) P_Rok.Rok));
                DataSource3tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_IloscSwiadczenLink3.PrepareKodSwiadczenia((System.String) P_KodSwiadczenia.K_Kod_ze_slownika));
                DataSource3tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_IloscSwiadczenLink3.PrepareKodSwiadczenia((System.String) P_KodSwiadczenia.K_Kod_ze_slownika));
                
                // Re-queries the source so the parameter values just added take effect before row
                // 0 is tested.
                DataSource3tableTAB_IloscSwiadczen.ReinitSource();
            }

            if ((object) DataSource3tableTAB_IloscSwiadczen != null)
            {
                // Only row 0 is ever read; with the exact key filter, any further rows are
                // ignored.
                if (DataSource3tableTAB_IloscSwiadczen.HasRow(0) == true)
                {
                    DataRowView tabRow = DataSource3tableTAB_IloscSwiadczen.ReadRow(0);
                    // Identity is read before the columns, so the link refers to the existing
                    // database row.
                    tableTAB_IloscSwiadczenLink3.ReadIdentity(tabRow);
                
                    tableTAB_IloscSwiadczenLink3.ReadRok(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadKodSwiadczenia(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadIleWRoku(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadIleLatPrzerwy(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA1(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA2(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA3(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA4(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA5(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA5_1(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA5_2(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA5_3(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA5_4(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA5_5(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadK1(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadK2(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadK3(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadL1(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadL2(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadL3(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadL4(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadL5(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadD1(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadD2(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadD3(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadD4(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadD5(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadN1(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadN2(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadN3(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadN4(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadN5(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA30_1(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA30_2(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA50(tabRow);
                }
                else
                {
                    // No match: the identity is cleared, so the link no longer refers to a
                    // database row. The columns are then filled with defaults.
                    tableTAB_IloscSwiadczenLink3.ResetIdentity();
                
                    // The key columns are copied from the parameters, so the default row carries
                    // the same year and code that were searched for.
                    tableTAB_IloscSwiadczenLink3.Rok = P_Rok.Rok;
                    tableTAB_IloscSwiadczenLink3.KodSwiadczenia.K_Kod_ze_slownika = P_KodSwiadczenia.K_Kod_ze_slownika;
                    tableTAB_IloscSwiadczenLink3.IleWRoku = 0;
                    tableTAB_IloscSwiadczenLink3.IleLatPrzerwy = 0;
                    tableTAB_IloscSwiadczenLink3.A1 = "";
                    tableTAB_IloscSwiadczenLink3.A2 = "";
                    tableTAB_IloscSwiadczenLink3.A3 = "";
                    tableTAB_IloscSwiadczenLink3.A4 = "";
                    tableTAB_IloscSwiadczenLink3.A5 = "";
                    tableTAB_IloscSwiadczenLink3.A5_1 = "";
                    tableTAB_IloscSwiadczenLink3.A5_2 = "";
                    tableTAB_IloscSwiadczenLink3.A5_3 = "";
                    tableTAB_IloscSwiadczenLink3.A5_4 = "";
                    tableTAB_IloscSwiadczenLink3.A5_5 = "";
                    tableTAB_IloscSwiadczenLink3.K1.K_Kod_ze_slownika = "";
                    tableTAB_IloscSwiadczenLink3.K2.K_Kod_ze_slownika = "";
                    tableTAB_IloscSwiadczenLink3.K3.K_Kod_ze_slownika = "";
                    tableTAB_IloscSwiadczenLink3.L1 = false;
                    tableTAB_IloscSwiadczenLink3.L2 = false;
                    tableTAB_IloscSwiadczenLink3.L3 = false;
                    tableTAB_IloscSwiadczenLink3.L4 = false;
                    tableTAB_IloscSwiadczenLink3.L5 = false;
                    tableTAB_IloscSwiadczenLink3.D1.Data_STRING = "";
                    tableTAB_IloscSwiadczenLink3.D2.Data_STRING = "";
                    tableTAB_IloscSwiadczenLink3.D3.Data_STRING = "";
                    tableTAB_IloscSwiadczenLink3.D4.Data_STRING = "";
                    tableTAB_IloscSwiadczenLink3.D5.Data_STRING = "";
                    tableTAB_IloscSwiadczenLink3.N1 = 0;
                    tableTAB_IloscSwiadczenLink3.N2 = 0;
                    tableTAB_IloscSwiadczenLink3.N3 = 0;
                    tableTAB_IloscSwiadczenLink3.N4 = 0;
                    tableTAB_IloscSwiadczenLink3.N5 = 0;
                    tableTAB_IloscSwiadczenLink3.A30_1 = "";
                    tableTAB_IloscSwiadczenLink3.A30_2 = "";
                    tableTAB_IloscSwiadczenLink3.A50 = "";
                }
            }
        }

        /// <summary>
        ///  PROCEDURE RegisterUpdateHandlers
        ///  Assigns event handlers for update procedures.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Attaches the parameter change events to the reload methods; Run calls this before
            // the loop, and DataInitialize calls it again after loading.
            P_Rok.eventUpdate_Rok += Update_P_Rok;
            P_KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += Update_P_KodSwiadczenia;
        }

        /// <summary>
        ///  PROCEDURE UnregisterUpdateHandlers
        ///  Unregisters event handlers for update procedures.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Detaches the same two handlers; DataInitialize calls this before it loads, and
            // Terminate calls it at the end.
            P_Rok.eventUpdate_Rok -= Update_P_Rok;
            P_KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= Update_P_KodSwiadczenia;
        }

        /// <summary>
        ///  PROCEDURE RegisterFields
        ///  Registers local variables and constructs an ordered list for local variable registry.
        ///  Example function call: localVariable.Register(reflect, "name of local variable");
        /// </summary>
        private void RegisterFields()
        {
            // The registry is created here with this instance as owner, before any field is added
            // to it.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);

            // registers program variables and optionally direct variable links
            data_P_Rok.Register(this.reflect, "P Rok");
            // Registration order: both parameters first, then the table columns in the same order
            // as the column list in InitDatabase.
            data_P_KodSwiadczenia.Register(this.reflect, "P KodSwiadczenia");

            // registers program table variables and task variables
            tableTAB_IloscSwiadczenLink3.RegisterRok(reflect);

            // registers table program variables and variable links
            tableTAB_IloscSwiadczenLink3.RegisterKodSwiadczenia(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterIleWRoku(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterIleLatPrzerwy(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterA1(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterA2(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterA3(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterA4(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterA5(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterA5_1(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterA5_2(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterA5_3(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterA5_4(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterA5_5(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterK1(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterK2(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterK3(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterL1(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterL2(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterL3(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterL4(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterL5(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterD1(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterD2(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterD3(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterD4(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterD5(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterN1(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterN2(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterN3(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterN4(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterN5(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterA30_1(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterA30_2(reflect);
            tableTAB_IloscSwiadczenLink3.RegisterA50(reflect);
        }

        /// <summary>
        ///  PROCEDURE ResetDirty
        ///  Initializes isDirty flags for each local variable.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            P_KodSwiadczenia.isDirty_K_Kod_ze_slownika = false;
            // Also clears the table link's own dirty flags, so after each row load both the
            // parameters and the columns start unflagged.
            tableTAB_IloscSwiadczenLink3.ResetDirty();
        }

        #endregion

		/// <summary>
		///  PROCEDURE Provide
		///  Creates new instance of module LC_TAB_IloscSwiadczen with dynamic instance linking
		/// </summary>
        public static LC_TAB_IloscSwiadczen Provide(object parentControl)
        {
            // Static factory; it is the same as calling the one-argument constructor.
            return new LC_TAB_IloscSwiadczen(parentControl);
        }

		/// <summary>
		///  PROCEDURE InitDatabase
		///  Initializes single or multiple link database table-view schematic and creates code for DataEngine
		/// </summary>
        private void InitDatabase()
        {
            // Column list for the table; the Read calls in both loading methods follow the same
            // order.
            tableTAB_IloscSwiadczenLink3.SetFields("Rok,KodSwiadczenia,IleWRoku,IleLatPrzerwy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableTAB_IloscSwiadczenLink3.CreateTable();

            // The filter is an exact match on both key columns, through the Min query parameters
            // that the loading methods supply.
            tableTAB_IloscSwiadczenLink3.SetWhereFilter("(Rok = @RokMin) AND (KodSwiadczenia = @KodSwiadczeniaMin)");
            // Orders by the key returned from GetKey(1, true); with the exact-match filter, this
            // only matters if several rows share the key.
            tableTAB_IloscSwiadczenLink3.SetOrder(tableTAB_IloscSwiadczenLink3.GetKey(1, true));
            // Assigning the source here is what lets the loading methods, which all check it for
            // null, start running queries.
            DataSource3tableTAB_IloscSwiadczen = tableTAB_IloscSwiadczenLink3.GetSource();
        }

		/// <summary>
		///  PROCEDURE Run (virtual)
		///  Method performs module execution without parameters (it is used for both single and multiple rows)
		/// </summary>
        public virtual void Run()
        {
            // A fresh control is created for each run; its constructor arguments are passed
            // through as they stand.
            executionControl = new ExecutionControl('M', true, true, true, true);  // main execution control state

            // register all actions of module
            RegisterUpdateHandlers();

            // The control is pushed before the loop and removed only after Terminate, so it stays
            // on the stack for the whole run.
            FormStack.Stack.Add(executionControl);

            // Must come before the loop, because RowLoadData depends on the source that this call
            // creates.
            InitDatabase();

            // RowLoadData loads row i and returns whether to run the body. Because it returns
            // false once CurrentDataRow is no longer -1, the body runs at most once.
            for (int i=0; RowLoadData(i); i++)
            {
                // The four mode checks are independent, so Write is called once for each mode flag
                // that is true; with several flags set, the same row is written several times.
                if (executionControl.IsCreateMode)
                {
                    tableTAB_IloscSwiadczenLink3.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTAB_IloscSwiadczenLink3.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableTAB_IloscSwiadczenLink3.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTAB_IloscSwiadczenLink3.Write();
                }
			    // Application events are processed once after each row's writes.
			    executionControl.ApplicationEvents();
			}
            // Terminate detaches the handlers and nulls the source before the control is removed
            // from the stack.
            Terminate();

            // Removes the control pushed on the stack at the start of this method.
            FormStack.Stack.Remove(executionControl);
        }

		/// <summary>
		///  PROCEDURE Run (virtual)
		///  Method performs module execution using parameters for single or multiple rows
		/// </summary>
        public virtual void Run(int? ParamP_Rok, String ParamP_KodSwiadczenia)
        {
            // A null year leaves P_Rok as it was; the benefit code is always overwritten.
            if (ParamP_Rok != null) P_Rok.field_Rok = ParamP_Rok.Value;
            // The code is passed through ZeroStr with the field's format before it is stored.
            P_KodSwiadczenia.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamP_KodSwiadczenia, P_KodSwiadczenia.FormatK_Kod_ze_slownika);
            // These values are set before Run() attaches the update handlers, so they do not
            // trigger a reload here; the loop's own DataInitialize queries with them.
            Run();
        }

        /// <summary>
        /// Terminates the module instance.
        /// </summary>
        public virtual void Terminate()
        {
            // With the handlers detached, later parameter changes no longer call
            // LoadTableRow3tableTAB_IloscSwiadczen.
            UnregisterUpdateHandlers();
            CloseForm();
            // Dropping the source makes every later row load skip its query.
            DataSource3tableTAB_IloscSwiadczen = null;
		    // Clears the identity, so the link no longer refers to the last loaded database row.
		    tableTAB_IloscSwiadczenLink3.ResetIdentity();
        }

		/// <summary>
		///  PROCEDURE CloseForm (virtual)
		///  Closes form which is opened during module execution; does nothing if module has no opened form
		/// </summary>
        public virtual void CloseForm()
        {

        }

		/// <summary>
		///  PROCEDURE RowLoadData (virtual)
		///  This function overwrites the row data in local variables used in VIS-module and then performs single execution of the visualization program.
		///  Function sets and controls command line properties, returns false if the command line in a single line module should stop execution of the module.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads; every return path below sets DisableKeys back
            // to false.
            executionControl.DisableKeys = true;
            bool result;
            bool runTest = true;
            // runTest starts as true, so the || expression is already true from its left side and
            // runTest stays true.
            runTest = runTest || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // Any call made after a row number has been recorded returns false. Example: if
            // CurrentDataRow is -1 on entry, RowLoadData(0) loads, sets it to 0 and returns true;
            // RowLoadData(1) then sees 0 and returns false, which ends the loop in Run.
            if (executionControl.CurrentDataRow != -1)
            {
                if ( runTest )
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true on every path it has, so this branch always reaches the
            // true result.
            result = DataInitialize(RowNumber);
            // The row number is recorded after loading; the check above reads it on the next call.
            executionControl.CurrentDataRow = RowNumber;
            // Both branches clear the dirty flags, so values set by the load itself are never left
            // marked as changed.
            if (result)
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
        } // -------------------------------------- LC_TAB_IloscSwiadczen ---------------------
        
        /// <summary>
        /// Builds the row with the same query and default rules as
        /// LoadTableRow3tableTAB_IloscSwiadczen. It also detaches the handlers first and clears the
        /// identity, and it reports true whether or not a row was found.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached for the whole load, so a parameter change event fired
            // meanwhile does not re-enter LoadTableRow3tableTAB_IloscSwiadczen.
            UnregisterUpdateHandlers();
            // The identity is cleared up front. If the source is still null, the link keeps its
            // other values but no longer refers to a database row.
            tableTAB_IloscSwiadczenLink3.ResetIdentity();
            if ((object) DataSource3tableTAB_IloscSwiadczen != null)
            {
                // Same exact-match parameters as in LoadTableRow3tableTAB_IloscSwiadczen: Min and
                // Max both get the current parameter value.
                DataSource3tableTAB_IloscSwiadczen.AddQuery("RokMin", tableTAB_IloscSwiadczenLink3.PrepareRok((System.Decimal) P_Rok.Rok));
                DataSource3tableTAB_IloscSwiadczen.AddQuery("RokMax", tableTAB_IloscSwiadczenLink3.PrepareRok((System.Decimal) P_Rok.Rok));
                DataSource3tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_IloscSwiadczenLink3.PrepareKodSwiadczenia((System.String) P_KodSwiadczenia.K_Kod_ze_slownika));
                DataSource3tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_IloscSwiadczenLink3.PrepareKodSwiadczenia((System.String) P_KodSwiadczenia.K_Kod_ze_slownika));
                
                DataSource3tableTAB_IloscSwiadczen.ReinitSource();
            }

            // With a source present, exactly one of the two branches runs: copy row 0, or fill
            // defaults built from the two keys.
            if ((object) DataSource3tableTAB_IloscSwiadczen != null)
            {
                // Only row 0 is considered, as in the handler-driven reload.
                if (DataSource3tableTAB_IloscSwiadczen.HasRow(0) == true)
                {
                    DataRowView tabRow = DataSource3tableTAB_IloscSwiadczen.ReadRow(0);
                    tableTAB_IloscSwiadczenLink3.ReadIdentity(tabRow);
                
                    tableTAB_IloscSwiadczenLink3.ReadRok(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadKodSwiadczenia(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadIleWRoku(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadIleLatPrzerwy(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA1(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA2(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA3(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA4(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA5(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA5_1(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA5_2(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA5_3(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA5_4(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA5_5(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadK1(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadK2(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadK3(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadL1(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadL2(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadL3(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadL4(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadL5(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadD1(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadD2(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadD3(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadD4(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadD5(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadN1(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadN2(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadN3(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadN4(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadN5(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA30_1(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA30_2(tabRow);
                    tableTAB_IloscSwiadczenLink3.ReadA50(tabRow);
                }
                else
                {
                    // Clears the identity again, so a new row built from defaults carries no
                    // database identity.
                    tableTAB_IloscSwiadczenLink3.ResetIdentity();
                
                    // Defaults use the searched year and code as key columns; text columns become
                    // empty strings, numbers 0 and flags false.
                    tableTAB_IloscSwiadczenLink3.Rok = P_Rok.Rok;
                    tableTAB_IloscSwiadczenLink3.KodSwiadczenia.K_Kod_ze_slownika = P_KodSwiadczenia.K_Kod_ze_slownika;
                    tableTAB_IloscSwiadczenLink3.IleWRoku = 0;
                    tableTAB_IloscSwiadczenLink3.IleLatPrzerwy = 0;
                    tableTAB_IloscSwiadczenLink3.A1 = "";
                    tableTAB_IloscSwiadczenLink3.A2 = "";
                    tableTAB_IloscSwiadczenLink3.A3 = "";
                    tableTAB_IloscSwiadczenLink3.A4 = "";
                    tableTAB_IloscSwiadczenLink3.A5 = "";
                    tableTAB_IloscSwiadczenLink3.A5_1 = "";
                    tableTAB_IloscSwiadczenLink3.A5_2 = "";
                    tableTAB_IloscSwiadczenLink3.A5_3 = "";
                    tableTAB_IloscSwiadczenLink3.A5_4 = "";
                    tableTAB_IloscSwiadczenLink3.A5_5 = "";
                    tableTAB_IloscSwiadczenLink3.K1.K_Kod_ze_slownika = "";
                    tableTAB_IloscSwiadczenLink3.K2.K_Kod_ze_slownika = "";
                    tableTAB_IloscSwiadczenLink3.K3.K_Kod_ze_slownika = "";
                    tableTAB_IloscSwiadczenLink3.L1 = false;
                    tableTAB_IloscSwiadczenLink3.L2 = false;
                    tableTAB_IloscSwiadczenLink3.L3 = false;
                    tableTAB_IloscSwiadczenLink3.L4 = false;
                    tableTAB_IloscSwiadczenLink3.L5 = false;
                    tableTAB_IloscSwiadczenLink3.D1.Data_STRING = "";
                    tableTAB_IloscSwiadczenLink3.D2.Data_STRING = "";
                    tableTAB_IloscSwiadczenLink3.D3.Data_STRING = "";
                    tableTAB_IloscSwiadczenLink3.D4.Data_STRING = "";
                    tableTAB_IloscSwiadczenLink3.D5.Data_STRING = "";
                    tableTAB_IloscSwiadczenLink3.N1 = 0;
                    tableTAB_IloscSwiadczenLink3.N2 = 0;
                    tableTAB_IloscSwiadczenLink3.N3 = 0;
                    tableTAB_IloscSwiadczenLink3.N4 = 0;
                    tableTAB_IloscSwiadczenLink3.N5 = 0;
                    tableTAB_IloscSwiadczenLink3.A30_1 = "";
                    tableTAB_IloscSwiadczenLink3.A30_2 = "";
                    tableTAB_IloscSwiadczenLink3.A50 = "";
                }
            }
            // The handlers are attached again only after all columns are set, so later parameter
            // changes trigger reloads once more.
            RegisterUpdateHandlers();
            // Always true, so RowLoadData stops the loop only through its CurrentDataRow check.
            return true;
        } // -------------------------- LC_TAB_IloscSwiadczen -------------------------

        /// <summary>
        ///  PROCEDURE ProcessKeys (virtual)
        ///  Handles special key events defined with ON_KEY statements and development kit provided
        ///  advanced special key-code controls. Function returns true if key event refers to submit
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No key is handled here; it always returns false, so no key event is treated as a
            // submit.
            return false;
        }
    }
}
