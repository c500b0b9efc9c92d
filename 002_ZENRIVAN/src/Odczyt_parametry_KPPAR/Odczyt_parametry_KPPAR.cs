/*
 * Reads parameter rows for one key and year and derives a v_R_Wynik value from them. Run sets up
 * an execution context, turns v_P_Rok.Rok into v_rok_TXT and builds two filtered data sources over
 * the same parameter table. In one pass it then loads a row from each source into
 * tableParam_NOWE_KAD_PLLink6 and tableParam_NOWE_KAD_PLLink17, sets v_R_Wynik in RowFinalize and
 * writes the rows back according to the mode. Link6 takes the first row for v_P_Klucz whose STAN
 * is at most the previous year, while Link17 takes the row whose STAN equals v_rok_TXT. When
 * Link17 finds no row it is filled from Link6, so Link6 is loaded first on every path, and
 * property setters raise change events that reload the affected row while the handlers are
 * attached.
 */
namespace ZENRIVAN.Odczyt_parametry_KPPAR
{
	public class Odczyt_parametry_KPPAR
	{
		/// <summary>
		/// The setters and the parameterised Run pass each incoming value through ZeroStr with its
		/// matching format before comparing or storing it, and the initial field values use the
		/// same format text.
		/// </summary>
		private const string format_v_P_Klucz = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_R_Wynik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_rok_TXT = "XXXX";
		/// <summary>
		/// Stays null until Run creates it; RowLoadData reads it without a check, so RowLoadData
		/// must not be called before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl = null;
		/// <summary>
		/// Built in RegisterFields and holds named accessors for this class's values and for the
		/// fields of both table links.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect = null;
		/// <summary>
		/// Set by a setter only when the stored value really changes, cleared by ResetDirty after
		/// each load, and reported through the last delegate of each reflect registration.
		/// </summary>
		public bool isDirty_v_P_Klucz = false;
		public bool isDirty_v_R_Wynik = false;
		public bool isDirty_v_rok_TXT = false;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent = null;
		/// <summary>
		/// Both sources stay null until InitDatabase runs. Every load checks for null, so a reload
		/// fired before that point, such as the one TaskInitialize triggers, does nothing.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource6tableParam_NOWE_KAD_PL = null;
		private KMPRuntime.Database.DataEngine DataSource17tableParam_NOWE_KAD_PL = null;
		/// <summary>
		/// Hold the subscribers of eventUpdate_v_P_Klucz, eventUpdate_v_R_Wynik and
		/// eventUpdate_v_rok_TXT, in that order.
		/// </summary>
		private System.EventHandler behd = null;
		private System.EventHandler behe = null;
		private System.EventHandler behf = null;
		/// <summary>
		/// Link6 holds the earlier-year row and Link17 the row for v_rok_TXT. Each link also
		/// prepares its own query values and receives the Update or Write calls in Run.
		/// </summary>
		public ZENRIVAN.Model.TableParam_NOWE_KAD_PL tableParam_NOWE_KAD_PLLink6 = new ZENRIVAN.Model.TableParam_NOWE_KAD_PL();
		public ZENRIVAN.Model.TableParam_NOWE_KAD_PL tableParam_NOWE_KAD_PLLink17 = new ZENRIVAN.Model.TableParam_NOWE_KAD_PL();
		/// <summary>
		/// Exposed read-only through v_P_Rok. Run(int?, ...) writes its field_Rok directly, and its
		/// eventUpdate_Rok drives the reload of Link6.
		/// </summary>
		private ZENRIVAN.Model.DataRok data_v_P_Rok = new ZENRIVAN.Model.DataRok();
		public string field_v_P_Klucz = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_v_R_Wynik = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_rok_TXT = KMPRuntime.Lang.Language.ZeroStr("", "XXXX");
		
		public Odczyt_parametry_KPPAR()
		{
			RegisterFields();
		}
		
