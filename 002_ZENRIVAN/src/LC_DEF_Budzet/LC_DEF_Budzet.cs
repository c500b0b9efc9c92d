/*
 * Loads one budget definition record by its record number and saves it back through the runtime's
 * table layer. Link 2 reads only LpZapisu from the first row in key-1 order. Link 5 reads the full
 * record whose LpZapisu equals PRET_LpZapisu, or that first number plus one when PRET_LpZapisu is
 * 0. A missing record is filled with defaults and stamped with the current user and time. After
 * each load RowFinalize copies the number back into PRET_LpZapisu, and the execution mode decides
 * which links are saved. Change handlers reload link 5; they are detached while data is read so
 * the load does not retrigger itself.
 */
namespace ZENRIVAN.LC_DEF_Budzet {

	/**
	 * @controller
	 * @short_title DEF Budżet
	 * @app PS
	 * @model PS.Model.TableDEF_Budzet
	 * @package Budzet
	 * @test AutoTest.LC_DEF_Budzet_Test
	 * @set_params PRET_LpZapisu
	 * @test_params PRET = \"test-PRET_LpZapisu\" ->--
	 */
	public class LC_DEF_Budzet {
		/**
		 * @title LC_DEF_Budzet - P/RET
		 * @var PRET_LpZapisu
		 * @type long
		 * @map 10
		 * @property
		 */
		private const string format_PRET_LpZapisu = "##########";

		/// <summary>
		/// Created fresh in each Run; its mode flags choose what the row loop saves, and it holds
		/// the current row number that RowLoadData checks.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; exposes PRET_LpZapisu and the link columns to
		/// the runtime by name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/**
		 * @nostore
		 */
		public long field_PRET_LpZapisu;
		/// <summary>
		/// Set by the PRET_LpZapisu setter only when the value really changes, and cleared by
		/// ResetDirty after every row load; Run(long?) writes the field directly and so leaves it
		/// unchanged.
		/// </summary>
		public bool isDirty_PRET_LpZapisu;

		/**
		 * @nostore
		 */
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Holds only LpZapisu of the first row in key-1 order; that value plus one is the record
		/// number used when PRET_LpZapisu is 0.
		/// </summary>
		public ZENRIVAN.Model.TableDEF_Budzet tableDEF_BudzetLink2 = new ZENRIVAN.Model.TableDEF_Budzet();
		/// <summary>
		/// Holds the full record being edited, filled by DataInitialize and
		/// LoadTableRow5tableDEF_Budzet.
		/// </summary>
		public ZENRIVAN.Model.TableDEF_Budzet tableDEF_BudzetLink5 = new ZENRIVAN.Model.TableDEF_Budzet();
		/// <summary>
		/// Assigned in InitDatabase and set to null in Terminate; every load path checks for null,
		/// so loads before Run or after Terminate read nothing.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2tableDEF_Budzet;
		private KMPRuntime.Database.DataEngine DataSource5tableDEF_Budzet;

		/// <summary>
		/// Backing delegate for eventUpdate_PRET_LpZapisu; RegisterUpdateHandlers also adds
		/// Update_PRET_LpZapisu to it.
		/// </summary>
		private System.EventHandler handlerUpdate_PRET_LpZapisu;

		/// <summary>
		/// Both constructors call RegisterFields, so reflect is ready before Run; this one leaves
		/// parent null.
		/// </summary>
		public LC_DEF_Budzet() {
			RegisterFields();
		}

