/*
 * Looks up one TAB_Powiaz_FS_FK row whose RodzajZobowiazania and KontoFK equal the
 * P_RodzajZobowiazania and P_Konto parameters, lets P_Nazwa replace its Nazwa, and writes it back.
 * Run pushes an ExecutionControl onto FormStack and builds the query in InitDatabase. It then
 * loops RowLoadData, RowFinalize and Write until RowLoadData returns false, and finishes with
 * Terminate. The table object tableTAB_Powiaz_FS_FKLink4 is the shared state: DataInitialize and
 * LoadTableRow4tableTAB_Powiaz_FS_FK fill it from the first matching row, or with defaults when
 * nothing matches. Each P_ property formats its value with Language.ZeroStr, keeps a dirty flag
 * and raises an update event, and a change to either key parameter re-runs the lookup.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using System;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System.Data;

namespace ZENRIVAN.LC_TAB_Powiaz_FS_FK
{
	
    /// <summary>
    /// The table object, the data source and the three parameters are instance state shared by
    /// every method below, so one instance drives one lookup at a time.
    /// </summary>
    public class LC_TAB_Powiaz_FS_FK
    {
        /// <summary>
        /// Record buffer for the table: loads fill its columns, RowFinalize may change Nazwa, and
        /// Write stores whatever it holds at that moment.
        /// </summary>
        public TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FKLink4 = new TableTAB_Powiaz_FS_FK();
        private const string format_P_RodzajZobowiazania = "UU";
        /// <summary>
        /// Backing values are stored only after passing through Language.ZeroStr with the matching
        /// mask, so the setters compare formatted text with formatted text.
        /// </summary>
        public string field_P_RodzajZobowiazania = Language.ZeroStr("", format_P_RodzajZobowiazania);
        private const string format_P_Konto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_P_Konto = Language.ZeroStr("", format_P_Konto);
        private const string format_P_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_P_Nazwa = Language.ZeroStr("", format_P_Nazwa);

        /// <summary>
        /// Created anew by each Run and kept on FormStack until Run ends; its mode flags decide
        /// which Write calls run, and its CurrentDataRow ends the row loop.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
		
		/// <summary>
		/// Set by the property setters only when the formatted value changes; ResetDirty clears
		/// them after each row load, and the FieldStack reads them through the registered
		/// delegates.
		/// </summary>
		public bool isDirty_P_RodzajZobowiazania = false;
		public bool isDirty_P_Konto = false;
		public bool isDirty_P_Nazwa = false;

		/// <summary>
		/// Given by the one-argument constructor or Provide; nothing in this class reads it.
		/// </summary>
		[ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; every lookup checks for null and
        /// skips querying while it is missing.
        /// </summary>
        private DataEngine DataSource4tableTAB_Powiaz_FS_FK = null;
		/// <summary>
		/// Backing delegates for the three update events; this class subscribes only to the two key
		/// events, so a Nazwa change never reloads the row.
		/// </summary>
		private EventHandler updateHandler_P_RodzajZobowiazania;
		private EventHandler updateHandler_P_Konto;
		private EventHandler updateHandler_P_Nazwa;
        public LC_TAB_Powiaz_FS_FK()
            : base()
        {
			RegisterFields();
        }
        /// <summary>
        /// Both constructors end in RegisterFields, so the FieldStack exists before Run or any
        /// caller uses it.
        /// </summary>
        public LC_TAB_Powiaz_FS_FK(object parentControl)
            : base()
        {
			this.parent = parentControl;
			RegisterFields();
        }

        public virtual string FormatP_RodzajZobowiazania
        {
            get
            {
                return format_P_RodzajZobowiazania;
            }
        }

        public virtual string P_RodzajZobowiazania
        {
            get
            {
                return field_P_RodzajZobowiazania; 
            }
            set
            {
				// The incoming value is formatted before the comparison, so assigning text that
				// formats to the stored value marks nothing dirty and fires no event.
				if (field_P_RodzajZobowiazania != Language.ZeroStr(value, format_P_RodzajZobowiazania))
				{
					field_P_RodzajZobowiazania = Language.ZeroStr(value, format_P_RodzajZobowiazania);
					isDirty_P_RodzajZobowiazania = true;
					if (updateHandler_P_RodzajZobowiazania != null)
					{
						// Passes null event args; the handler attached by RegisterUpdateHandlers
						// ignores both arguments and reloads the row for the new key.
						updateHandler_P_RodzajZobowiazania(this, null);
					}
				}
            }
        }

        public event EventHandler eventUpdate_P_RodzajZobowiazania
        {
            add
            {
				updateHandler_P_RodzajZobowiazania += value;
            }
            remove
            {
				updateHandler_P_RodzajZobowiazania -= value;
            }
        }

        public virtual string FormatP_Konto
        {
            get
            {
                return format_P_Konto;
            }
        }

        public virtual string P_Konto
        {
            get
            {
                return field_P_Konto; 
            }
            set
            {
				if (field_P_Konto != Language.ZeroStr(value, format_P_Konto))
				{
					field_P_Konto = Language.ZeroStr(value, format_P_Konto);
					isDirty_P_Konto = true;
					if (updateHandler_P_Konto != null)
					{
						// With the handler from RegisterUpdateHandlers attached, this re-runs the
						// lookup against the new account value.
						updateHandler_P_Konto(this, null);
					}
				}
            }
        }

        public event EventHandler eventUpdate_P_Konto
        {
            add
            {
				updateHandler_P_Konto += value;
            }
            remove
            {
				updateHandler_P_Konto -= value;
            }
        }

        public virtual string FormatP_Nazwa
        {
            get
            {
                return format_P_Nazwa;
            }
        }

        public virtual string P_Nazwa
        {
            get
            {
                return field_P_Nazwa; 
            }
            set
            {
				// Only marks dirty and notifies; Nazwa is not part of the lookup key, and no
				// handler here reloads the row.
				if (field_P_Nazwa != Language.ZeroStr(value, format_P_Nazwa))
				{
					field_P_Nazwa = Language.ZeroStr(value, format_P_Nazwa);
					isDirty_P_Nazwa = true;
					if (updateHandler_P_Nazwa != null)
					{
						updateHandler_P_Nazwa(this, null);
					}
				}
            }
        }

        public event EventHandler eventUpdate_P_Nazwa
        {
            add
            {
				updateHandler_P_Nazwa += value;
            }
            remove
            {
				updateHandler_P_Nazwa -= value;
            }
        }
		
		/// <summary>
		/// Attached while the lookup is active, so assigning a new key parameter refreshes the
		/// table object at once.
		/// </summary>
		private void Update_P_RodzajZobowiazania(object sender, EventArgs e)
		{
			LoadTableRow4tableTAB_Powiaz_FS_FK();
		}

		private void Update_P_Konto(object sender, EventArgs e)
		{
			LoadTableRow4tableTAB_Powiaz_FS_FK();
		}
		
		/// <summary>
		/// Same lookup as DataInitialize, but it neither detaches handlers nor clears identity
		/// before querying; it is reached from the key setters rather than from the row loop.
		/// </summary>
		private void LoadTableRow4tableTAB_Powiaz_FS_FK() 
		{
			if (DataSource4tableTAB_Powiaz_FS_FK != null)
            {
				// Min and Max get the same prepared key, and the filter set in InitDatabase tests
				// for equality, so only rows carrying exactly these two keys match.
				DataSource4tableTAB_Powiaz_FS_FK.AddQuery("RodzajZobowiazaniaMin", tableTAB_Powiaz_FS_FKLink4.PrepareRodzajZobowiazania(P_RodzajZobowiazania));
				DataSource4tableTAB_Powiaz_FS_FK.AddQuery("RodzajZobowiazaniaMax", tableTAB_Powiaz_FS_FKLink4.PrepareRodzajZobowiazania(P_RodzajZobowiazania));
				DataSource4tableTAB_Powiaz_FS_FK.AddQuery("KontoFKMin", tableTAB_Powiaz_FS_FKLink4.PrepareKontoFK(P_Konto));
				DataSource4tableTAB_Powiaz_FS_FK.AddQuery("KontoFKMax", tableTAB_Powiaz_FS_FKLink4.PrepareKontoFK(P_Konto));
				DataSource4tableTAB_Powiaz_FS_FK.ReinitSource();
			}
			if (DataSource4tableTAB_Powiaz_FS_FK != null)
			{
				// Only row 0 is read; when several rows share both keys, that is the first one in
				// the order set by InitDatabase.
				if (DataSource4tableTAB_Powiaz_FS_FK.HasRow(0))
				{
					DataRowView dataRow = DataSource4tableTAB_Powiaz_FS_FK.ReadRow(0);
					tableTAB_Powiaz_FS_FKLink4.ReadIdentity(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadRodzajZobowiazania(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadKontoFK(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadNazwa(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA1(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA2(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA3(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA4(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA5(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA15_1(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA15_2(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA15_3(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA15_4(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadD1(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadD2(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadD3(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadD4(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadD5(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadL1(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadL2(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadL3(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadL4(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadL5(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadOper(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadDataCzas(dataRow);
				}
				else
				{
					// No match: the buffer becomes a record with cleared identity, keyed by the
					// current parameters, with empty text and date strings, false flags, and the
					// current operator and time.
					tableTAB_Powiaz_FS_FKLink4.ResetIdentity();
					tableTAB_Powiaz_FS_FKLink4.RodzajZobowiazania = P_RodzajZobowiazania;
					tableTAB_Powiaz_FS_FKLink4.KontoFK = P_Konto;
					tableTAB_Powiaz_FS_FKLink4.Nazwa = "";
					tableTAB_Powiaz_FS_FKLink4.A1 = "";
					tableTAB_Powiaz_FS_FKLink4.A2 = "";
					tableTAB_Powiaz_FS_FKLink4.A3 = "";
					tableTAB_Powiaz_FS_FKLink4.A4 = "";
					tableTAB_Powiaz_FS_FKLink4.A5 = "";
					tableTAB_Powiaz_FS_FKLink4.A15_1 = "";
					tableTAB_Powiaz_FS_FKLink4.A15_2 = "";
					tableTAB_Powiaz_FS_FKLink4.A15_3 = "";
					tableTAB_Powiaz_FS_FKLink4.A15_4 = "";
					tableTAB_Powiaz_FS_FKLink4.D1.Data_STRING = "";
					tableTAB_Powiaz_FS_FKLink4.D2.Data_STRING = "";
					tableTAB_Powiaz_FS_FKLink4.D3.Data_STRING = "";
					tableTAB_Powiaz_FS_FKLink4.D4.Data_STRING = "";
					tableTAB_Powiaz_FS_FKLink4.D5.Data_STRING = "";
					tableTAB_Powiaz_FS_FKLink4.L1 = false;
					tableTAB_Powiaz_FS_FKLink4.L2 = false;
					tableTAB_Powiaz_FS_FKLink4.L3 = false;
					tableTAB_Powiaz_FS_FKLink4.L4 = false;
					tableTAB_Powiaz_FS_FKLink4.L5 = false;
					// Oper takes the name returned by Users.User(0), upper-cased, and DataCzas the
					// local time of this load.
					tableTAB_Powiaz_FS_FKLink4.Oper = KMPRuntime.Auth.Users.User(0).ToUpper();
					tableTAB_Powiaz_FS_FKLink4.DataCzas = DateTime.Now;
				}
			}
		}

		/// <summary>
		/// Run attaches these once before the first load; afterwards DataInitialize detaches and
		/// reattaches them around each load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.eventUpdate_P_RodzajZobowiazania += Update_P_RodzajZobowiazania;
			this.eventUpdate_P_Konto += Update_P_Konto;
		}

		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_P_RodzajZobowiazania -= Update_P_RodzajZobowiazania;
			this.eventUpdate_P_Konto -= Update_P_Konto;
		}
		
		/// <summary>
		/// Each parameter gets four delegates: a getter, a setter through the property (format,
		/// dirty flag, event), a raw setter that writes the backing field directly, and a
		/// dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			// The table columns are registered onto this same stack below, so one FieldStack
			// exposes both the parameters and the columns.
			reflect = new FieldStack(this, true);
			
			
			// Register declared fields.
			
			reflect.Register(
				"P RodzajZobowiazania",
				null,
				typeof(string),
				delegate() { return this.P_RodzajZobowiazania; },
				delegate(object val) { this.P_RodzajZobowiazania = (string)val; },
				delegate(object val) { this.field_P_RodzajZobowiazania = (string)val; },
				delegate() { return this.isDirty_P_RodzajZobowiazania; }
				);
							
			
			reflect.Register(
				"P Konto",
				null,
				typeof(string),
				delegate() { return this.P_Konto; },
				delegate(object val) { this.P_Konto = (string)val; },
				delegate(object val) { this.field_P_Konto = (string)val; },
				delegate() { return this.isDirty_P_Konto; }
				);
							
			
			reflect.Register(
				"[P Nazwa]",
				null,
				typeof(string),
				delegate() { return this.P_Nazwa; },
				delegate(object val) { this.P_Nazwa = (string)val; },
				delegate(object val) { this.field_P_Nazwa = (string)val; },
				delegate() { return this.isDirty_P_Nazwa; }
				);
							
			
			// Register fields from joined tables.
			
			tableTAB_Powiaz_FS_FKLink4.RegisterRodzajZobowiazania(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterKontoFK(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterNazwa(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterA1(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterA2(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterA3(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterA4(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterA5(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterA15_1(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterA15_2(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterA15_3(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterA15_4(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterD1(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterD2(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterD3(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterD4(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterD5(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterL1(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterL2(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterL3(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterL4(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterL5(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterOper(reflect);

			tableTAB_Powiaz_FS_FKLink4.RegisterDataCzas(reflect);

		}
		
		/// <summary>
		/// Runs after every load in RowLoadData, so values just read or defaulted count as
		/// unchanged until someone edits them.
		/// </summary>
		private void ResetDirty()
		{
			
			// Reset dirty flags for declared fields.
			
			isDirty_P_RodzajZobowiazania = false;
			isDirty_P_Konto = false;
			isDirty_P_Nazwa = false;
			
			// Reset dirty flags for fields declared in attached tables.
			
			tableTAB_Powiaz_FS_FKLink4.ResetDirty();
			
		}				
		
		/// <summary>
		/// Factory with the same effect as the one-argument constructor.
		/// </summary>
		public static LC_TAB_Powiaz_FS_FK Provide(object parentControl)
		{
			return new LC_TAB_Powiaz_FS_FK(parentControl);
		}

		private void RowFinalize()
		{
			
			// A blank or spaces-only P_Nazwa leaves the loaded or defaulted Nazwa as it is; any
			// other text replaces it before Write.
			if (!Strings.StrEquals(Strings.STrim(this.P_Nazwa), ""))
			{
				tableTAB_Powiaz_FS_FKLink4.Nazwa = this.P_Nazwa;
			}
				
		}
		
		private void InitDatabase()
		{
			// Lists the same 24 columns that the Read and Register calls in this class handle;
			// identity is read separately.
			tableTAB_Powiaz_FS_FKLink4.SetFields("RodzajZobowiazania,KontoFK,Nazwa,A1,A2,A3,A4,A5,A15_1,A15_2,A15_3,A15_4,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Oper,DataCzas");
			tableTAB_Powiaz_FS_FKLink4.CreateTable();
			// The @…Min names are the ones AddQuery binds before each ReinitSource, so a row
			// matches only when both keys equal the parameters.
			tableTAB_Powiaz_FS_FKLink4.SetWhereFilter("(RodzajZobowiazania = @RodzajZobowiazaniaMin) AND (KontoFK = @KontoFKMin)");
			tableTAB_Powiaz_FS_FKLink4.SetOrder(tableTAB_Powiaz_FS_FKLink4.GetKey(1, true));
			// Taken after fields, filter and order are set, then reused for every lookup until
			// Terminate drops it.
			DataSource4tableTAB_Powiaz_FS_FK = tableTAB_Powiaz_FS_FKLink4.GetSource();
		}

		/// <summary>
		/// Order matters: handlers and the FormStack entry come first, InitDatabase must precede
		/// the first RowLoadData, and Terminate runs before the control leaves FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			// rowCount goes to RowLoadData as the row number; RowLoadData alone decides when the
			// loop stops.
			int rowCount = 0;
			while (RowLoadData(rowCount))
			{
				RowFinalize();
				
				// The four mode checks are independent, so Write runs once for every mode flag
				// that is set; with several flags set, the same row is written several times.
				if (executionControl.IsCreateMode)
				{
					tableTAB_Powiaz_FS_FKLink4.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTAB_Powiaz_FS_FKLink4.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableTAB_Powiaz_FS_FKLink4.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTAB_Powiaz_FS_FKLink4.Write();
				}
				
				rowCount++;
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Seeds the parameters through their backing fields, so no dirty flag is set and no update
		/// event fires before the lookup starts.
		/// </summary>
		public virtual void Run(string ParamP_RodzajZobowiazania, string ParamP_Konto, string ParamP_Nazwa)
		{
			this.field_P_RodzajZobowiazania = Language.ZeroStr(ParamP_RodzajZobowiazania, FormatP_RodzajZobowiazania);
			this.field_P_Konto = Language.ZeroStr(ParamP_Konto, FormatP_Konto);
			this.field_P_Nazwa = Language.ZeroStr(ParamP_Nazwa, FormatP_Nazwa);
			Run();
		}
        /// <summary>
        /// Detaches the key handlers first so later parameter changes start no lookup, then runs
        /// the CloseForm hook, drops the source and clears the buffer's identity.
        /// </summary>
        public virtual void Terminate()
        {
			UnregisterUpdateHandlers();
			
            CloseForm();
            this.DataSource4tableTAB_Powiaz_FS_FK = null;
			tableTAB_Powiaz_FS_FKLink4.ResetIdentity();
        }
        /// <summary>
        /// Empty hook for subclasses; Terminate calls it before the data source is released.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
			// Keys stay disabled during the load, and each return path below turns them back on.
			executionControl.DisableKeys = true;
			bool data;
            bool persistentQuit = true;
            // Because persistentQuit starts true, the || short-circuits and PoolEscKey is not
            // evaluated, so the check below returns false as soon as CurrentDataRow is not -1.
            persistentQuit = persistentQuit || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (persistentQuit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true, so, if CurrentDataRow starts at -1, call 0 loads the
			// row, sets CurrentDataRow to 0 and returns true, and call 1 returns false: Run makes
			// one pass.
			data = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (data)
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
        /// <summary>
        /// Returns true whether or not a row matched; the no-match case is covered by filling
        /// defaults.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
			// Detached here and reattached at the end, so each key handler keeps exactly one
			// subscription however many times rows are loaded.
			UnregisterUpdateHandlers();
			// Cleared before the query, so a skipped lookup (null source) leaves no identity from
			// an earlier row in the buffer.
			tableTAB_Powiaz_FS_FKLink4.ResetIdentity();
            if (DataSource4tableTAB_Powiaz_FS_FK != null)
            {
				DataSource4tableTAB_Powiaz_FS_FK.AddQuery("RodzajZobowiazaniaMin", tableTAB_Powiaz_FS_FKLink4.PrepareRodzajZobowiazania(P_RodzajZobowiazania));
				DataSource4tableTAB_Powiaz_FS_FK.AddQuery("RodzajZobowiazaniaMax", tableTAB_Powiaz_FS_FKLink4.PrepareRodzajZobowiazania(P_RodzajZobowiazania));
				DataSource4tableTAB_Powiaz_FS_FK.AddQuery("KontoFKMin", tableTAB_Powiaz_FS_FKLink4.PrepareKontoFK(P_Konto));
				DataSource4tableTAB_Powiaz_FS_FK.AddQuery("KontoFKMax", tableTAB_Powiaz_FS_FKLink4.PrepareKontoFK(P_Konto));
				DataSource4tableTAB_Powiaz_FS_FK.ReinitSource();
			}
			if (DataSource4tableTAB_Powiaz_FS_FK != null)
			{
				if (DataSource4tableTAB_Powiaz_FS_FK.HasRow(0))
				{
					DataRowView dataRow = DataSource4tableTAB_Powiaz_FS_FK.ReadRow(0);
					tableTAB_Powiaz_FS_FKLink4.ReadIdentity(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadRodzajZobowiazania(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadKontoFK(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadNazwa(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA1(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA2(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA3(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA4(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA5(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA15_1(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA15_2(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA15_3(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadA15_4(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadD1(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadD2(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadD3(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadD4(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadD5(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadL1(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadL2(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadL3(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadL4(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadL5(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadOper(dataRow);
					tableTAB_Powiaz_FS_FKLink4.ReadDataCzas(dataRow);			
				}
				else
				{
					tableTAB_Powiaz_FS_FKLink4.ResetIdentity();
					tableTAB_Powiaz_FS_FKLink4.RodzajZobowiazania = P_RodzajZobowiazania;
					tableTAB_Powiaz_FS_FKLink4.KontoFK = P_Konto;
					tableTAB_Powiaz_FS_FKLink4.Nazwa = "";
					tableTAB_Powiaz_FS_FKLink4.A1 = "";
					tableTAB_Powiaz_FS_FKLink4.A2 = "";
					tableTAB_Powiaz_FS_FKLink4.A3 = "";
					tableTAB_Powiaz_FS_FKLink4.A4 = "";
					tableTAB_Powiaz_FS_FKLink4.A5 = "";
					tableTAB_Powiaz_FS_FKLink4.A15_1 = "";
					tableTAB_Powiaz_FS_FKLink4.A15_2 = "";
					tableTAB_Powiaz_FS_FKLink4.A15_3 = "";
					tableTAB_Powiaz_FS_FKLink4.A15_4 = "";
					tableTAB_Powiaz_FS_FKLink4.D1.Data_STRING = "";
					tableTAB_Powiaz_FS_FKLink4.D2.Data_STRING = "";
					tableTAB_Powiaz_FS_FKLink4.D3.Data_STRING = "";
					tableTAB_Powiaz_FS_FKLink4.D4.Data_STRING = "";
					tableTAB_Powiaz_FS_FKLink4.D5.Data_STRING = "";
					tableTAB_Powiaz_FS_FKLink4.L1 = false;
					tableTAB_Powiaz_FS_FKLink4.L2 = false;
					tableTAB_Powiaz_FS_FKLink4.L3 = false;
					tableTAB_Powiaz_FS_FKLink4.L4 = false;
					tableTAB_Powiaz_FS_FKLink4.L5 = false;
					tableTAB_Powiaz_FS_FKLink4.Oper = KMPRuntime.Auth.Users.User(0).ToUpper();
					tableTAB_Powiaz_FS_FKLink4.DataCzas = DateTime.Now;
				}
			}
			// Reattached only after the buffer is filled, so key changes made after the load
			// trigger a fresh lookup again.
			RegisterUpdateHandlers();
			return true;
        }
        /// <summary>
        /// Reports every key as not handled; subclasses can override it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			return false;
		}
    }
}
