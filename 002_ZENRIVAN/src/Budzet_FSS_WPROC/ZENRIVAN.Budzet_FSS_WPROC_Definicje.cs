/*
 * Prints one report record for each budget-definition row that matches the parent's current period
 * and budget positions, pairing the row's benefit code with its name from the benefit dictionary.
 * Run creates an execution context and pushes it on the form stack, opens both data sources in
 * InitDatabase, then loops RowLoadData and RowFinalize until loading fails or Esc is pressed, and
 * finally calls Terminate and pops the context. The two table objects are shared state.
 * DataInitialize fills tableDEF_Budzet from the current row and then re-queries the dictionary for
 * the matching code. A handler on the code field repeats that lookup when the code changes, and it
 * is detached while a row is being loaded.
 */
namespace ZENRIVAN.Budzet_FSS_WPROC
{

	/// <summary>Opis budżetu. - Definicje</summary>
	public class Definicje
	{
		#region Private Fields

		/// <summary>Obszar budżetu</summary>
		public ZENRIVAN.Model.TableDEF_Budzet tableDEF_Budzet = new ZENRIVAN.Model.TableDEF_Budzet();
		/// <summary>Słowniki budżetowe</summary>
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink5 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();

		/// <summary>Obsługa obszaru budżetu</summary>
		public KMPRuntime.Database.DataEngine DataSourcetableDEF_Budzet;
		/// <summary>
		/// Dictionary source, null until InitDatabase runs and again after Terminate, so every
		/// lookup checks it before use.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource5tableSLOW_Rodzaje_swiadczen_socj;

		/// <summary>Wywołya formy</summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>Indeksowanie pól</summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>Wywołanie formy</summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.Budzet_FSS_WPROC.Wydruk parent;
		#endregion // Private Fields

		#region Constructors

		/// <summary>Abstrakcja formy</summary>
		public Definicje()
		{
			// This constructor leaves parent null, but InitDatabase and RowFinalize read parent's
			// fields, so Run needs parent assigned first.
			RegisterFields();
		}

		/// <summary>Instancja programu</summary>
		public Definicje(ZENRIVAN.Budzet_FSS_WPROC.Wydruk parentControl)
		{
			//parent - ustawiane bezpośrednio w polu
			parent = parentControl;
			RegisterFields();
		}

		#endregion // Constructors

		#region Handler

		/// <summary>
		/// Raised by eventUpdate_K_Kod_ze_slownika, so the linked dictionary name follows any later
		/// change of the benefit code.
		/// </summary>
		private void Update_KodSwiadczeniaTableDEF_Budzet(object sender, System.EventArgs e)
		{
			LoadTableRow5tableSLOW_Rodzaje_swiadczen_socj();
		}
		#endregion // Handler

		#region Private Methods