		public LC_DEF_Budzet(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/**
		 * @hidden
		 * @type string
		 */
		public virtual string FormatPRET_LpZapisu {
			get {
				return format_PRET_LpZapisu;
			}
		}

		/**
		 * @live
		 * @after_update Update_PRET_LpZapisu
		 */
		public virtual long PRET_LpZapisu {
			get {
				return field_PRET_LpZapisu;
			}
			// Equal values are ignored, so they neither mark the field dirty nor raise the event;
			// a change calls every handler, including Update_PRET_LpZapisu while handlers are
			// registered, which reloads link 5 for the new number.
			set {
				if (field_PRET_LpZapisu != value) {
					field_PRET_LpZapisu = value;
					isDirty_PRET_LpZapisu = true;
					if (handlerUpdate_PRET_LpZapisu != null) {
						handlerUpdate_PRET_LpZapisu(this, null);
					}
				}
			}
		}


		/// <summary>
		/// The setter parses with ValLong and then assigns through PRET_LpZapisu, so dirty marking
		/// and the reload still apply.
		/// </summary>
		public virtual string PRET_LpZapisu_String {
			get {
				return KMPRuntime.Lang.Language.Str(PRET_LpZapisu, format_PRET_LpZapisu);
			}
			set {
				PRET_LpZapisu = KMPRuntime.Lang.Language.ValLong(value, format_PRET_LpZapisu);
			}
		}

		/// <summary>
		/// Custom accessors store subscribers in the same delegate RegisterUpdateHandlers uses, so
		/// outside subscribers run alongside the internal reload.
		/// </summary>
		public event System.EventHandler eventUpdate_PRET_LpZapisu {
			add {
				handlerUpdate_PRET_LpZapisu += value;
			}
			remove {
				handlerUpdate_PRET_LpZapisu -= value;
			}
		}

		/// <summary>
		/// Reacts to a change of PRET_LpZapisu by fetching the matching link 5 record.
		/// </summary>
		private void Update_PRET_LpZapisu(object sender, System.EventArgs e) {
			LoadTableRow5tableDEF_Budzet();
		}

		/// <summary>
		/// Reacts to a change of link 2's LpZapisu, which alters the derived number while
		/// PRET_LpZapisu is 0.
		/// </summary>
		private void Update_LpZapisuTableDEF_BudzetLink2(object sender, System.EventArgs e) {
			LoadTableRow5tableDEF_Budzet();
		}

		/// <summary>
		/// Same lookup as the second half of DataInitialize, but it does not reread link 2 or
		/// detach handlers. With PRET_LpZapisu 0 and link 2 at 41 the query asks for 42; if no row
		/// matches, link 5 becomes a blank record numbered 42.
		/// </summary>
		private void LoadTableRow5tableDEF_Budzet() {
			if (DataSource5tableDEF_Budzet != null) {
				// Both parameters get the same value; the filter set in InitDatabase compares
				// LpZapisu with LpZapisuMin only.
				DataSource5tableDEF_Budzet.AddQuery("LpZapisuMin", tableDEF_BudzetLink5.PrepareLpZapisu(PRET_LpZapisu == 0? tableDEF_BudzetLink2.LpZapisu + 1 :  PRET_LpZapisu));
				DataSource5tableDEF_Budzet.AddQuery("LpZapisuMax", tableDEF_BudzetLink5.PrepareLpZapisu(PRET_LpZapisu == 0? tableDEF_BudzetLink2.LpZapisu + 1 :  PRET_LpZapisu));
				DataSource5tableDEF_Budzet.ReinitSource();
			}
			if (DataSource5tableDEF_Budzet != null) {
				// Only row 0 is read; each Read call copies one column from that row into link 5.
				if (DataSource5tableDEF_Budzet.HasRow(0)) {
					var row = DataSource5tableDEF_Budzet.ReadRow(0);
					tableDEF_BudzetLink5.ReadIdentity(row);
					tableDEF_BudzetLink5.ReadLpZapisu(row);
					tableDEF_BudzetLink5.ReadLpOkresu(row);
					tableDEF_BudzetLink5.ReadPozBudzetuGlowna(row);
					tableDEF_BudzetLink5.ReadPozBudzetuSzczegolowa(row);
					tableDEF_BudzetLink5.ReadKodSwiadczenia(row);
					tableDEF_BudzetLink5.ReadA1(row);
					tableDEF_BudzetLink5.ReadA2(row);
					tableDEF_BudzetLink5.ReadA3(row);
					tableDEF_BudzetLink5.ReadA4(row);
					tableDEF_BudzetLink5.ReadA5(row);
					tableDEF_BudzetLink5.ReadA5_1(row);
					tableDEF_BudzetLink5.ReadA5_2(row);
					tableDEF_BudzetLink5.ReadA5_3(row);
					tableDEF_BudzetLink5.ReadA5_4(row);
					tableDEF_BudzetLink5.ReadA5_5(row);
					tableDEF_BudzetLink5.ReadK1(row);
					tableDEF_BudzetLink5.ReadK2(row);
					tableDEF_BudzetLink5.ReadK3(row);
					tableDEF_BudzetLink5.ReadD1(row);
					tableDEF_BudzetLink5.ReadD2(row);
					tableDEF_BudzetLink5.ReadD3(row);
					tableDEF_BudzetLink5.ReadD4(row);
					tableDEF_BudzetLink5.ReadD5(row);
					tableDEF_BudzetLink5.ReadL1(row);
					tableDEF_BudzetLink5.ReadL2(row);
					tableDEF_BudzetLink5.ReadL3(row);
					tableDEF_BudzetLink5.ReadL4(row);
					tableDEF_BudzetLink5.ReadL5(row);
					tableDEF_BudzetLink5.ReadN1(row);
					tableDEF_BudzetLink5.ReadN2(row);
					tableDEF_BudzetLink5.ReadN3(row);
					tableDEF_BudzetLink5.ReadN4(row);
					tableDEF_BudzetLink5.ReadN5(row);
					tableDEF_BudzetLink5.ReadA30_1(row);
					tableDEF_BudzetLink5.ReadA30_2(row);
					tableDEF_BudzetLink5.ReadA50(row);
					tableDEF_BudzetLink5.ReadOper(row);
					tableDEF_BudzetLink5.ReadDataCzas(row);
				} else {
					// No stored record: start a new one with the derived number, empty texts and
					// codes, cleared flags, zero numbers, the user name in upper case and the
					// current time.
					tableDEF_BudzetLink5.ResetIdentity();
					tableDEF_BudzetLink5.LpZapisu = PRET_LpZapisu == 0? tableDEF_BudzetLink2.LpZapisu + 1 :  PRET_LpZapisu;
					tableDEF_BudzetLink5.LpOkresu = 0;
					tableDEF_BudzetLink5.PozBudzetuGlowna = 0;
					tableDEF_BudzetLink5.PozBudzetuSzczegolowa = 0;
					tableDEF_BudzetLink5.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableDEF_BudzetLink5.A1 = "";
					tableDEF_BudzetLink5.A2 = "";
					tableDEF_BudzetLink5.A3 = "";
					tableDEF_BudzetLink5.A4 = "";
					tableDEF_BudzetLink5.A5 = "";
					tableDEF_BudzetLink5.A5_1 = "";
					tableDEF_BudzetLink5.A5_2 = "";
					tableDEF_BudzetLink5.A5_3 = "";
					tableDEF_BudzetLink5.A5_4 = "";
					tableDEF_BudzetLink5.A5_5 = "";
					tableDEF_BudzetLink5.K1.K_Kod_ze_slownika = "";
					tableDEF_BudzetLink5.K2.K_Kod_ze_slownika = "";
					tableDEF_BudzetLink5.K3.K_Kod_ze_slownika = "";
					tableDEF_BudzetLink5.D1.Data_STRING = "";
					tableDEF_BudzetLink5.D2.Data_STRING = "";
					tableDEF_BudzetLink5.D3.Data_STRING = "";
					tableDEF_BudzetLink5.D4.Data_STRING = "";
					tableDEF_BudzetLink5.D5.Data_STRING = "";
					tableDEF_BudzetLink5.L1 = false;
					tableDEF_BudzetLink5.L2 = false;
					tableDEF_BudzetLink5.L3 = false;
					tableDEF_BudzetLink5.L4 = false;
					tableDEF_BudzetLink5.L5 = false;
					tableDEF_BudzetLink5.N1 = 0;
					tableDEF_BudzetLink5.N2 = 0;
					tableDEF_BudzetLink5.N3 = 0;
					tableDEF_BudzetLink5.N4 = 0;
					tableDEF_BudzetLink5.N5 = 0;
					tableDEF_BudzetLink5.A30_1 = "";
					tableDEF_BudzetLink5.A30_2 = "";
					tableDEF_BudzetLink5.A50 = "";
					tableDEF_BudzetLink5.Oper = KMPRuntime.Auth.Users.User().ToUpper();
					tableDEF_BudzetLink5.DataCzas = System.DateTime.Now;
				}
			}
		}

		/// <summary>
		/// Run calls this once, and DataInitialize pairs it with UnregisterUpdateHandlers, so each
		/// handler stays attached once; an extra unmatched call would make every change reload link
		/// 5 twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			handlerUpdate_PRET_LpZapisu += Update_PRET_LpZapisu;
			tableDEF_BudzetLink2.eventUpdate_LpZapisu += Update_LpZapisuTableDEF_BudzetLink2;
		}

