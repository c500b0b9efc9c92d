/*
 * Looks up a number from the SLOW_BudzetOkresy table for a given date and returns it in
 * RET_LpOkresu. Run registers a change handler on P_Data, pushes an ExecutionControl onto
 * FormStack and builds a query with the filter OdDnia <= @OdDniaMax. It then loops through
 * RowLoadData and DataInitialize, which bind the date as YYYYMMDD, read the first row in key order
 * and copy its LpOkresu into RET_LpOkresu through RowInitialize. If no row matches, LpOkresu is 0.
 * Terminate undoes the handler registration and drops the data source before Run removes the
 * ExecutionControl.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Daj_LpOkresuBudzet_PROC
{
    public class Daj_LpOkresuBudzet_PROC
    {
        /// <summary>
        /// Picture format used by Language.Str and Language.ValLong when RET_LpOkresu is converted
        /// to or from text.
        /// </summary>
        private const string format_RET_LpOkresu = "##########";
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Backing value of RET_LpOkresu and its dirty flag. Both are public, so a write straight
        /// to the field skips the flag and the change event.
        /// </summary>
        public long field_RET_LpOkresu = 0;
        public bool isDirty_RET_LpOkresu = false;

        /// <summary>
        ///     Właściwość P Data
        /// </summary>
        public virtual ZENRIVAN.Model.DataData P_Data
        {
            get
            {
                return data_P_Data;
            }
        }

        /// <summary>
        ///     Właściwość RET LpOkresu
        /// </summary>
        public virtual string FormatRET_LpOkresu
        {
            get
            {
                return format_RET_LpOkresu;
            }
        }

        /// <summary>
        ///     Właściwość RET LpOkresu
        /// </summary>
        public virtual long RET_LpOkresu
        {
            get
            {
                return field_RET_LpOkresu;
            }
            set
            {
                // Writing the same value again does nothing, so neither the dirty flag nor the
                // event is triggered by a no-op assignment.
                if (field_RET_LpOkresu != value)
                {
                    field_RET_LpOkresu = value;
                    isDirty_RET_LpOkresu = true;

                    /* --- handle onChange event - begin */
                    if (befp != null)
                    {
                        // Subscribers added through eventUpdate_RET_LpOkresu are called with this
                        // object as sender and null event arguments.
                        befp(this, null);
                    }
                    /* --- handle onChange event - end */
                }
            }
        }

        /// <summary>
        ///     Właściwość RET LpOkresu
        /// </summary>
        public virtual string RET_LpOkresu_String
        {
            get
            {
                // Text form of RET_LpOkresu, formatted with the picture in format_RET_LpOkresu.
                return Language.Str(RET_LpOkresu, format_RET_LpOkresu);
            }
            set
            {
                // Parsing goes through the numeric property, so a text write also sets the dirty
                // flag and raises the change event when the value differs.
                RET_LpOkresu = Language.ValLong(value, format_RET_LpOkresu, null, 0L);
            }
        }

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Null until InitDatabase runs, and set back to null by Terminate. Every query method
        /// checks for null first, so calling them outside Run does nothing.
        /// </summary>
        DataEngine DataSource3tableSLOW_BudzetOkresy;

        public Model.TableSLOW_BudzetOkresy tableSLOW_BudzetOkresyLink3 = new Model.TableSLOW_BudzetOkresy();

        private Model.DataData data_P_Data = new Model.DataData();

        /// <summary>
        ///     Utworzenie obiektu Daj_LpOkresuBudzet_PROC
        /// </summary>
        public Daj_LpOkresuBudzet_PROC()
        {
            RegisterFields();
        }

        /// <summary>
        ///     Utworzenie obiektu Daj_LpOkresuBudzet_PROC
        /// </summary>
        public Daj_LpOkresuBudzet_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Private delegate behind eventUpdate_RET_LpOkresu. The public add and remove accessors
        /// are synchronized so that concurrent subscriptions do not lose handlers.
        /// </summary>
        private event System.EventHandler befp = null;
        public event System.EventHandler eventUpdate_RET_LpOkresu
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { befp += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { befp -= value; }
        }

        /// <summary>
        /// Runs when P_Data's date changes, so the lookup is repeated against the new date while
        /// the handler is registered.
        /// </summary>
        private void Update_P_Data(object sender, System.EventArgs e)
        {

            LoadTableRow3tableSLOW_BudzetOkresy();
        }

        /// <summary>
        /// Same query and read as in DataInitialize, but without resetting identity or touching
        /// handler registration first.
        /// </summary>
        private void LoadTableRow3tableSLOW_BudzetOkresy()
        {



            if (DataSource3tableSLOW_BudzetOkresy != null)
            {
                // The date is turned into a YYYYMMDD string and prepared as an OdDnia value.
                // ReinitSource then re-runs the query with the new bound parameter.
                DataSource3tableSLOW_BudzetOkresy.AddQuery("OdDniaMax", tableSLOW_BudzetOkresyLink3.PrepareOdDnia(Dates.DateToString(this.P_Data.Data, "YYYYMMDD")));
                DataSource3tableSLOW_BudzetOkresy.ReinitSource();
            }


            if (DataSource3tableSLOW_BudzetOkresy != null)
            {
                // Only row 0 is used: the first row that passes the OdDnia <= date filter, in the
                // order set in InitDatabase.
                if (DataSource3tableSLOW_BudzetOkresy.HasRow(0))
                {
                    System.Data.DataRowView DataRow3tableSLOW_BudzetOkresy = DataSource3tableSLOW_BudzetOkresy.ReadRow(0);
                    tableSLOW_BudzetOkresyLink3.ReadIdentity(DataRow3tableSLOW_BudzetOkresy);
                    tableSLOW_BudzetOkresyLink3.ReadOdDnia(DataRow3tableSLOW_BudzetOkresy);
                    tableSLOW_BudzetOkresyLink3.ReadLpOkresu(DataRow3tableSLOW_BudzetOkresy);
                }
                else
                {
                    // With no matching row, the link fields are cleared, so RET_LpOkresu ends up
                    // as 0 for a date earlier than every OdDnia.
                    tableSLOW_BudzetOkresyLink3.ResetIdentity();
                    tableSLOW_BudzetOkresyLink3.OdDnia.Data_STRING = "";
                    tableSLOW_BudzetOkresyLink3.LpOkresu = 0;
                }
            }
        }




        private void RegisterUpdateHandlers()
        {
            // Run subscribes once here. DataInitialize unsubscribes and subscribes again, so the
            // net count stays at one until Terminate.
            P_Data.eventUpdate_Data += new System.EventHandler(Update_P_Data);
        }

        private void UnregisterUpdateHandlers()
        {
            P_Data.eventUpdate_Data -= new System.EventHandler(Update_P_Data);
        }

        /// <summary>
        ///     Zarejestrowanie pól parametrów programu do pomocy w refleksji programu
        /// </summary>
        private void RegisterFields()
        {
            // Exposes the parameters and the linked table fields by name through FieldStack.
            reflect = new FieldStack(this, true);
            data_P_Data.Register(reflect, "P Data");
            // Gives FieldStack two setters: one through the property, which marks the field dirty
            // and fires the event, and a raw one that writes only the backing field.
            reflect.Register("RET LpOkresu", null, typeof(long),
                new FieldStack.GetValue(() => RET_LpOkresu),
                new FieldStack.SetValue(val => { RET_LpOkresu = (long)val; }),
                new FieldStack.SetValue(val => { field_RET_LpOkresu = (long)val; }),
                new FieldStack.IsDirty(() => isDirty_RET_LpOkresu));
            tableSLOW_BudzetOkresyLink3.RegisterOdDnia(reflect);
            tableSLOW_BudzetOkresyLink3.RegisterLpOkresu(reflect);
        }

        /// <summary>
        ///     Wyzerowanie informacji o zmianach w polach rekordów
        /// </summary>
        private void ResetDirty()
        {
            // Called after each load, so values read from the table do not count as user changes.
            this.P_Data.isDirty_Data = false;
            isDirty_RET_LpOkresu = false;
            tableSLOW_BudzetOkresyLink3.ResetDirty();
        }

        public static ZENRIVAN.Daj_LpOkresuBudzet_PROC.Daj_LpOkresuBudzet_PROC Provide(object parentControl)
        {
            return new ZENRIVAN.Daj_LpOkresuBudzet_PROC.Daj_LpOkresuBudzet_PROC(parentControl);
        }


        private void RowInitialize()
        {
            // Goes through the property setter, so a changed LpOkresu raises
            // eventUpdate_RET_LpOkresu.
            RET_LpOkresu = tableSLOW_BudzetOkresyLink3.LpOkresu;
        }






        private void InitDatabase()
        {

            // Must run before the loop, since it creates the data source that DataInitialize and
            // the change handler query.
            tableSLOW_BudzetOkresyLink3.SetFields("OdDnia,LpOkresu");
            tableSLOW_BudzetOkresyLink3.CreateTable();
            tableSLOW_BudzetOkresyLink3.SetWhereFilter("(OdDnia <= @OdDniaMax)");
            // Fixes which row the lookup picks, because only row 0 of this ordering is read.
            tableSLOW_BudzetOkresyLink3.SetOrder(tableSLOW_BudzetOkresyLink3.GetKey(2, true));
            DataSource3tableSLOW_BudzetOkresy = tableSLOW_BudzetOkresyLink3.GetSource();
        }

        /// <summary>
        ///     Proces:PROC
        /// </summary>
        public virtual void Run()
        {
            // A new control object per call. It is pushed onto FormStack and removed again after
            // Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData decides when to stop. DataInitialize always succeeds, so the end comes
            // from the CurrentDataRow check in RowLoadData.
            for (int RowCount = 0; RowLoadData(RowCount) ; RowCount++)
            {
                RowInitialize();

                // Each enabled mode calls Update on the linked table row after RET_LpOkresu has
                // been set.
                if (executionControl.IsCreateMode) { tableSLOW_BudzetOkresyLink3.Update(); }
                if (executionControl.IsUpdateMode) { tableSLOW_BudzetOkresyLink3.Update(); }
                if (executionControl.IsDeleteMode) { tableSLOW_BudzetOkresyLink3.Update(); }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            return;
        }

        /// <summary>
        ///     Proces:PROC
        /// </summary>
        public virtual void Run(System.DateTime? ParamP_Data, long? ParamRET_LpOkresu)
        {
            // Parameters are written to fields directly, so they are set before Run without
            // raising change events or marking anything dirty.
            if (ParamP_Data != null)
                this.P_Data.field_Data = ParamP_Data.Value;

            if (ParamRET_LpOkresu != null)
                field_RET_LpOkresu = ParamRET_LpOkresu.Value;

            Run();
        }

        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            // After this, a late call to the change handler finds no data source and does nothing.
            DataSource3tableSLOW_BudzetOkresy = null;
            tableSLOW_BudzetOkresyLink3.ResetIdentity();
        }




        public virtual void CloseForm()
        {
        }

        /// <summary>
        ///     Wczytanie danych wejściowych dla rekordu na podstawie podanego numeru rekordu
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool returnValue;
            bool exitLoop = true;

            // exitLoop starts true, so once CurrentDataRow is not -1 the method returns false. A
            // run whose control starts at -1 loads exactly one row, row 0.
            exitLoop = exitLoop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            returnValue = DataInitialize(RowNumber);
            // Recording the row number here makes the next RowLoadData call end the loop.
            executionControl.CurrentDataRow = RowNumber;
            if (returnValue)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // The handler is detached while the query is re-run and the row is read, then attached
            // again at the end.
            UnregisterUpdateHandlers();
            tableSLOW_BudzetOkresyLink3.ResetIdentity();


            if (DataSource3tableSLOW_BudzetOkresy != null)
            {
                DataSource3tableSLOW_BudzetOkresy.AddQuery("OdDniaMax", tableSLOW_BudzetOkresyLink3.PrepareOdDnia(Dates.DateToString(this.P_Data.Data, "YYYYMMDD")));
                DataSource3tableSLOW_BudzetOkresy.ReinitSource();
            }


            if (DataSource3tableSLOW_BudzetOkresy != null)
            {
                if (DataSource3tableSLOW_BudzetOkresy.HasRow(0))
                {
                    System.Data.DataRowView DataRow3tableSLOW_BudzetOkresy = DataSource3tableSLOW_BudzetOkresy.ReadRow(0);
                    tableSLOW_BudzetOkresyLink3.ReadIdentity(DataRow3tableSLOW_BudzetOkresy);
                    tableSLOW_BudzetOkresyLink3.ReadOdDnia(DataRow3tableSLOW_BudzetOkresy);
                    tableSLOW_BudzetOkresyLink3.ReadLpOkresu(DataRow3tableSLOW_BudzetOkresy);
                }
                else
                {
                    tableSLOW_BudzetOkresyLink3.ResetIdentity();
                    tableSLOW_BudzetOkresyLink3.OdDnia.Data_STRING = "";
                    tableSLOW_BudzetOkresyLink3.LpOkresu = 0;
                }
            }



            RegisterUpdateHandlers();




            // No path returns false, so RowLoadData always reports a loaded row when it reaches
            // this call.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
