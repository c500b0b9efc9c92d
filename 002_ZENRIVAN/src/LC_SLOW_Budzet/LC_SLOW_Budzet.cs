/*
 * Loads one budget dictionary row, keyed by a record number that is passed in or, when zero, taken
 * as one past LpZapisu of the first row of an all-rows query in key order. InitDatabase builds
 * both sources: link 1 reads only LpZapisu, and link 4 fetches the full row matching the key or
 * fills defaults with the current user and time. Run loads rows through DataInitialize with change
 * events detached, copies link 4's number back into the parameter and writes the links according
 * to the execution mode. Events on the parameter and on link 1's LpZapisu re-run the link 4
 * lookup.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.LC_SLOW_Budzet
{
	public class LC_SLOW_Budzet
	{
		/// <summary>
		/// Created fresh by each Run and kept on FormStack while rows are processed. RowLoadData
		/// and Run read its CurrentDataRow and mode flags, so it is null until Run starts.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Registry filled by RegisterFields with the parameter and with the columns of both links
		/// that this class loads.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Format passed to Language.ValLong and Language.Str whenever the parameter is converted
		/// to or from text.
		/// </summary>
		const string format_PRET_LpZapisu = "##########";
		/// <summary>
		/// Backing value of the parameter. Zero means no record number was given, which makes every
		/// lookup use link 1's LpZapisu plus one instead.
		/// </summary>
		public long field_PRET_LpZapisu;
		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty after each row
		/// load. The raw setter registered in RegisterFields and Run(Nullable) both write the field
		/// without touching this flag.
		/// </summary>
		public bool isDirty_PRET_LpZapisu;
		public virtual string FormatPRET_LpZapisu {
			get {
				return format_PRET_LpZapisu;
			}
		}
		/// <summary>
		/// Assigning an equal value does nothing. A different value marks the field dirty and
		/// raises eventUpdate_PRET_LpZapisu, which reloads link 4 through Update_PRET_LpZapisu
		/// while handlers are registered.
		/// </summary>
		public virtual long PRET_LpZapisu {
			set {
				if (field_PRET_LpZapisu != value) {
					field_PRET_LpZapisu = value;
					isDirty_PRET_LpZapisu = true;
					if (eventUpdate_PRET_LpZapisu != null) {
						eventUpdate_PRET_LpZapisu(this, null);
					}
				}
			}
			get {
				return field_PRET_LpZapisu;
			}
		}
		/// <summary>
		/// Text view of the parameter. Setting it parses with the same format and then goes through
		/// the notifying setter, so a changed value also triggers the link 4 reload.
		/// </summary>
		public virtual string PRET_LpZapisu_String {
			set {
				PRET_LpZapisu = Language.ValLong(value, format_PRET_LpZapisu);
			}
			get {
				return Language.Str(PRET_LpZapisu, format_PRET_LpZapisu);
			}
		}

		/// <summary>
		/// Caller object passed to the constructor or to Provide.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent = null;

		/// <summary>
		/// Link 1 reads only LpZapisu over all rows in key order. Its first row supplies the base
		/// for a derived record number.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_BudzetLink1 = new ZENRIVAN.Model.TableSLOW_Budzet();
		private DataEngine DataSource1tableSLOW_Budzet = null;
		/// <summary>
		/// Link 4 holds the full row whose LpZapisu equals the parameter, or link 1's LpZapisu plus
		/// one when the parameter is zero.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_BudzetLink4 = new ZENRIVAN.Model.TableSLOW_Budzet();
		private DataEngine DataSource4tableSLOW_Budzet = null;

		public event EventHandler eventUpdate_PRET_LpZapisu;

		/// <summary>
		/// Runs when the parameter changes while handlers are attached, for example when
		/// RowFinalize copies a new number from link 4, so that link 4 is looked up again for that
		/// number.
		/// </summary>
		void Update_PRET_LpZapisu(object sender, EventArgs e)
		{ // OK OnUpdate
			// P/RET DANE / parametr inicjujący
			// Podgląd tabeli głównej dla: LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,KwotaAlertu,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas
			LoadTableRow4tableSLOW_Budzet();
		}

		/// <summary>
		/// Runs on link 1's LpZapisu update event. A zero parameter derives link 4's key from link
		/// 1, so a change there must refresh link 4 too.
		/// </summary>
		void Update_LpZapisuTableSLOW_BudzetLink1(object sender, EventArgs e)
		{ // OK OnUpdate
			// P/RET DANE / parametr inicjujący [LpZapisu]
			// Podgląd tabeli głównej dla: LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,KwotaAlertu,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas
			LoadTableRow4tableSLOW_Budzet();
		}
		/// <summary>
		/// Repeats the link 4 half of DataInitialize for the event handlers: it binds the key,
		/// requeries, and then reads the first match or fills defaults. Unlike DataInitialize, it
		/// runs with handlers still attached and does not reset dirty flags.
		/// </summary>
		private void LoadTableRow4tableSLOW_Budzet()
		{ // BackgroudProcess
			if (DataSource4tableSLOW_Budzet != null) {
				// Key rule: PRET_LpZapisu when it is nonzero, otherwise link 1's LpZapisu + 1.
				// With a zero parameter and link 1 at 41, the query looks for 42. Both named query
				// values receive that same number.
				DataSource4tableSLOW_Budzet.AddQuery("LpZapisuMin", tableSLOW_BudzetLink4.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableSLOW_BudzetLink1.LpZapisu + 1 : PRET_LpZapisu));
				DataSource4tableSLOW_Budzet.AddQuery("LpZapisuMax", tableSLOW_BudzetLink4.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableSLOW_BudzetLink1.LpZapisu + 1 : PRET_LpZapisu));
				// Requery so that the new values apply before HasRow and ReadRow run.
				DataSource4tableSLOW_Budzet.ReinitSource();
			}

			// Data source
			if (DataSource4tableSLOW_Budzet != null) {

				// Is there at least one row?
				if (DataSource4tableSLOW_Budzet.HasRow(0)) {
					// Only row 0 is read, and the filter is an equality on LpZapisu, so at most
					// one match is used.
					System.Data.DataRowView DataSource4tableSLOW_Budzet_DataRow = DataSource4tableSLOW_Budzet.ReadRow(0);

					// Read columns: LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,KwotaAlertu,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas
					tableSLOW_BudzetLink4.ReadIdentity(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadLpZapisu(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadLpOkresu(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadPozBudzetuGlowna(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadPozBudzetuSzczegolowa(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadNazwaPozycjiBudzetu(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadKwotaBudzetu(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadKwotaAlertu(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA1(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA2(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA3(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA4(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA5(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA5_1(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA5_2(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA5_3(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA5_4(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA5_5(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadK1(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadK2(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadK3(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadL1(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadL2(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadL4(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadL5(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadD1(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadD2(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadD3(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadD4(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadD5(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadN1(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadN2(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadN3(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadN4(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadN5(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA30_1(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA30_2(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA50(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadOper(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadDataCzas(DataSource4tableSLOW_Budzet_DataRow);
				}
				else {
					tableSLOW_BudzetLink4.ResetIdentity();
					// No stored row: link 4 keeps the number that was searched for (42 in the
					// example above), and every other column is blanked.
					tableSLOW_BudzetLink4.LpZapisu = PRET_LpZapisu == 0 ? tableSLOW_BudzetLink1.LpZapisu + 1 : PRET_LpZapisu;
					tableSLOW_BudzetLink4.LpOkresu = 0;
					tableSLOW_BudzetLink4.PozBudzetuGlowna = 0;
					tableSLOW_BudzetLink4.PozBudzetuSzczegolowa = 0;
					tableSLOW_BudzetLink4.NazwaPozycjiBudzetu = "";
					tableSLOW_BudzetLink4.KwotaBudzetu = 0;
					tableSLOW_BudzetLink4.KwotaAlertu = 0;
					tableSLOW_BudzetLink4.A1 = "";
					tableSLOW_BudzetLink4.A2 = "";
					tableSLOW_BudzetLink4.A3 = "";
					tableSLOW_BudzetLink4.A4 = "";
					tableSLOW_BudzetLink4.A5 = "";
					tableSLOW_BudzetLink4.A5_1 = "";
					tableSLOW_BudzetLink4.A5_2 = "";
					tableSLOW_BudzetLink4.A5_3 = "";
					tableSLOW_BudzetLink4.A5_4 = "";
					tableSLOW_BudzetLink4.A5_5 = "";
					tableSLOW_BudzetLink4.K1.K_Kod_ze_slownika = "";
					tableSLOW_BudzetLink4.K2.K_Kod_ze_slownika = "";
					tableSLOW_BudzetLink4.K3.K_Kod_ze_slownika = "";
					tableSLOW_BudzetLink4.L1 = false;
					tableSLOW_BudzetLink4.L2 = false;
					tableSLOW_BudzetLink4.L4 = false;
					tableSLOW_BudzetLink4.L5 = false;
					tableSLOW_BudzetLink4.D1.Data_STRING = "";
					tableSLOW_BudzetLink4.D2.Data_STRING = "";
					tableSLOW_BudzetLink4.D3.Data_STRING = "";
					tableSLOW_BudzetLink4.D4.Data_STRING = "";
					tableSLOW_BudzetLink4.D5.Data_STRING = "";
					tableSLOW_BudzetLink4.N1 = 0;
					tableSLOW_BudzetLink4.N2 = 0;
					tableSLOW_BudzetLink4.N3 = 0;
					tableSLOW_BudzetLink4.N4 = 0;
					tableSLOW_BudzetLink4.N5 = 0;
					tableSLOW_BudzetLink4.A30_1 = "";
					tableSLOW_BudzetLink4.A30_2 = "";
					tableSLOW_BudzetLink4.A50 = "";
					// The defaults stamp the current user, upper-cased, and the current time.
					tableSLOW_BudzetLink4.Oper = Users.User(0).ToUpper();
					tableSLOW_BudzetLink4.DataCzas = DateTime.Now;
				}
			}
		}

		// Update handlers
		private void RegisterUpdateHandlers()
		{
			// Must stay paired with UnregisterUpdateHandlers. Adding twice without a removal in
			// between would run each reload twice per change.
			eventUpdate_PRET_LpZapisu += Update_PRET_LpZapisu;
			tableSLOW_BudzetLink1.eventUpdate_LpZapisu += Update_LpZapisuTableSLOW_BudzetLink1;
		}
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_PRET_LpZapisu -= Update_PRET_LpZapisu;
			tableSLOW_BudzetLink1.eventUpdate_LpZapisu -= Update_LpZapisuTableSLOW_BudzetLink1;
		}

		/// <summary>
		/// Both constructors build the field registry at once, so reflect is ready before Run.
		/// </summary>
		public LC_SLOW_Budzet()
		{
			RegisterFields();
		}
		public LC_SLOW_Budzet(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers the parameter as "P/RET LpZapisu" with four delegates: read, write through the
		/// property (dirty flag and event), write to the field only, and a dirty test. Link 1 then
		/// adds its LpZapisu, and link 4 adds every column it loads.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("P/RET LpZapisu", null, typeof(Int64), delegate {
				return PRET_LpZapisu;
			}, delegate(object val) {
				PRET_LpZapisu = (Int64)val;
			}, delegate(object val) {
				field_PRET_LpZapisu = (Int64)val;
			}, delegate {
				return isDirty_PRET_LpZapisu;
			});
			tableSLOW_BudzetLink1.RegisterLpZapisu(reflect);
			tableSLOW_BudzetLink4.RegisterLpZapisu(reflect);
			tableSLOW_BudzetLink4.RegisterLpOkresu(reflect);
			tableSLOW_BudzetLink4.RegisterPozBudzetuGlowna(reflect);
			tableSLOW_BudzetLink4.RegisterPozBudzetuSzczegolowa(reflect);
			tableSLOW_BudzetLink4.RegisterNazwaPozycjiBudzetu(reflect);
			tableSLOW_BudzetLink4.RegisterKwotaBudzetu(reflect);
			tableSLOW_BudzetLink4.RegisterKwotaAlertu(reflect);
			tableSLOW_BudzetLink4.RegisterA1(reflect);
			tableSLOW_BudzetLink4.RegisterA2(reflect);
			tableSLOW_BudzetLink4.RegisterA3(reflect);
			tableSLOW_BudzetLink4.RegisterA4(reflect);
			tableSLOW_BudzetLink4.RegisterA5(reflect);
			tableSLOW_BudzetLink4.RegisterA5_1(reflect);
			tableSLOW_BudzetLink4.RegisterA5_2(reflect);
			tableSLOW_BudzetLink4.RegisterA5_3(reflect);
			tableSLOW_BudzetLink4.RegisterA5_4(reflect);
			tableSLOW_BudzetLink4.RegisterA5_5(reflect);
			tableSLOW_BudzetLink4.RegisterK1(reflect);
			tableSLOW_BudzetLink4.RegisterK2(reflect);
			tableSLOW_BudzetLink4.RegisterK3(reflect);
			tableSLOW_BudzetLink4.RegisterL1(reflect);
			tableSLOW_BudzetLink4.RegisterL2(reflect);
			tableSLOW_BudzetLink4.RegisterL4(reflect);
			tableSLOW_BudzetLink4.RegisterL5(reflect);
			tableSLOW_BudzetLink4.RegisterD1(reflect);
			tableSLOW_BudzetLink4.RegisterD2(reflect);
			tableSLOW_BudzetLink4.RegisterD3(reflect);
			tableSLOW_BudzetLink4.RegisterD4(reflect);
			tableSLOW_BudzetLink4.RegisterD5(reflect);
			tableSLOW_BudzetLink4.RegisterN1(reflect);
			tableSLOW_BudzetLink4.RegisterN2(reflect);
			tableSLOW_BudzetLink4.RegisterN3(reflect);
			tableSLOW_BudzetLink4.RegisterN4(reflect);
			tableSLOW_BudzetLink4.RegisterN5(reflect);
			tableSLOW_BudzetLink4.RegisterA30_1(reflect);
			tableSLOW_BudzetLink4.RegisterA30_2(reflect);
			tableSLOW_BudzetLink4.RegisterA50(reflect);
			tableSLOW_BudzetLink4.RegisterOper(reflect);
			tableSLOW_BudzetLink4.RegisterDataCzas(reflect);
		}

		// Clear changed variable flags
		private void ResetDirty()
		{
			// Called after each row load, so the dirty flags reflect only edits made after the row
			// was loaded, not the loading itself.
			isDirty_PRET_LpZapisu = false;
			tableSLOW_BudzetLink1.ResetDirty();
			tableSLOW_BudzetLink4.ResetDirty();
		}

		/// <summary>
		/// Factory that does the same as the constructor taking a parent.
		/// </summary>
		public static LC_SLOW_Budzet Provide(Object parentControl)
		{
			return new LC_SLOW_Budzet(parentControl);
		}

		/// <summary>
		/// Copies the loaded or defaulted record number into the parameter before writing. If it
		/// differs from the current value, the setter raises the event and link 4 is looked up
		/// again. Starting from zero with a derived 42, the parameter becomes 42 and link 4 is
		/// requeried for 42.
		/// </summary>
		void RowFinalize()
		{ // OK OnRowFinalize
			// PRET
			PRET_LpZapisu = tableSLOW_BudzetLink4.LpZapisu;
		}

		/// <summary>
		/// Configures both sources once per Run. It must run before DataInitialize, which skips
		/// each part whose source is still null.
		/// </summary>
		private void InitDatabase()
		{ // OK OnInitDatabase
			// Zasady filtrowania danych z tabeli SŁOWNIK OBŁĄŻENIA BUDŻETU (wszystkie rekordy)
			tableSLOW_BudzetLink1.SetFields("LpZapisu");
			tableSLOW_BudzetLink1.CreateTable();
			tableSLOW_BudzetLink1.SetWhereFilter("");
			// Ordering by key 1 decides which row DataInitialize sees as row 0, and so which
			// LpZapisu the derived key is based on. Link 4 uses the same key with the other flag
			// value.
			tableSLOW_BudzetLink1.SetOrder(tableSLOW_BudzetLink1.GetKey(1, false));
			DataSource1tableSLOW_Budzet = tableSLOW_BudzetLink1.GetSource();

			// Filtr DANE / parametr inicjujący dla tabeli SŁOWNIK OBŁĄŻENIA BUDŻETU (wyszukaj klucz indeksu)
			tableSLOW_BudzetLink4.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,KwotaAlertu,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableSLOW_BudzetLink4.CreateTable();
			// The @LpZapisuMin value is bound before each requery, in DataInitialize and in
			// LoadTableRow4tableSLOW_Budzet.
			tableSLOW_BudzetLink4.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableSLOW_BudzetLink4.SetOrder(tableSLOW_BudzetLink4.GetKey(1, true));
			DataSource4tableSLOW_Budzet = tableSLOW_BudzetLink4.GetSource();
		}

		/// <summary>
		/// Order matters here: handlers are attached before the loop, the control stays on
		/// FormStack while rows are processed, and Terminate runs before the control is removed.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each pass loads a row, finalizes it and writes according to the mode. The loop ends
			// as soon as RowLoadData returns false.
			for (int dataRow = 0; RowLoadData(dataRow); dataRow++) {
				RowFinalize();
				// Create, update and delete modes call Update on link 1 and Write on link 4, while
				// select mode writes only link 4. The checks are independent, so a control with
				// several modes set runs each matching branch.
				if (executionControl.IsCreateMode) {
					tableSLOW_BudzetLink1.Update();
					tableSLOW_BudzetLink4.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableSLOW_BudzetLink1.Update();
					tableSLOW_BudzetLink4.Write();
				}
				if (executionControl.IsSelectMode) {
					tableSLOW_BudzetLink4.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableSLOW_BudzetLink1.Update();
					tableSLOW_BudzetLink4.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Seeds the parameter without the setter, so there is no dirty flag and no event. A null
		/// argument keeps the current value, and zero later means the key is derived from link 1.
		/// </summary>
		public virtual void Run(Nullable<Int64> ParamPRET_LpZapisu)
		{
			if(ParamPRET_LpZapisu.HasValue) {
				field_PRET_LpZapisu = ParamPRET_LpZapisu.Value;
			}
			Run();
		}
		/// <summary>
		/// Detaches handlers first, then calls the CloseForm hook and drops both sources. Any later
		/// Run therefore needs InitDatabase again, and Run does call it.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource1tableSLOW_Budzet = null;
			tableSLOW_BudzetLink1.ResetIdentity();
			DataSource4tableSLOW_Budzet = null;
			tableSLOW_BudzetLink4.ResetIdentity();
		}

		/// <summary>
		/// Empty hook called from Terminate, which subclasses can override.
		/// </summary>
		public virtual void CloseForm()
		{ // OK OnCloseForm
		}

		/// <summary>
		/// Returns true only for a row that DataInitialize loaded. Because exitCondition starts as
		/// true, once CurrentDataRow differs from -1 the method returns false without loading
		/// anything, which ends Run's loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads and re-enabled on every return path.
			executionControl.DisableKeys = true;

			bool result;

			// Exit conditions
			Boolean exitCondition = true;

			// User wants to leave view mode
			exitCondition = exitCondition || Keyboard.PoolEscKey();

			// Already been in when...
			if (executionControl.CurrentDataRow != -1) {
				if (exitCondition) {
					executionControl.DisableKeys = false;
					return false;
				}
			}


			// CurrentDataRow is set after the load whatever the result, so the next call takes the
			// exit branch above.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads link 1 and then link 4, and always returns true. Handlers are detached for the
		/// whole load so that the assignments below do not fire reloads partway through, then
		/// reattached at the end.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Identities are cleared before reading, so a missing row does not leave the previous
			// row's identity behind.
			tableSLOW_BudzetLink1.ResetIdentity();
			tableSLOW_BudzetLink4.ResetIdentity();

			// Data source
			if (DataSource1tableSLOW_Budzet != null) {
				// Requery link 1 so that row 0 reflects the table as it is now, for example after
				// a Write in the previous pass.
				DataSource1tableSLOW_Budzet.ReinitSource();
			}

			// Data source
			if (DataSource1tableSLOW_Budzet != null) {

				// Is there at least one row?
				if (DataSource1tableSLOW_Budzet.HasRow(0)) {
					System.Data.DataRowView DataSource1tableSLOW_Budzet_DataRow = DataSource1tableSLOW_Budzet.ReadRow(0);

					// Read index columns
					tableSLOW_BudzetLink1.ReadIdentity(DataSource1tableSLOW_Budzet_DataRow);
					// Read current columns
					tableSLOW_BudzetLink1.ReadLpZapisu(DataSource1tableSLOW_Budzet_DataRow);
				}
				else {
					// Empty table: LpZapisu becomes 0, so a zero parameter yields key 1 for link
					// 4.
					tableSLOW_BudzetLink1.ResetIdentity();
					tableSLOW_BudzetLink1.LpZapisu = 0;
				}
			}

			// Filtr DANE / parametr inicjujący
			if (DataSource4tableSLOW_Budzet != null) {
				// Must come after link 1 is read, because a zero parameter derives the key from
				// link 1's LpZapisu.
				DataSource4tableSLOW_Budzet.AddQuery("LpZapisuMin", tableSLOW_BudzetLink4.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableSLOW_BudzetLink1.LpZapisu + 1 : PRET_LpZapisu));
				DataSource4tableSLOW_Budzet.AddQuery("LpZapisuMax", tableSLOW_BudzetLink4.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableSLOW_BudzetLink1.LpZapisu + 1 : PRET_LpZapisu));
				DataSource4tableSLOW_Budzet.ReinitSource();
			}

			// Data source
			if (DataSource4tableSLOW_Budzet != null) {

				// Is there at least one row?
				if (DataSource4tableSLOW_Budzet.HasRow(0)) {
					System.Data.DataRowView DataSource4tableSLOW_Budzet_DataRow = DataSource4tableSLOW_Budzet.ReadRow(0);

					// Read index columns
					tableSLOW_BudzetLink4.ReadIdentity(DataSource4tableSLOW_Budzet_DataRow);
					// Read current columns
					tableSLOW_BudzetLink4.ReadLpZapisu(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadLpOkresu(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadPozBudzetuGlowna(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadPozBudzetuSzczegolowa(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadNazwaPozycjiBudzetu(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadKwotaBudzetu(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadKwotaAlertu(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA1(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA2(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA3(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA4(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA5(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA5_1(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA5_2(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA5_3(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA5_4(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA5_5(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadK1(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadK2(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadK3(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadL1(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadL2(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadL4(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadL5(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadD1(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadD2(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadD3(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadD4(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadD5(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadN1(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadN2(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadN3(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadN4(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadN5(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA30_1(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA30_2(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadA50(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadOper(DataSource4tableSLOW_Budzet_DataRow);
					tableSLOW_BudzetLink4.ReadDataCzas(DataSource4tableSLOW_Budzet_DataRow);
				}
				else {
					// Same defaults as in LoadTableRow4tableSLOW_Budzet. Keep the two lists in
					// step whenever columns change.
					tableSLOW_BudzetLink4.ResetIdentity();
					tableSLOW_BudzetLink4.LpZapisu = PRET_LpZapisu == 0 ? tableSLOW_BudzetLink1.LpZapisu + 1 : PRET_LpZapisu;
					tableSLOW_BudzetLink4.LpOkresu = 0;
					tableSLOW_BudzetLink4.PozBudzetuGlowna = 0;
					tableSLOW_BudzetLink4.PozBudzetuSzczegolowa = 0;
					tableSLOW_BudzetLink4.NazwaPozycjiBudzetu = "";
					tableSLOW_BudzetLink4.KwotaBudzetu = 0;
					tableSLOW_BudzetLink4.KwotaAlertu = 0;
					tableSLOW_BudzetLink4.A1 = "";
					tableSLOW_BudzetLink4.A2 = "";
					tableSLOW_BudzetLink4.A3 = "";
					tableSLOW_BudzetLink4.A4 = "";
					tableSLOW_BudzetLink4.A5 = "";
					tableSLOW_BudzetLink4.A5_1 = "";
					tableSLOW_BudzetLink4.A5_2 = "";
					tableSLOW_BudzetLink4.A5_3 = "";
					tableSLOW_BudzetLink4.A5_4 = "";
					tableSLOW_BudzetLink4.A5_5 = "";
					tableSLOW_BudzetLink4.K1.K_Kod_ze_slownika = "";
					tableSLOW_BudzetLink4.K2.K_Kod_ze_slownika = "";
					tableSLOW_BudzetLink4.K3.K_Kod_ze_slownika = "";
					tableSLOW_BudzetLink4.L1 = false;
					tableSLOW_BudzetLink4.L2 = false;
					tableSLOW_BudzetLink4.L4 = false;
					tableSLOW_BudzetLink4.L5 = false;
					tableSLOW_BudzetLink4.D1.Data_STRING = "";
					tableSLOW_BudzetLink4.D2.Data_STRING = "";
					tableSLOW_BudzetLink4.D3.Data_STRING = "";
					tableSLOW_BudzetLink4.D4.Data_STRING = "";
					tableSLOW_BudzetLink4.D5.Data_STRING = "";
					tableSLOW_BudzetLink4.N1 = 0;
					tableSLOW_BudzetLink4.N2 = 0;
					tableSLOW_BudzetLink4.N3 = 0;
					tableSLOW_BudzetLink4.N4 = 0;
					tableSLOW_BudzetLink4.N5 = 0;
					tableSLOW_BudzetLink4.A30_1 = "";
					tableSLOW_BudzetLink4.A30_2 = "";
					tableSLOW_BudzetLink4.A50 = "";
					tableSLOW_BudzetLink4.Oper = Users.User(0).ToUpper();
					tableSLOW_BudzetLink4.DataCzas = DateTime.Now;
				}
			}
			// Handlers are reattached only here, after all fields are set, so loading never
			// triggers the reload handlers.
			RegisterUpdateHandlers();
			// Display all variables
			return true;
		}

		/// <summary>
		/// Key hook that returns false without acting on any key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