		private void UnregisterUpdateHandlers() {
			handlerUpdate_PRET_LpZapisu -= Update_PRET_LpZapisu;
			tableDEF_BudzetLink2.eventUpdate_LpZapisu -= Update_LpZapisuTableDEF_BudzetLink2;
		}

		/// <summary>
		/// The parameter is registered with a getter, a setter through the property, a raw setter
		/// that skips events and dirty marking, and a dirty check; each link then registers its own
		/// columns.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			reflect.Register("P/RET LpZapisu", null, typeof(long), () => { return PRET_LpZapisu; }, val => { PRET_LpZapisu = (long) val; }, val => { field_PRET_LpZapisu = (long) val; }, () => { return isDirty_PRET_LpZapisu; });
			tableDEF_BudzetLink2.RegisterLpZapisu(reflect);
			tableDEF_BudzetLink5.RegisterLpZapisu(reflect);
			tableDEF_BudzetLink5.RegisterLpOkresu(reflect);
			tableDEF_BudzetLink5.RegisterPozBudzetuGlowna(reflect);
			tableDEF_BudzetLink5.RegisterPozBudzetuSzczegolowa(reflect);
			tableDEF_BudzetLink5.RegisterKodSwiadczenia(reflect);
			tableDEF_BudzetLink5.RegisterA1(reflect);
			tableDEF_BudzetLink5.RegisterA2(reflect);
			tableDEF_BudzetLink5.RegisterA3(reflect);
			tableDEF_BudzetLink5.RegisterA4(reflect);
			tableDEF_BudzetLink5.RegisterA5(reflect);
			tableDEF_BudzetLink5.RegisterA5_1(reflect);
			tableDEF_BudzetLink5.RegisterA5_2(reflect);
			tableDEF_BudzetLink5.RegisterA5_3(reflect);
			tableDEF_BudzetLink5.RegisterA5_4(reflect);
			tableDEF_BudzetLink5.RegisterA5_5(reflect);
			tableDEF_BudzetLink5.RegisterK1(reflect);
			tableDEF_BudzetLink5.RegisterK2(reflect);
			tableDEF_BudzetLink5.RegisterK3(reflect);
			tableDEF_BudzetLink5.RegisterD1(reflect);
			tableDEF_BudzetLink5.RegisterD2(reflect);
			tableDEF_BudzetLink5.RegisterD3(reflect);
			tableDEF_BudzetLink5.RegisterD4(reflect);
			tableDEF_BudzetLink5.RegisterD5(reflect);
			tableDEF_BudzetLink5.RegisterL1(reflect);
			tableDEF_BudzetLink5.RegisterL2(reflect);
			tableDEF_BudzetLink5.RegisterL3(reflect);
			tableDEF_BudzetLink5.RegisterL4(reflect);
			tableDEF_BudzetLink5.RegisterL5(reflect);
			tableDEF_BudzetLink5.RegisterN1(reflect);
			tableDEF_BudzetLink5.RegisterN2(reflect);
			tableDEF_BudzetLink5.RegisterN3(reflect);
			tableDEF_BudzetLink5.RegisterN4(reflect);
			tableDEF_BudzetLink5.RegisterN5(reflect);
			tableDEF_BudzetLink5.RegisterA30_1(reflect);
			tableDEF_BudzetLink5.RegisterA30_2(reflect);
			tableDEF_BudzetLink5.RegisterA50(reflect);
			tableDEF_BudzetLink5.RegisterOper(reflect);
			tableDEF_BudzetLink5.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// RowLoadData calls this after every load, so the flags show only changes made after the
		/// record was read.
		/// </summary>
		private void ResetDirty() {
			isDirty_PRET_LpZapisu = false;
			tableDEF_BudzetLink2.ResetDirty();
			tableDEF_BudzetLink5.ResetDirty();
		}