		/// <summary>
		/// Min and Max get the same prepared code and the filter uses only Min, so the query is an
		/// exact match. Row 0 is the match. If there is none, identity is reset and code and name
		/// are set to empty strings, so a previous row's name is not printed again.
		/// </summary>
		private void LoadTableRow5tableSLOW_Rodzaje_swiadczen_socj()
		{
			if(DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
				DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
				DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if(DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				if(DataSource5tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					System.Data.DataRowView row = DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink5.ReadIdentity(row);
					tableSLOW_Rodzaje_swiadczen_socjLink5.ReadKodSwiadczenia(row);
					tableSLOW_Rodzaje_swiadczen_socjLink5.ReadNazwaSwiadczenia(row);
				}
				else
				{
					tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink5.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = "";
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			// Register and Unregister must stay paired, or the lookup would run twice per code
			// change.
			tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_KodSwiadczeniaTableDEF_Budzet);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removal works with a fresh delegate because delegates with the same target and
			// method compare equal.
			tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_KodSwiadczeniaTableDEF_Budzet);
		}

		private void RegisterFields()
		{
			// The field stack is built over this instance before the four budget fields and two
			// dictionary fields are registered into it.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableDEF_Budzet.RegisterLpOkresu(reflect);
			tableDEF_Budzet.RegisterPozBudzetuGlowna(reflect);
			tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
			tableDEF_Budzet.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink5.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink5.RegisterNazwaSwiadczenia(reflect);
		}

		private void ResetDirty()
		{
			// Called after each load, so values just read from the database are not treated as
			// changes by the following Insert or Update.
			tableDEF_Budzet.ResetDirty();
			tableSLOW_Rodzaje_swiadczen_socjLink5.ResetDirty();
		}
		#endregion // Private Methods

		#region Public Methods

		#region Factory

		/// <summary>Tworzenie nowej instancji dokumentu.</summary>
		public static ZENRIVAN.Budzet_FSS_WPROC.Definicje Provide(ZENRIVAN.Budzet_FSS_WPROC.Wydruk parentControl)
		{
			return new ZENRIVAN.Budzet_FSS_WPROC.Definicje(parentControl);
		}
		#endregion // Factory

		private void RowFinalize()
		{
			// Appends one record to the parent's printer output: the benefit code and the
			// dictionary name, each formatted by Language.Str with its mask. The other two arrays
			// are passed empty.
			parent.IODrukarka.Append(
				"PS.Budzet_FSS_WPROC", //namespace
				"Report_Definicje_Rekord_definicji", //namespace.nazwa
				new object[] {
					KMPRuntime.Lang.Language.Str(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika, "UUUUUUU"),  //Rodzaj świadczenia
					KMPRuntime.Lang.Language.Str(tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") //Określenie rodzaju świadczenia
				},
				new object[] {
				},
				new object[] {
				}
			);
		}
		private void InitDatabase()
		{
			//Zapytania SQL
			executionControl.RestoreCurrentMode();
			// The three equality conditions select definitions for one period, main position and
			// detail position taken from parent.tableSLOW_Budzet.
			tableDEF_Budzet.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia,LpZapisu");
			tableDEF_Budzet.CreateTable();
			tableDEF_Budzet.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)");
			// A custom sort from executionControl takes precedence over the table's key 2.
			tableDEF_Budzet.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Budzet.GetKey(2, true));
			DataSourcetableDEF_Budzet = tableDEF_Budzet.GetSource();
			// If GetSource returns null, DataInitialize fails on row 0 and nothing is printed.
			if(DataSourcetableDEF_Budzet != null)
			{
				//Warunki brzegowe indeksu
				DataSourcetableDEF_Budzet.AddQuery("LpOkresuMin", tableDEF_Budzet.PrepareLpOkresu(parent.tableSLOW_Budzet.LpOkresu));
				// Max parameters are filled as well, but the filter refers only to the Min ones.
				DataSourcetableDEF_Budzet.AddQuery("LpOkresuMax", tableDEF_Budzet.PrepareLpOkresu(parent.tableSLOW_Budzet.LpOkresu));
				DataSourcetableDEF_Budzet.AddQuery("PozBudzetuGlownaMin", tableDEF_Budzet.PreparePozBudzetuGlowna(parent.tableSLOW_Budzet.PozBudzetuGlowna));
				DataSourcetableDEF_Budzet.AddQuery("PozBudzetuGlownaMax", tableDEF_Budzet.PreparePozBudzetuGlowna(parent.tableSLOW_Budzet.PozBudzetuGlowna));
				DataSourcetableDEF_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableDEF_Budzet.PreparePozBudzetuSzczegolowa(parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
				DataSourcetableDEF_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableDEF_Budzet.PreparePozBudzetuSzczegolowa(parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
				DataSourcetableDEF_Budzet.InitSource();
			}
			// The dictionary source is only configured here. Its parameters are set and
			// ReinitSource is called later, once per loaded row.
			tableSLOW_Rodzaje_swiadczen_socjLink5.SetFields("KodSwiadczenia,NazwaSwiadczenia");
			tableSLOW_Rodzaje_swiadczen_socjLink5.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socjLink5.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableSLOW_Rodzaje_swiadczen_socjLink5.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink5.GetKey(1, true));
			DataSource5tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink5.GetSource();
		}

		/// <summary>Uruchomienie wydruku</summary>
		public virtual void Run()
		{
			//Inicjacja operacji
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// Handlers are attached before any row is loaded. DataInitialize detaches and
			// reattaches them on every row, and Terminate removes them.
			RegisterUpdateHandlers();

			//Uruchomienie formy
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();

			// Row numbers count up from 0, and the loop stops at the first false from RowLoadData.
			for(int line = 0; RowLoadData(line) != false; line ++)
			{
				RowFinalize();
				// After printing, the row is inserted, updated or deleted according to the mode
				// flags. In each of those modes the dictionary record is updated.
				if(executionControl.IsCreateMode)
				{
					tableDEF_Budzet.Insert();
					tableSLOW_Rodzaje_swiadczen_socjLink5.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableDEF_Budzet.Update();
					tableSLOW_Rodzaje_swiadczen_socjLink5.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableDEF_Budzet.Delete();
					tableSLOW_Rodzaje_swiadczen_socjLink5.Update();
				}
				// Pending application events are processed once per printed row.
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the context is still on the form stack, and it is removed only
			// afterwards.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>Usuwa połączenia z tablicami baz danych i inne zasoby</summary>
		public virtual void Terminate()
		{
			// Drops both data sources and clears identities, so later use of this instance needs
			// InitDatabase to run again.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDEF_Budzet = null;
			tableDEF_Budzet.ResetIdentity();
			DataSource5tableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
		}

		/// <summary>
		/// Empty hook called from Terminate for subclasses to override.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>Pobiera tablicę podrzędną w rekordzie</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads, and both return paths below enable them again.
			executionControl.DisableKeys = true;
			var isSourceOk = DataInitialize(RowNumber);
			// CurrentDataRow is set even when loading failed.
			executionControl.CurrentDataRow = RowNumber;

			var terminalState = false;
			// Esc is polled once per row. Pressing it ends the loop even when rows remain, and the
			// already loaded row is not printed.
			terminalState |= KMPRuntime.Lang.Keyboard.PoolEscKey();

			// Both branches reset dirty flags and re-enable keys. Only the return value differs.
			if(isSourceOk && !terminalState)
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

		/// <summary>Ładuje dane</summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the fields are filled and reattached on every exit path,
			// including the early returns.
			UnregisterUpdateHandlers();
			// In create mode no source row is read and the method returns true for any row number.
			// The loop in Run then ends only through Esc.
			if(!executionControl.IsCreateMode)
			{
				tableDEF_Budzet.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
				if(DataSourcetableDEF_Budzet == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row ends the run. For example, with three matching rows, row number 3
				// returns false and the fourth iteration prints nothing.
				if(!DataSourcetableDEF_Budzet.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
				tableDEF_Budzet.ReadIdentity(row);
				tableDEF_Budzet.ReadLpOkresu(row);
				tableDEF_Budzet.ReadPozBudzetuGlowna(row);
				tableDEF_Budzet.ReadPozBudzetuSzczegolowa(row);
				tableDEF_Budzet.ReadKodSwiadczenia(row);
				// Same dictionary lookup as LoadTableRow5tableSLOW_Rodzaje_swiadczen_socj, keyed
				// by the code just read from the row.
				if(DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
					DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
					DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
				}
				if(DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					if(DataSource5tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
					{
					System.Data.DataRowView row2 = DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
						tableSLOW_Rodzaje_swiadczen_socjLink5.ReadIdentity(row2);
						tableSLOW_Rodzaje_swiadczen_socjLink5.ReadKodSwiadczenia(row2);
						tableSLOW_Rodzaje_swiadczen_socjLink5.ReadNazwaSwiadczenia(row2);
					}
					else
					{
						tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
						tableSLOW_Rodzaje_swiadczen_socjLink5.KodSwiadczenia = "";
						tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = "";
					}
				}
			}
			else
			{
				// Create mode starts from zeros and an empty code, then runs the dictionary lookup
				// for that empty code.
				tableDEF_Budzet.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
				tableDEF_Budzet.LpOkresu = 0;
				tableDEF_Budzet.PozBudzetuGlowna = 0;
				tableDEF_Budzet.PozBudzetuSzczegolowa = 0;
				tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";
				if(DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
					DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
					DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
				}
				if(DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					if(DataSource5tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
					{
					System.Data.DataRowView row3 = DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
						tableSLOW_Rodzaje_swiadczen_socjLink5.ReadIdentity(row3);
						tableSLOW_Rodzaje_swiadczen_socjLink5.ReadKodSwiadczenia(row3);
						tableSLOW_Rodzaje_swiadczen_socjLink5.ReadNazwaSwiadczenia(row3);
					}
					else
					{
						tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
						tableSLOW_Rodzaje_swiadczen_socjLink5.KodSwiadczenia = "";
						tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>Obsługa klawiatury</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always returns false and takes no action, here only as a point for subclasses to
			// override.
			return false;
		}
		#endregion // Public Methods
	}

}