		public Odczyt_parametry_KPPAR(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual ZENRIVAN.Model.DataRok v_P_Rok
		{
			get
			{
				return data_v_P_Rok;
			}
		}
		
		public virtual string Formatv_P_Klucz
		{
			get
			{
				return format_v_P_Klucz;
			}
		}
		
		public virtual string v_P_Klucz
		{
			get
			{
				return field_v_P_Klucz;
			}
			set
			{
				// The formatted value is compared before it is stored, so assigning the value
				// already held sets no dirty flag and raises no event.
				if (field_v_P_Klucz != KMPRuntime.Lang.Language.ZeroStr(value, format_v_P_Klucz))
				{
					field_v_P_Klucz = KMPRuntime.Lang.Language.ZeroStr(value, format_v_P_Klucz);
					isDirty_v_P_Klucz = true;
					// The event is raised after the field and the dirty flag are updated, so
					// handlers such as Update_v_P_Klucz already see the new key.
					if (behd != null)
					{
						behd(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_R_Wynik
		{
			get
			{
				return format_v_R_Wynik;
			}
		}
		
		public virtual string v_R_Wynik
		{
			get
			{
				return field_v_R_Wynik;
			}
			set
			{
				if (field_v_R_Wynik != KMPRuntime.Lang.Language.ZeroStr(value, format_v_R_Wynik))
				{
					field_v_R_Wynik = KMPRuntime.Lang.Language.ZeroStr(value, format_v_R_Wynik);
					isDirty_v_R_Wynik = true;
					if (behe != null)
					{
						behe(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_rok_TXT
		{
			get
			{
				return format_v_rok_TXT;
			}
		}
		
		public virtual string v_rok_TXT
		{
			get
			{
				return field_v_rok_TXT;
			}
			set
			{
				if (field_v_rok_TXT != KMPRuntime.Lang.Language.ZeroStr(value, format_v_rok_TXT))
				{
					field_v_rok_TXT = KMPRuntime.Lang.Language.ZeroStr(value, format_v_rok_TXT);
					isDirty_v_rok_TXT = true;
					if (behf != null)
					{
						behf(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Add and remove are marked Synchronized, so they lock on this instance and concurrent
		/// subscriptions cannot overwrite each other's delegate.
		/// </summary>
		public event System.EventHandler eventUpdate_v_P_Klucz
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				behd += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				behd -= value;
			}
		}
		
		public event System.EventHandler eventUpdate_v_R_Wynik
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				behe += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				behe -= value;
			}
		}
		
		public event System.EventHandler eventUpdate_v_rok_TXT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				behf += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				behf -= value;
			}
		}
		
		/// <summary>
		/// Only the Link6 query uses Rok (as Rok - 1), so only Link6 reloads; v_rok_TXT is not
		/// recomputed here, so Link17 keeps its earlier year.
		/// </summary>
		private void Update_v_P_Rok(object sender, System.EventArgs e)
		{
			LoadTableRow6tableParam_NOWE_KAD_PL();
		}
		
		/// <summary>
		/// The key feeds both queries, so both rows reload. Link6 comes first because a missing
		/// Link17 row copies its values from Link6.
		/// </summary>
		private void Update_v_P_Klucz(object sender, System.EventArgs e)
		{
			LoadTableRow6tableParam_NOWE_KAD_PL();
			LoadTableRow17tableParam_NOWE_KAD_PL();
		}
		
		/// <summary>
		/// v_rok_TXT feeds only the Link17 query.
		/// </summary>
		private void Update_v_rok_TXT(object sender, System.EventArgs e)
		{
			LoadTableRow17tableParam_NOWE_KAD_PL();
		}
		
		/// <summary>
		/// Reloads Link6 from the current key and year by binding the parameters, reinitialising
		/// the source, then either reading row 0 or blanking every field. It repeats the Link6 half
		/// of DataInitialize, so the two must be kept in step.
		/// </summary>
		private void LoadTableRow6tableParam_NOWE_KAD_PL()
		{
			if (DataSource6tableParam_NOWE_KAD_PL != null)
			{
				DataSource6tableParam_NOWE_KAD_PL.AddQuery("SymbolMin", tableParam_NOWE_KAD_PLLink6.PrepareSymbol(v_P_Klucz));
				DataSource6tableParam_NOWE_KAD_PL.AddQuery("SymbolMax", tableParam_NOWE_KAD_PLLink6.PrepareSymbol(v_P_Klucz));
				// The upper STAN bound is the text of Rok - 1; with Rok 2024 the filter compares
				// STAN against the text made from 2023.
				DataSource6tableParam_NOWE_KAD_PL.AddQuery("STANMax", tableParam_NOWE_KAD_PLLink6.PrepareSTAN(KMPRuntime.Lang.Language.Str(v_P_Rok.Rok - 1, "4")));
				// Parameters are added before ReinitSource so the requery uses the current key and
				// year.
				DataSource6tableParam_NOWE_KAD_PL.ReinitSource();
			}
			if (DataSource6tableParam_NOWE_KAD_PL != null)
			{
				// Only row 0 is taken, the first row in the order set in InitDatabase; any further
				// matching rows are ignored.
				if (DataSource6tableParam_NOWE_KAD_PL.HasRow(0) == true)
				{
					System.Data.DataRowView dataRow = DataSource6tableParam_NOWE_KAD_PL.ReadRow(0);
					tableParam_NOWE_KAD_PLLink6.ReadIdentity(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadSymbol(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadSTAN(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadOpis_symbolu(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadZnak(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadString_100(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadLogiczne(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadData(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadLiczba(dataRow);
				}
				else
				{
					// With no match every field is blanked (empty text, false, InitialDate, zero),
					// so values from an earlier key do not remain and Link17's fallback copies
					// these blanks.
					tableParam_NOWE_KAD_PLLink6.ResetIdentity();
					tableParam_NOWE_KAD_PLLink6.Symbol = "";
					tableParam_NOWE_KAD_PLLink6.STAN = "";
					tableParam_NOWE_KAD_PLLink6.Opis_symbolu = "";
					tableParam_NOWE_KAD_PLLink6.Znak = "";
					tableParam_NOWE_KAD_PLLink6.String_100 = "";
					tableParam_NOWE_KAD_PLLink6.Logiczne = false;
					tableParam_NOWE_KAD_PLLink6.Data = KMPRuntime.Lang.Dates.InitialDate;
					tableParam_NOWE_KAD_PLLink6.Liczba = 0m;
				}
			}
		}
		
		/// <summary>
		/// Reloads Link17 by exact STAN and Symbol. Its fallback reads Link6, so Link6 must already
		/// hold the row for the same key.
		/// </summary>
		private void LoadTableRow17tableParam_NOWE_KAD_PL()
		{
			if (DataSource17tableParam_NOWE_KAD_PL != null)
			{
				DataSource17tableParam_NOWE_KAD_PL.AddQuery("STANMin", tableParam_NOWE_KAD_PLLink17.PrepareSTAN(v_rok_TXT));
				DataSource17tableParam_NOWE_KAD_PL.AddQuery("STANMax", tableParam_NOWE_KAD_PLLink17.PrepareSTAN(v_rok_TXT));
				DataSource17tableParam_NOWE_KAD_PL.AddQuery("SymbolMin", tableParam_NOWE_KAD_PLLink17.PrepareSymbol(v_P_Klucz));
				DataSource17tableParam_NOWE_KAD_PL.AddQuery("SymbolMax", tableParam_NOWE_KAD_PLLink17.PrepareSymbol(v_P_Klucz));
				DataSource17tableParam_NOWE_KAD_PL.ReinitSource();
			}
			if (DataSource17tableParam_NOWE_KAD_PL != null)
			{
				if (DataSource17tableParam_NOWE_KAD_PL.HasRow(0) == true)
				{
					System.Data.DataRowView dataRow = DataSource17tableParam_NOWE_KAD_PL.ReadRow(0);
					tableParam_NOWE_KAD_PLLink17.ReadIdentity(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadSTAN(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadSymbol(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadOpis_symbolu(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadZnak(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadString_100(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadLogiczne(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadData(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadLiczba(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadData_2(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadData_3(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadLiczba_2(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadLiczba_3(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadLog_2(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadLog_3(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadKlucz_2(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadKlucz_3(dataRow);
				}
				else
				{
					tableParam_NOWE_KAD_PLLink17.ResetIdentity();
					// With no stored row, Link17 is keyed by v_rok_TXT and v_P_Klucz and takes
					// Link6's descriptive and value fields. Its extra columns are zeroed, and this
					// prepared row is what Write in Run receives.
					tableParam_NOWE_KAD_PLLink17.STAN = v_rok_TXT;
					tableParam_NOWE_KAD_PLLink17.Symbol = v_P_Klucz;
					tableParam_NOWE_KAD_PLLink17.Opis_symbolu = tableParam_NOWE_KAD_PLLink6.Opis_symbolu;
					tableParam_NOWE_KAD_PLLink17.Znak = tableParam_NOWE_KAD_PLLink6.Znak;
					tableParam_NOWE_KAD_PLLink17.String_100 = tableParam_NOWE_KAD_PLLink6.String_100;
					tableParam_NOWE_KAD_PLLink17.Logiczne = tableParam_NOWE_KAD_PLLink6.Logiczne;
					tableParam_NOWE_KAD_PLLink17.Data = tableParam_NOWE_KAD_PLLink6.Data;
					tableParam_NOWE_KAD_PLLink17.Liczba = tableParam_NOWE_KAD_PLLink6.Liczba;
					tableParam_NOWE_KAD_PLLink17.Data_2 = KMPRuntime.Lang.Dates.InitialDate;
					tableParam_NOWE_KAD_PLLink17.Data_3 = KMPRuntime.Lang.Dates.InitialDate;
					tableParam_NOWE_KAD_PLLink17.Liczba_2 = 0m;
					tableParam_NOWE_KAD_PLLink17.Liczba_3 = 0m;
					tableParam_NOWE_KAD_PLLink17.Log_2 = false;
					tableParam_NOWE_KAD_PLLink17.Log_3 = false;
					tableParam_NOWE_KAD_PLLink17.Klucz_2 = "";
					tableParam_NOWE_KAD_PLLink17.Klucz_3 = "";
				}
			}
		}
		
		/// <summary>
		/// Run attaches these before TaskInitialize, so setting v_rok_TXT there already fires
		/// Update_v_rok_TXT. That reload is a no-op only because the data sources are still null.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_P_Rok.eventUpdate_Rok += Update_v_P_Rok;
			eventUpdate_v_P_Klucz += Update_v_P_Klucz;
			eventUpdate_v_rok_TXT += Update_v_rok_TXT;
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers. Removing a handler that is not attached leaves the event
		/// unchanged, so calling this twice does no harm.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_P_Rok.eventUpdate_Rok -= Update_v_P_Rok;
			eventUpdate_v_P_Klucz -= Update_v_P_Klucz;
			eventUpdate_v_rok_TXT -= Update_v_rok_TXT;
		}
		
		/// <summary>
		/// Called from both constructors. Each value is registered with a name, a type and four
		/// delegates: read through the property, write through the property (change check, dirty
		/// flag, event), write straight to the backing field with no event, and query the dirty
		/// flag. v_P_Rok and both links add their own members to the same stack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			v_P_Rok.Register(reflect, "v-P Rok");
			reflect.Register("v-P Klucz", null, typeof(string),
				delegate { return v_P_Klucz; },
				delegate(object val) { v_P_Klucz = (string)val; },
				delegate(object val) { field_v_P_Klucz = (string)val; },
				delegate { return isDirty_v_P_Klucz; } );
			reflect.Register("v-R Wynik", null, typeof(string),
				delegate { return v_R_Wynik; },
				delegate(object val) { v_R_Wynik = (string)val; },
				delegate(object val) { field_v_R_Wynik = (string)val; },
				delegate { return isDirty_v_R_Wynik; } );
			reflect.Register("v rok TXT", null, typeof(string),
				delegate { return v_rok_TXT; },
				delegate(object val) { v_rok_TXT = (string)val; },
				delegate(object val) { field_v_rok_TXT = (string)val; },
				delegate { return isDirty_v_rok_TXT; } );
			tableParam_NOWE_KAD_PLLink6.RegisterSymbol(reflect);
			tableParam_NOWE_KAD_PLLink6.RegisterSTAN(reflect);
			tableParam_NOWE_KAD_PLLink6.RegisterOpis_symbolu(reflect);
			tableParam_NOWE_KAD_PLLink6.RegisterZnak(reflect);
			tableParam_NOWE_KAD_PLLink6.RegisterString_100(reflect);
			tableParam_NOWE_KAD_PLLink6.RegisterLogiczne(reflect);
			tableParam_NOWE_KAD_PLLink6.RegisterData(reflect);
			tableParam_NOWE_KAD_PLLink6.RegisterLiczba(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterSTAN(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterSymbol(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterOpis_symbolu(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterZnak(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterString_100(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterLogiczne(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterData(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterLiczba(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterData_2(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterData_3(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterLiczba_2(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterLiczba_3(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterLog_2(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterLog_3(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterKlucz_2(reflect);
			tableParam_NOWE_KAD_PLLink17.RegisterKlucz_3(reflect);
		}
		
		/// <summary>
		/// Clears the dirty flags of this class, of v_P_Rok.Rok and of both links, so after a load
		/// only later changes count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Rok.isDirty_Rok = false;
			isDirty_v_P_Klucz = false;
			isDirty_v_R_Wynik = false;
			isDirty_v_rok_TXT = false;
			tableParam_NOWE_KAD_PLLink6.ResetDirty();
			tableParam_NOWE_KAD_PLLink17.ResetDirty();
		}
		
		/// <summary>
		/// Returns a new instance bound to parentControl, as the one-argument constructor does.
		/// </summary>
		public static Odczyt_parametry_KPPAR Provide(object parentControl)
		{
			return new Odczyt_parametry_KPPAR(parentControl);
		}
		
		/// <summary>
		/// With Rok 2024, v_rok_TXT becomes the text form of 2024. With Rok 0 or less it is set to
		/// empty, and the Link17 query is then built from that empty value.
		/// </summary>
		private void TaskInitialize()
		{
			v_rok_TXT = KMPRuntime.Lang.Language.Str(v_P_Rok.Rok, "4");
			if (v_P_Rok.Rok < 1)
			{
				v_rok_TXT = "";
			}
		}
		
		/// <summary>
		/// Acts only when the trimmed key equals "KLSORTKOP". Znak may come from a stored Link17
		/// row or, through the fallback, from Link6. For any other key v_R_Wynik keeps the value
		/// passed into Run.
		/// </summary>
		private void RowFinalize()
		{
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_P_Klucz), "KLSORTKOP"))
			{
				v_R_Wynik = "3";
				if (KMPRuntime.Lang.Strings.StrEquals(tableParam_NOWE_KAD_PLLink17.Znak, "N"))
				{
					v_R_Wynik = "7";
				}
			}
		}
		
		/// <summary>
		/// For each link this sets the columns, creates the table, sets a filter with named
		/// parameters and a sort key, then takes its data source. The parameter names in the
		/// filters must match those bound by AddQuery in the loads.
		/// </summary>
		private void InitDatabase()
		{
			tableParam_NOWE_KAD_PLLink6.SetFields("Symbol,STAN,Opis_symbolu,Znak,String_100,Logiczne,Data,Liczba");
			tableParam_NOWE_KAD_PLLink6.CreateTable();
			tableParam_NOWE_KAD_PLLink6.SetWhereFilter("(Symbol = @SymbolMin) AND (STAN <= @STANMax)");
			// Because this filter admits several STAN values, this ordering decides which matching
			// row becomes row 0.
			tableParam_NOWE_KAD_PLLink6.SetOrder(tableParam_NOWE_KAD_PLLink6.GetKey(2, false));
			this.DataSource6tableParam_NOWE_KAD_PL = tableParam_NOWE_KAD_PLLink6.GetSource();
			tableParam_NOWE_KAD_PLLink17.SetFields("STAN,Symbol,Opis_symbolu,Znak,String_100,Logiczne,Data,Liczba,Data_2,Data_3,Liczba_2,Liczba_3,Log_2,Log_3,Klucz_2,Klucz_3");
			tableParam_NOWE_KAD_PLLink17.CreateTable();
			tableParam_NOWE_KAD_PLLink17.SetWhereFilter("(STAN = @STANMin) AND (Symbol = @SymbolMin)");
			tableParam_NOWE_KAD_PLLink17.SetOrder(tableParam_NOWE_KAD_PLLink17.GetKey(1, true));
			this.DataSource17tableParam_NOWE_KAD_PL = tableParam_NOWE_KAD_PLLink17.GetSource();
		}
		
		/// <summary>
		/// The steps run in this order: create the context, attach handlers, push onto FormStack,
		/// TaskInitialize, InitDatabase, the row loop, Terminate, then pop from FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// TaskInitialize must run before InitDatabase and the first load, because the Link17
			// query reads v_rok_TXT.
			TaskInitialize();
			InitDatabase();
			int RowNumber = 0;
			// The loop runs at most once. The first RowLoadData call, when CurrentDataRow is -1,
			// sets CurrentDataRow to 0 and returns true, and the call with RowNumber 1 then finds
			// 0 and returns false, unless something resets CurrentDataRow to -1 in between.
			while (RowLoadData(RowNumber) == true)
			{
				RowFinalize();
				// Create, update and delete modes each update Link6 and write Link17, while select
				// mode writes only Link17. The modes are tested separately, so if several are true
				// the calls repeat.
				if (executionControl.IsCreateMode == true)
				{
					tableParam_NOWE_KAD_PLLink6.Update();
					tableParam_NOWE_KAD_PLLink17.Write();
				}
				if (executionControl.IsUpdateMode == true)
				{
					tableParam_NOWE_KAD_PLLink6.Update();
					tableParam_NOWE_KAD_PLLink17.Write();
				}
				if (executionControl.IsSelectMode == true)
				{
					tableParam_NOWE_KAD_PLLink17.Write();
				}
				if (executionControl.IsDeleteMode == true)
				{
					tableParam_NOWE_KAD_PLLink6.Update();
					tableParam_NOWE_KAD_PLLink17.Write();
				}
				// Lets the runtime handle pending application events before the next RowLoadData
				// call.
				executionControl.ApplicationEvents();
				RowNumber = RowNumber + 1;
			}
			// Handlers are detached before the context is removed from FormStack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// A null Rok keeps the current year. Key and result are written straight to their backing
		/// fields through ZeroStr, so no event fires and no dirty flag is set before Run starts.
		/// </summary>
		public virtual void Run(int? Paramv_P_Rok, string Paramv_P_Klucz, string Paramv_R_Wynik)
		{
			if (Paramv_P_Rok != null)
			{
				v_P_Rok.field_Rok = Paramv_P_Rok.Value;
			}
			field_v_P_Klucz = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Klucz, Formatv_P_Klucz);
			field_v_R_Wynik = KMPRuntime.Lang.Language.ZeroStr(Paramv_R_Wynik, Formatv_R_Wynik);
			Run();
		}
		
		/// <summary>
		/// Only detaches the update handlers.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
		}
		
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Returns true only on the call that finds CurrentDataRow at -1. DisableKeys is true
		/// during the load and false on every way out.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow == -1)
			{
				bool success = DataInitialize(RowNumber);
				// CurrentDataRow is set whatever the load result, which makes every later call
				// return false.
				executionControl.CurrentDataRow = RowNumber;
				if (success == true)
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
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Loads both rows for the current key and year in the same way as the two LoadTableRow
		/// methods, Link6 before Link17. Handlers are detached during the load and attached again
		/// at the end, and the method returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// With handlers off, any watched value changed during the load does not start a second
			// load of the same rows.
			UnregisterUpdateHandlers();
			// Identities are cleared first so that, even if a data source is null and neither
			// branch runs, no link keeps the identity of an earlier row.
			tableParam_NOWE_KAD_PLLink6.ResetIdentity();
			tableParam_NOWE_KAD_PLLink17.ResetIdentity();
			if (DataSource6tableParam_NOWE_KAD_PL != null)
			{
				DataSource6tableParam_NOWE_KAD_PL.AddQuery("SymbolMin", tableParam_NOWE_KAD_PLLink6.PrepareSymbol(v_P_Klucz));
				DataSource6tableParam_NOWE_KAD_PL.AddQuery("SymbolMax", tableParam_NOWE_KAD_PLLink6.PrepareSymbol(v_P_Klucz));
				DataSource6tableParam_NOWE_KAD_PL.AddQuery("STANMax", tableParam_NOWE_KAD_PLLink6.PrepareSTAN(KMPRuntime.Lang.Language.Str(v_P_Rok.Rok - 1, "4")));
				DataSource6tableParam_NOWE_KAD_PL.ReinitSource();
			}
			if (DataSource6tableParam_NOWE_KAD_PL != null)
			{
				if (DataSource6tableParam_NOWE_KAD_PL.HasRow(0) == true)
				{
					System.Data.DataRowView dataRow = DataSource6tableParam_NOWE_KAD_PL.ReadRow(0);
					tableParam_NOWE_KAD_PLLink6.ReadIdentity(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadSymbol(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadSTAN(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadOpis_symbolu(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadZnak(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadString_100(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadLogiczne(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadData(dataRow);
					tableParam_NOWE_KAD_PLLink6.ReadLiczba(dataRow);
				}
				else
				{
					tableParam_NOWE_KAD_PLLink6.ResetIdentity();
					tableParam_NOWE_KAD_PLLink6.Symbol = "";
					tableParam_NOWE_KAD_PLLink6.STAN = "";
					tableParam_NOWE_KAD_PLLink6.Opis_symbolu = "";
					tableParam_NOWE_KAD_PLLink6.Znak = "";
					tableParam_NOWE_KAD_PLLink6.String_100 = "";
					tableParam_NOWE_KAD_PLLink6.Logiczne = false;
					tableParam_NOWE_KAD_PLLink6.Data = KMPRuntime.Lang.Dates.InitialDate;
					tableParam_NOWE_KAD_PLLink6.Liczba = 0m;
				}
			}
			if (DataSource17tableParam_NOWE_KAD_PL != null)
			{
				DataSource17tableParam_NOWE_KAD_PL.AddQuery("STANMin", tableParam_NOWE_KAD_PLLink17.PrepareSTAN(v_rok_TXT));
				DataSource17tableParam_NOWE_KAD_PL.AddQuery("STANMax", tableParam_NOWE_KAD_PLLink17.PrepareSTAN(v_rok_TXT));
				DataSource17tableParam_NOWE_KAD_PL.AddQuery("SymbolMin", tableParam_NOWE_KAD_PLLink17.PrepareSymbol(v_P_Klucz));
				DataSource17tableParam_NOWE_KAD_PL.AddQuery("SymbolMax", tableParam_NOWE_KAD_PLLink17.PrepareSymbol(v_P_Klucz));
				DataSource17tableParam_NOWE_KAD_PL.ReinitSource();
			}
			if (DataSource17tableParam_NOWE_KAD_PL != null)
			{
				if (DataSource17tableParam_NOWE_KAD_PL.HasRow(0) == true)
				{
					System.Data.DataRowView dataRow = DataSource17tableParam_NOWE_KAD_PL.ReadRow(0);
					tableParam_NOWE_KAD_PLLink17.ReadIdentity(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadSTAN(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadSymbol(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadOpis_symbolu(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadZnak(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadString_100(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadLogiczne(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadData(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadLiczba(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadData_2(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadData_3(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadLiczba_2(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadLiczba_3(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadLog_2(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadLog_3(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadKlucz_2(dataRow);
					tableParam_NOWE_KAD_PLLink17.ReadKlucz_3(dataRow);
				}
				else
				{
					tableParam_NOWE_KAD_PLLink17.ResetIdentity();
					tableParam_NOWE_KAD_PLLink17.STAN = v_rok_TXT;
					tableParam_NOWE_KAD_PLLink17.Symbol = v_P_Klucz;
					tableParam_NOWE_KAD_PLLink17.Opis_symbolu = tableParam_NOWE_KAD_PLLink6.Opis_symbolu;
					tableParam_NOWE_KAD_PLLink17.Znak = tableParam_NOWE_KAD_PLLink6.Znak;
					tableParam_NOWE_KAD_PLLink17.String_100 = tableParam_NOWE_KAD_PLLink6.String_100;
					tableParam_NOWE_KAD_PLLink17.Logiczne = tableParam_NOWE_KAD_PLLink6.Logiczne;
					tableParam_NOWE_KAD_PLLink17.Data = tableParam_NOWE_KAD_PLLink6.Data;
					tableParam_NOWE_KAD_PLLink17.Liczba = tableParam_NOWE_KAD_PLLink6.Liczba;
					tableParam_NOWE_KAD_PLLink17.Data_2 = KMPRuntime.Lang.Dates.InitialDate;
					tableParam_NOWE_KAD_PLLink17.Data_3 = KMPRuntime.Lang.Dates.InitialDate;
					tableParam_NOWE_KAD_PLLink17.Liczba_2 = 0m;
					tableParam_NOWE_KAD_PLLink17.Liczba_3 = 0m;
					tableParam_NOWE_KAD_PLLink17.Log_2 = false;
					tableParam_NOWE_KAD_PLLink17.Log_3 = false;
					tableParam_NOWE_KAD_PLLink17.Klucz_2 = "";
					tableParam_NOWE_KAD_PLLink17.Klucz_3 = "";
				}
			}
			// Handlers come back only after both rows are in place, so later changes to key, year
			// or v_rok_TXT reload them.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