		/// <summary>
		/// Factory equivalent to the one-argument constructor.
		/// </summary>
		public static LC_DEF_Budzet Provide(object parentControl) {
			return new LC_DEF_Budzet(parentControl);
		}

		/// <summary>
		/// Handlers are attached again by now, so a changed number, for example 0 to 42 for a new
		/// record, makes the setter reload link 5, this time querying 42 directly.
		/// </summary>
		private void RowFinalize() {
			PRET_LpZapisu = tableDEF_BudzetLink5.LpZapisu;
		}

		private void InitDatabase() {
			tableDEF_BudzetLink2.SetFields("LpZapisu");
			tableDEF_BudzetLink2.CreateTable();
			tableDEF_BudzetLink2.SetWhereFilter("");
			tableDEF_BudzetLink2.SetOrder(tableDEF_BudzetLink2.GetKey(1, false));
			DataSource2tableDEF_Budzet = tableDEF_BudzetLink2.GetSource();

			tableDEF_BudzetLink5.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableDEF_BudzetLink5.CreateTable();
			tableDEF_BudzetLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableDEF_BudzetLink5.SetOrder(tableDEF_BudzetLink5.GetKey(1, true));
			DataSource5tableDEF_Budzet = tableDEF_BudzetLink5.GetSource();
		}

		/// <summary>
		/// Handlers are attached and the control is pushed onto the form stack before InitDatabase.
		/// Each pass loads a row, finalizes it, saves according to the mode and processes
		/// application events until RowLoadData returns false; Terminate runs before the control is
		/// popped.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();

			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				#region Dla trybu dodawania
// Create, update and delete modes save both links; select mode writes only link 5.
if (executionControl.IsCreateMode) {tableDEF_BudzetLink2.Update();
tableDEF_BudzetLink5.Write();}
#endregion
				#region Dla trybu edycji
if (executionControl.IsUpdateMode) {tableDEF_BudzetLink2.Update();
tableDEF_BudzetLink5.Write();}
#endregion
				#region Dla trybu tabeli
if (executionControl.IsSelectMode) {tableDEF_BudzetLink5.Write();}
#endregion
				#region Dla trybu kasowania
if (executionControl.IsDeleteMode) {tableDEF_BudzetLink2.Update();
tableDEF_BudzetLink5.Write();}
#endregion
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Writes the field directly, skipping dirty marking and the change event, so the first
		/// load uses this number instead of deriving one; a null keeps the current value.
		/// </summary>
		public virtual void Run(long? ParamPRET_LpZapisu) {
			if (ParamPRET_LpZapisu.HasValue) { field_PRET_LpZapisu = ParamPRET_LpZapisu.Value; }
			;
			Run();
		}

		/// <summary>
		/// Detaches handlers first, then clears both sources so later loads read nothing, and
		/// resets the identities of both links.
		/// </summary>
		public virtual void Terminate() {
			UnregisterUpdateHandlers();
			CloseForm();

			DataSource2tableDEF_Budzet = null;
			tableDEF_BudzetLink2.ResetIdentity();

			DataSource5tableDEF_Budzet = null;
			tableDEF_BudzetLink5.ResetIdentity();
		}

		/// <summary>
		/// Empty hook called from Terminate; overriding classes can close their own view here.
		/// </summary>
		public virtual void CloseForm() {
		}

		/// <summary>
		/// A true result keeps Run's loop going; keyboard handling is disabled during the call and
		/// enabled again on each return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;	// Blokuj obsługe klawiatury
			// Obsługa klawisza ESC
bool end; bool stopLoop = true; stopLoop = stopLoop || KMPRuntime.Lang.Keyboard.PoolEscKey(); if (executionControl.CurrentDataRow != -1 && stopLoop) { executionControl.DisableKeys = false; return false; }
// Wywołaj przeładowanie danych dla wskazanego wiersza
end = DataInitialize(RowNumber);
// Recorded after the load; the check above compares against this value on the next call.
executionControl.CurrentDataRow = RowNumber;	// Ustaw bieżący numer wiersza
			// Obsłuż błędy odczytu bazy
			if (!end) {
				ResetDirty();
				executionControl.DisableKeys = false; // Zezwól na obsługe klawiatury
				return false;
			}
			ResetDirty();
			executionControl.DisableKeys = false;	// Zezwól na obsługe klawiatury
			return true;
		}

		/// <summary>
		/// Detaches handlers so filling the links cannot fire nested reloads, then rereads link 2
		/// and derives the link 5 key from it. If link 2 has no row its LpZapisu becomes 0, so with
		/// PRET_LpZapisu 0 the query asks for record 1. Always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			tableDEF_BudzetLink2.ResetIdentity();
			tableDEF_BudzetLink5.ResetIdentity();
			// Link 2 is read first because the link 5 key depends on its LpZapisu.
			if (DataSource2tableDEF_Budzet != null) { DataSource2tableDEF_Budzet.ReinitSource(); }
			if (DataSource2tableDEF_Budzet != null) {
				if (DataSource2tableDEF_Budzet.HasRow(0)) {
					var row = DataSource2tableDEF_Budzet.ReadRow(0);
					tableDEF_BudzetLink2.ReadIdentity(row);
					tableDEF_BudzetLink2.ReadLpZapisu(row);
				} else {
					tableDEF_BudzetLink2.ResetIdentity();
					tableDEF_BudzetLink2.LpZapisu = 0;
				}
			}
			// Both parameters are bound again before ReinitSource, so the source runs with the
			// current key.
			if (DataSource5tableDEF_Budzet != null) {
				DataSource5tableDEF_Budzet.AddQuery("LpZapisuMin", tableDEF_BudzetLink5.PrepareLpZapisu(PRET_LpZapisu == 0? tableDEF_BudzetLink2.LpZapisu + 1 :  PRET_LpZapisu));
				DataSource5tableDEF_Budzet.AddQuery("LpZapisuMax", tableDEF_BudzetLink5.PrepareLpZapisu(PRET_LpZapisu == 0? tableDEF_BudzetLink2.LpZapisu + 1 :  PRET_LpZapisu));
				DataSource5tableDEF_Budzet.ReinitSource();
			}
			if (DataSource5tableDEF_Budzet != null) {
				if (DataSource5tableDEF_Budzet.HasRow(0)) {
					var row = DataSource5tableDEF_Budzet.ReadRow(0);
					tableDEF_BudzetLink5.ReadIdentity(row);
					tableDEF_BudzetLink5.ReadLpZapisu(row);
					tableDEF_BudzetLink5.ReadLpOkresu(row);
					tableDEF_BudzetLink5.ReadPozBudzetuGlowna(row);
					tableDEF_BudzetLink5.ReadPozBudzetuSzczegolowa(row);
					tableDEF_BudzetLink5.ReadKodSwiadczenia(row);
					tableDEF_BudzetLink5.ReadA1(row);
					tableDEF_BudzetLink5.ReadA2(row);
					tableDEF_BudzetLink5.ReadA3(row);
					tableDEF_BudzetLink5.ReadA4(row);
					tableDEF_BudzetLink5.ReadA5(row);
					tableDEF_BudzetLink5.ReadA5_1(row);
					tableDEF_BudzetLink5.ReadA5_2(row);
					tableDEF_BudzetLink5.ReadA5_3(row);
					tableDEF_BudzetLink5.ReadA5_4(row);
					tableDEF_BudzetLink5.ReadA5_5(row);
					tableDEF_BudzetLink5.ReadK1(row);
					tableDEF_BudzetLink5.ReadK2(row);
					tableDEF_BudzetLink5.ReadK3(row);
					tableDEF_BudzetLink5.ReadD1(row);
					tableDEF_BudzetLink5.ReadD2(row);
					tableDEF_BudzetLink5.ReadD3(row);
					tableDEF_BudzetLink5.ReadD4(row);
					tableDEF_BudzetLink5.ReadD5(row);
					tableDEF_BudzetLink5.ReadL1(row);
					tableDEF_BudzetLink5.ReadL2(row);
					tableDEF_BudzetLink5.ReadL3(row);
					tableDEF_BudzetLink5.ReadL4(row);
					tableDEF_BudzetLink5.ReadL5(row);
					tableDEF_BudzetLink5.ReadN1(row);
					tableDEF_BudzetLink5.ReadN2(row);
					tableDEF_BudzetLink5.ReadN3(row);
					tableDEF_BudzetLink5.ReadN4(row);
					tableDEF_BudzetLink5.ReadN5(row);
					tableDEF_BudzetLink5.ReadA30_1(row);
					tableDEF_BudzetLink5.ReadA30_2(row);
					tableDEF_BudzetLink5.ReadA50(row);
					tableDEF_BudzetLink5.ReadOper(row);
					tableDEF_BudzetLink5.ReadDataCzas(row);
				} else {
					// A missing record becomes a new one with the derived number and default
					// values, stamped with the user and time.
					tableDEF_BudzetLink5.ResetIdentity();
					tableDEF_BudzetLink5.LpZapisu = PRET_LpZapisu == 0? tableDEF_BudzetLink2.LpZapisu + 1 :  PRET_LpZapisu;
					tableDEF_BudzetLink5.LpOkresu = 0;
					tableDEF_BudzetLink5.PozBudzetuGlowna = 0;
					tableDEF_BudzetLink5.PozBudzetuSzczegolowa = 0;
					tableDEF_BudzetLink5.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableDEF_BudzetLink5.A1 = "";
					tableDEF_BudzetLink5.A2 = "";
					tableDEF_BudzetLink5.A3 = "";
					tableDEF_BudzetLink5.A4 = "";
					tableDEF_BudzetLink5.A5 = "";
					tableDEF_BudzetLink5.A5_1 = "";
					tableDEF_BudzetLink5.A5_2 = "";
					tableDEF_BudzetLink5.A5_3 = "";
					tableDEF_BudzetLink5.A5_4 = "";
					tableDEF_BudzetLink5.A5_5 = "";
					tableDEF_BudzetLink5.K1.K_Kod_ze_slownika = "";
					tableDEF_BudzetLink5.K2.K_Kod_ze_slownika = "";
					tableDEF_BudzetLink5.K3.K_Kod_ze_slownika = "";
					tableDEF_BudzetLink5.D1.Data_STRING = "";
					tableDEF_BudzetLink5.D2.Data_STRING = "";
					tableDEF_BudzetLink5.D3.Data_STRING = "";
					tableDEF_BudzetLink5.D4.Data_STRING = "";
					tableDEF_BudzetLink5.D5.Data_STRING = "";
					tableDEF_BudzetLink5.L1 = false;
					tableDEF_BudzetLink5.L2 = false;
					tableDEF_BudzetLink5.L3 = false;
					tableDEF_BudzetLink5.L4 = false;
					tableDEF_BudzetLink5.L5 = false;
					tableDEF_BudzetLink5.N1 = 0;
					tableDEF_BudzetLink5.N2 = 0;
					tableDEF_BudzetLink5.N3 = 0;
					tableDEF_BudzetLink5.N4 = 0;
					tableDEF_BudzetLink5.N5 = 0;
					tableDEF_BudzetLink5.A30_1 = "";
					tableDEF_BudzetLink5.A30_2 = "";
					tableDEF_BudzetLink5.A50 = "";
					tableDEF_BudzetLink5.Oper = KMPRuntime.Auth.Users.User().ToUpper();
					tableDEF_BudzetLink5.DataCzas = System.DateTime.Now;
				}
			}
			// Reattached only after both links are filled, so later edits of either number reload
			// link 5 again.
			RegisterUpdateHandlers();
			return true;
		}

		/**
		 * Obsługa klawiszy funkcyjnych programu jako zdarzeń.
		 * @language pl_PL
		 * @param sendKeyBack Przesyłać naciśnięcie klawiszy do programu wywołującego
		 * @returns Zwraca {true} - naciśnięto przynajmniej jeden znany klawisz funkcyjny o numerze F1-F12, SHIFT+F1-SHIFT+F12
		 */
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// No function keys are handled here; overriding classes can return true when they
			// process one.
			return false;	// Zdarzenie nieobsługiwane
		}
	}
}
