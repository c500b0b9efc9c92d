/*
 * Works out, for one contract and one day held by the parent program, the organisational values in
 * force that day, and writes them back into the parent. Run prepares four queries once in
 * InitDatabase. RowLoadData then calls DataInitialize, which binds the parent's Nr_ewidencyjny,
 * Nr_archiwalny, Nr_umowy and day as parameters and reads the first row of each query: two HP
 * links and two SAP_HP links, one of each pair filtered on Typ_zmiany "U" and the other on "A".
 * Finding a SAP_HP row sets v_Jest_SAP_1 or v_Jest_SAP_2. RowFinalize then picks the side whose HP
 * Data_zmiany is later and, on that side, prefers the SAP_HP values when that side's flag is set.
 */
namespace ZENRIVAN.Parametry_umowy_na_dzien
{

	using System;
	using System.Data;
	using System.Collections;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;

	/// <summary>
	/// Parametry umowy na dzień.kmp/Program/v-Jest SAP
	/// </summary>
	public class Warunki_z_HP
	{

		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_Jest_SAP_1 is turned into or
		/// read from text; the second flag uses its own constant with the same value.
		/// </summary>
		private const string format_v_Jest_SAP_1 = "X";
		private const string format_v_Jest_SAP_2 = "X";
		/// <summary>
		/// Created anew on each Run and kept on FormStack.Stack for the length of the run.
		/// RowLoadData reads CurrentDataRow from it to end the loop and toggles DisableKeys around
		/// each load.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, where it receives the columns of all four links and both flags,
		/// each with getter and setter delegates.
		/// </summary>
		public FieldStack reflect;

		// Fields
		public bool field_v_Jest_SAP_1;
		/// <summary>
		/// Set by the v_Jest_SAP_1 setter only when the value actually changes, and cleared by
		/// ResetDirty after each load.
		/// </summary>
		public bool isDirty_v_Jest_SAP_1;
		public bool field_v_Jest_SAP_2;
		public bool isDirty_v_Jest_SAP_2;

		// Parent Link
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Parametry_umowy_na_dzien parent;

		// Data Connectors
		public ZENRIVAN.Model.TableHP tableHPLink0 = new ZENRIVAN.Model.TableHP();
		/// <summary>
		/// Engine taken from tableHPLink0 in InitDatabase, which reads HP rows with Typ_zmiany "U".
		/// It stays null until then, and DataInitialize skips this link while it is null.
		/// </summary>
		private DataEngine DataSource0tableHP;
		/// <summary>
		/// SAP_HP link with the same filter and Typ_zmiany "U" as tableHPLink0; a hit sets
		/// v_Jest_SAP_1.
		/// </summary>
		public ZENRIVAN.Model.TableSAP_HP tableSAP_HPLink14 = new ZENRIVAN.Model.TableSAP_HP();
		private DataEngine DataSource14tableSAP_HP;
		/// <summary>
		/// Second HP link, read with Typ_zmiany "A"; RowFinalize compares its Data_zmiany against
		/// tableHPLink0's.
		/// </summary>
		public ZENRIVAN.Model.TableHP tableHPLink26 = new ZENRIVAN.Model.TableHP();
		private DataEngine DataSource26tableHP;
		/// <summary>
		/// SAP_HP link for Typ_zmiany "A"; a hit sets v_Jest_SAP_2.
		/// </summary>
		public ZENRIVAN.Model.TableSAP_HP tableSAP_HPLink39 = new ZENRIVAN.Model.TableSAP_HP();
		private DataEngine DataSource39tableSAP_HP;

		// Constructors
		public Warunki_z_HP()
		{
			// Variable field registrations
			RegisterFields();
		}

		/// <summary>
		/// Run needs a parent: DataInitialize reads the key values and day from it, and RowFinalize
		/// writes the results into it. The parameterless constructor leaves parent null.
		/// </summary>
		public Warunki_z_HP(Parametry_umowy_na_dzien parentControl)
		{
			// Variable field registrations
			parent = parentControl;
			RegisterFields();
		}


		// Properties
		public virtual string Formatv_Jest_SAP_1 => format_v_Jest_SAP_1;
		/// <summary>
		/// The setter does nothing when the new value equals the old one, so neither the dirty flag
		/// nor eventUpdate_v_Jest_SAP_1 fires on a repeated assignment. DataInitialize assigns this
		/// flag on every load.
		/// </summary>
		public virtual bool v_Jest_SAP_1
		{
			get { return field_v_Jest_SAP_1; }
			set { if (field_v_Jest_SAP_1 != value) { field_v_Jest_SAP_1 = value; isDirty_v_Jest_SAP_1 = true; eventUpdate_v_Jest_SAP_1?.Invoke(this,null); } }
		}
		/// <summary>
		/// Text view of the flag. Reading uses Language.Str and writing uses Language.ValBool, both
		/// with format_v_Jest_SAP_1. Writing goes through the bool setter, so the dirty flag and
		/// the event follow.
		/// </summary>
		public virtual string v_Jest_SAP_1_String
		{
			get { return Language.Str(v_Jest_SAP_1, format_v_Jest_SAP_1); }
			set { v_Jest_SAP_1 = (KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_SAP_1)); }
		}
		public virtual string Formatv_Jest_SAP_2 => format_v_Jest_SAP_2;
		/// <summary>
		/// Same change-only rule as v_Jest_SAP_1, raising eventUpdate_v_Jest_SAP_2.
		/// </summary>
		public virtual bool v_Jest_SAP_2
		{
			get { return field_v_Jest_SAP_2; }
			set { if (field_v_Jest_SAP_2 != value) { field_v_Jest_SAP_2 = value; isDirty_v_Jest_SAP_2 = true; eventUpdate_v_Jest_SAP_2?.Invoke(this,null); } }
		}
		public virtual string v_Jest_SAP_2_String
		{
			get { return Language.Str(v_Jest_SAP_2, format_v_Jest_SAP_2); }
			set { v_Jest_SAP_2 = (KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_SAP_2)); }
		}

		// Events

		public event EventHandler eventUpdate_v_Jest_SAP_1;

		/// <summary>
		/// Both events are raised by their setters with null arguments, after the field and its
		/// dirty flag have been updated.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_SAP_2;

		// Methods

		// Register all variable fields
		private void RegisterFields()
		{
			// A fresh FieldStack replaces any earlier one. The columns of the four links are
			// registered first, then the two flags.
			reflect = new FieldStack(this, false);
		
			tableHPLink0.RegisterNr_ewidencyjny(reflect);
			tableHPLink0.RegisterNr_archiwalny(reflect);
			tableHPLink0.RegisterNr_umowy(reflect);
			tableHPLink0.RegisterData_zmiany(reflect);
			tableHPLink0.RegisterTyp_zmiany(reflect);
			tableHPLink0.RegisterZaklad(reflect);
			tableHPLink0.RegisterPion(reflect);
			tableHPLink0.RegisterKomorka(reflect);
			tableHPLink0.RegisterStanowisko_sluzbowe(reflect);
			tableHPLink0.RegisterWymiar_etatu(reflect);
			tableHPLink0.RegisterKalendarz(reflect);
			// SAP_HP links register no Wymiar_etatu or Kalendarz, in line with their shorter
			// column lists in InitDatabase.
			tableSAP_HPLink14.RegisterNr_ewidencyjny(reflect);
			tableSAP_HPLink14.RegisterNr_archiwalny(reflect);
			tableSAP_HPLink14.RegisterNr_umowy(reflect);
			tableSAP_HPLink14.RegisterData_zmiany(reflect);
			tableSAP_HPLink14.RegisterTyp_zmiany(reflect);
			tableSAP_HPLink14.RegisterZaklad(reflect);
			tableSAP_HPLink14.RegisterPion(reflect);
			tableSAP_HPLink14.RegisterKomorka(reflect);
			tableSAP_HPLink14.RegisterStanowisko_sluzbowe(reflect);
			tableHPLink26.RegisterNr_ewidencyjny(reflect);
			tableHPLink26.RegisterNr_archiwalny(reflect);
			tableHPLink26.RegisterNr_umowy(reflect);
			tableHPLink26.RegisterData_zmiany(reflect);
			tableHPLink26.RegisterTyp_zmiany(reflect);
			tableHPLink26.RegisterZaklad(reflect);
			tableHPLink26.RegisterPion(reflect);
			tableHPLink26.RegisterKomorka(reflect);
			tableHPLink26.RegisterStanowisko_sluzbowe(reflect);
			tableHPLink26.RegisterWymiar_etatu(reflect);
			tableHPLink26.RegisterKalendarz(reflect);
			tableSAP_HPLink39.RegisterNr_ewidencyjny(reflect);
			tableSAP_HPLink39.RegisterNr_archiwalny(reflect);
			tableSAP_HPLink39.RegisterNr_umowy(reflect);
			tableSAP_HPLink39.RegisterData_zmiany(reflect);
			tableSAP_HPLink39.RegisterTyp_zmiany(reflect);
			tableSAP_HPLink39.RegisterZaklad(reflect);
			tableSAP_HPLink39.RegisterPion(reflect);
			tableSAP_HPLink39.RegisterKomorka(reflect);
			tableSAP_HPLink39.RegisterStanowisko_sluzbowe(reflect);
			// Each flag gets four delegates: a getter, a setter through the property (which sets
			// the dirty flag and raises the event), a raw setter straight to the field that skips
			// both, and a dirty check.
			reflect.Register("v-Jest SAP 1", null, typeof(bool), delegate { return v_Jest_SAP_1; }, delegate(object val) { v_Jest_SAP_1 = (bool)val; }, delegate(object val) { field_v_Jest_SAP_1 = (bool)val; }, delegate { return isDirty_v_Jest_SAP_1; });
			reflect.Register("v-Jest SAP 2", null, typeof(bool), delegate { return v_Jest_SAP_2; }, delegate(object val) { v_Jest_SAP_2 = (bool)val; }, delegate(object val) { field_v_Jest_SAP_2 = (bool)val; }, delegate { return isDirty_v_Jest_SAP_2; });
		}
		/// <summary>
		/// Called after every load attempt, so values that DataInitialize has just assigned are not
		/// seen as edits before RowFinalize and the Update calls. This includes the flag setters,
		/// which mark themselves dirty.
		/// </summary>
		private void ResetDirty()
		{
			// Reset dirty for all local variables
			isDirty_v_Jest_SAP_1 = false;
			isDirty_v_Jest_SAP_2 = false;
			tableHPLink0.ResetDirty();
			tableSAP_HPLink14.ResetDirty();
			tableHPLink26.ResetDirty();
			tableSAP_HPLink39.ResetDirty();
		}
		/// <summary>
		/// Factory that does the same as the constructor taking a parent.
		/// </summary>
		public static Warunki_z_HP Provide(Parametry_umowy_na_dzien parentControl)
		{
			return new Warunki_z_HP(parentControl);
		}

		// Procedure (style:flat)
		private void RowFinalize()
		{
			// The strict > sends ties to the "A" side (tableHPLink26 and tableSAP_HPLink39). For
			// example, if neither HP query finds a row, both dates are Dates.InitialDate and the
			// test is false; with v_Jest_SAP_2 also false, the parent gets Zaklad 0 and empty
			// Pion, Komorka and Stanowisko codes. Only the HP dates decide the side; SAP_HP
			// Data_zmiany is not compared here.
			parent.v_R_Zaklad_N.SY_zakladu_Z = (tableHPLink0.Data_zmiany > tableHPLink26.Data_zmiany ? 
				(v_Jest_SAP_1 ? tableSAP_HPLink14.Zaklad : tableHPLink0.Zaklad.SY_zakladu_Z) :
				(v_Jest_SAP_2 ? tableSAP_HPLink39.Zaklad : tableHPLink26.Zaklad.SY_zakladu_Z));
		
			// Same side choice as above. The SAP_HP Pion is a plain value, while the HP value
			// comes from its K_Kod_ze_slownika member.
			parent.v_R_Pion_A = (tableHPLink0.Data_zmiany > tableHPLink26.Data_zmiany ? 
				(v_Jest_SAP_1 ? tableSAP_HPLink14.Pion : tableHPLink0.Pion.K_Kod_ze_slownika) :
				(v_Jest_SAP_2 ? tableSAP_HPLink39.Pion : tableHPLink26.Pion.K_Kod_ze_slownika));
		
			parent.v_R_Komorka_A = (tableHPLink0.Data_zmiany > tableHPLink26.Data_zmiany ? 
				(v_Jest_SAP_1 ? tableSAP_HPLink14.Komorka : tableHPLink0.Komorka.K_Kod_ze_slownika) :
				(v_Jest_SAP_2 ? tableSAP_HPLink39.Komorka : tableHPLink26.Komorka.K_Kod_ze_slownika));
		
			parent.v_R_Stanowisko_A = (tableHPLink0.Data_zmiany > tableHPLink26.Data_zmiany ? 
				(v_Jest_SAP_1 ? tableSAP_HPLink14.Stanowisko_sluzbowe : tableHPLink0.Stanowisko_sluzbowe.K_Kod_ze_slownika) :
				(v_Jest_SAP_2 ? tableSAP_HPLink39.Stanowisko_sluzbowe : tableHPLink26.Stanowisko_sluzbowe.K_Kod_ze_slownika));
		
			// Wymiar_etatu and Kalendarz ignore the SAP flags and come from the HP row of the
			// chosen side, because the SAP_HP links do not load these columns.
			parent.v_R_Etat_A.K_Wymiar_etatu = (tableHPLink0.Data_zmiany > tableHPLink26.Data_zmiany ? 
				tableHPLink0.Wymiar_etatu.K_Wymiar_etatu :
				tableHPLink26.Wymiar_etatu.K_Wymiar_etatu);
		
			parent.v_R_Kalendarz_N.K_Rozklad_czasu_pracy = (tableHPLink0.Data_zmiany > tableHPLink26.Data_zmiany ? 
				tableHPLink0.Kalendarz :
				tableHPLink26.Kalendarz);
		
		}
		private void InitDatabase()
		{
			// Each link is set up in the same order: column list, CreateTable, filter, sort key,
			// then GetSource for the engine that DataInitialize feeds. The filter matches exact
			// Nr_ewidencyjny, Nr_archiwalny, Nr_umowy and Typ_zmiany, and any Data_zmiany on or
			// before the given day. Only the Min parameters and Data_zmianyMax appear in it.
			tableHPLink0.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Data_zmiany,Typ_zmiany,Zaklad,Pion,Komorka,Stanowisko_sluzbowe,Wymiar_etatu,Kalendarz");
			tableHPLink0.CreateTable();
			tableHPLink0.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Data_zmiany <= @Data_zmianyMax) AND (Typ_zmiany = @Typ_zmianyMin)");
			// The sort key from GetKey(2, false) decides which matching row becomes row 0, the
			// only row DataInitialize reads.
			tableHPLink0.SetOrder(tableHPLink0.GetKey(2, false));
			DataSource0tableHP = tableHPLink0.GetSource();
			// The SAP_HP column list has no Wymiar_etatu or Kalendarz.
			tableSAP_HPLink14.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Data_zmiany,Typ_zmiany,Zaklad,Pion,Komorka,Stanowisko_sluzbowe");
			tableSAP_HPLink14.CreateTable();
			tableSAP_HPLink14.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Data_zmiany <= @Data_zmianyMax) AND (Typ_zmiany = @Typ_zmianyMin)");
			tableSAP_HPLink14.SetOrder(tableSAP_HPLink14.GetKey(2, false));
			DataSource14tableSAP_HP = tableSAP_HPLink14.GetSource();
			tableHPLink26.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Data_zmiany,Typ_zmiany,Zaklad,Pion,Komorka,Stanowisko_sluzbowe,Wymiar_etatu,Kalendarz");
			tableHPLink26.CreateTable();
			tableHPLink26.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Data_zmiany <= @Data_zmianyMax) AND (Typ_zmiany = @Typ_zmianyMin)");
			tableHPLink26.SetOrder(tableHPLink26.GetKey(2, false));
			DataSource26tableHP = tableHPLink26.GetSource();
			tableSAP_HPLink39.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Data_zmiany,Typ_zmiany,Zaklad,Pion,Komorka,Stanowisko_sluzbowe");
			tableSAP_HPLink39.CreateTable();
			tableSAP_HPLink39.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Data_zmiany <= @Data_zmianyMax) AND (Typ_zmiany = @Typ_zmianyMin)");
			tableSAP_HPLink39.SetOrder(tableSAP_HPLink39.GetKey(2, false));
			DataSource39tableSAP_HP = tableSAP_HPLink39.GetSource();
		}
		public virtual void Run()
		{
		// A new control is made for each run; it goes on FormStack.Stack here and is removed after
		// Terminate.
		executionControl = new ExecutionControl('M', true, false, true, false);
		FormStack.Stack.Add(executionControl);
		// Must come before the loop, because DataInitialize only binds parameters to the engines
		// stored here.
		InitDatabase();
		
		// Recordset loop
		for (int rowLoadSuccess = 0; RowLoadData(rowLoadSuccess); rowLoadSuccess++)
		{
			// Reached at most once per Run. RowLoadData stops as soon as CurrentDataRow is not -1,
			// and the first load sets it to 0. RowFinalize runs after the load, so the parent gets
			// values from this pass.
			RowFinalize();
		
			// Update
		
			if (executionControl.IsCreateMode) {
				// Each mode flag that is set calls Update on all four links, always in the same
				// order.
				tableHPLink0.Update();
				tableSAP_HPLink14.Update();
				tableHPLink26.Update();
				tableSAP_HPLink39.Update();
			}
			if (executionControl.IsUpdateMode) {
				tableHPLink0.Update();
				tableSAP_HPLink14.Update();
				tableHPLink26.Update();
				tableSAP_HPLink39.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableHPLink0.Update();
				tableSAP_HPLink14.Update();
				tableHPLink26.Update();
				tableSAP_HPLink39.Update();
			}
			executionControl.ApplicationEvents();
		}
		// Terminate is an empty virtual method here, so a subclass can add closing work before the
		// control leaves the stack.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Returns false without loading once CurrentDataRow is not -1; init is always true, so
		/// only that row test matters. For example, a first call with 0 while CurrentDataRow is -1
		/// loads, stores 0 and returns true; the next call with 1 sees 0 and returns false.
		/// DisableKeys is set for the load and cleared on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Load row data from Database
			executionControl.DisableKeys = true;
			bool success;
			bool init = true;
		
			if (executionControl.CurrentDataRow != -1) {
				if (init) {
					executionControl.DisableKeys = false;
					return false; // terminate
				}
			}
			// CurrentDataRow is stored whatever the result, and that is what ends the loop on the
			// next call.
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true; // continue processing
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false; // terminate
			}
		}
		/// <summary>
		/// Reads the four links in turn. For each, it binds the parent's current key values as
		/// query parameters, re-initialises the engine and takes row 0. A link with no matching row
		/// is set to zeros, empty strings and Dates.InitialDate, so RowFinalize still sees defined
		/// values.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Default parameters, queries and read
		
			tableHPLink0.ResetIdentity();
			tableSAP_HPLink14.ResetIdentity();
			tableHPLink26.ResetIdentity();
			tableSAP_HPLink39.ResetIdentity();
		
			// Parameters are rebuilt from the parent on every call, so a changed key or day is
			// picked up by the next load. Typ_zmiany is fixed at "U" for this link.
			if (DataSource0tableHP != null) {
				DataSource0tableHP.AddQuery("Nr_ewidencyjnyMin", tableHPLink0.PrepareNr_ewidencyjny(parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource0tableHP.AddQuery("Nr_ewidencyjnyMax", tableHPLink0.PrepareNr_ewidencyjny(parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource0tableHP.AddQuery("Nr_archiwalnyMin", tableHPLink0.PrepareNr_archiwalny(parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource0tableHP.AddQuery("Nr_archiwalnyMax", tableHPLink0.PrepareNr_archiwalny(parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource0tableHP.AddQuery("Nr_umowyMin", tableHPLink0.PrepareNr_umowy(parent.v_R_Nr_umowy.Lp_dziennika));
				DataSource0tableHP.AddQuery("Nr_umowyMax", tableHPLink0.PrepareNr_umowy(parent.v_R_Nr_umowy.Lp_dziennika));
				DataSource0tableHP.AddQuery("Data_zmianyMax", tableHPLink0.PrepareData_zmiany(parent.v_P_Dzien_kalend.Data));
				DataSource0tableHP.AddQuery("Typ_zmianyMin", tableHPLink0.PrepareTyp_zmiany("U"));
				DataSource0tableHP.AddQuery("Typ_zmianyMax", tableHPLink0.PrepareTyp_zmiany("U"));
				// Comes after all parameters are added; HasRow and ReadRow are called only after
				// it.
				DataSource0tableHP.ReinitSource();
			}
			if (DataSource0tableHP != null)
			{
				if (DataSource0tableHP.HasRow(0))
				{
					// Only row 0 is read; any further matching rows are ignored.
					DataRowView rowData = DataSource0tableHP.ReadRow(0);
					tableHPLink0.ReadIdentity(rowData);
					tableHPLink0.ReadNr_ewidencyjny(rowData);
					tableHPLink0.ReadNr_archiwalny(rowData);
					tableHPLink0.ReadNr_umowy(rowData);
					tableHPLink0.ReadData_zmiany(rowData);
					tableHPLink0.ReadTyp_zmiany(rowData);
					tableHPLink0.ReadZaklad(rowData);
					tableHPLink0.ReadPion(rowData);
					tableHPLink0.ReadKomorka(rowData);
					tableHPLink0.ReadStanowisko_sluzbowe(rowData);
					tableHPLink0.ReadWymiar_etatu(rowData);
					tableHPLink0.ReadKalendarz(rowData);
				}
				else
				{
				// Defaults mirror an empty read. Data_zmiany becomes Dates.InitialDate, so this
				// side loses the > test in RowFinalize against any later HP date.
				tableHPLink0.ResetIdentity();
				tableHPLink0.Nr_ewidencyjny = 0;
				tableHPLink0.Nr_archiwalny.K_Nr_archiwalny = 0;
				tableHPLink0.Nr_umowy.Lp_dziennika = 0;
				tableHPLink0.Data_zmiany = Dates.InitialDate;
				tableHPLink0.Typ_zmiany = "";
				tableHPLink0.Zaklad.SY_zakladu_Z = 0;
				tableHPLink0.Pion.K_Kod_ze_slownika = "";
				tableHPLink0.Komorka.K_Kod_ze_slownika = "";
				tableHPLink0.Stanowisko_sluzbowe.K_Kod_ze_slownika = "";
				tableHPLink0.Wymiar_etatu.K_Wymiar_etatu = "";
				tableHPLink0.Kalendarz = 0;
				}
			}
			if (DataSource14tableSAP_HP != null) {
				DataSource14tableSAP_HP.AddQuery("Nr_ewidencyjnyMin", tableSAP_HPLink14.PrepareNr_ewidencyjny(parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource14tableSAP_HP.AddQuery("Nr_ewidencyjnyMax", tableSAP_HPLink14.PrepareNr_ewidencyjny(parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource14tableSAP_HP.AddQuery("Nr_archiwalnyMin", tableSAP_HPLink14.PrepareNr_archiwalny(parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource14tableSAP_HP.AddQuery("Nr_archiwalnyMax", tableSAP_HPLink14.PrepareNr_archiwalny(parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource14tableSAP_HP.AddQuery("Nr_umowyMin", tableSAP_HPLink14.PrepareNr_umowy(parent.v_R_Nr_umowy.Lp_dziennika));
				DataSource14tableSAP_HP.AddQuery("Nr_umowyMax", tableSAP_HPLink14.PrepareNr_umowy(parent.v_R_Nr_umowy.Lp_dziennika));
				DataSource14tableSAP_HP.AddQuery("Data_zmianyMax", tableSAP_HPLink14.PrepareData_zmiany(parent.v_P_Dzien_kalend.Data));
				DataSource14tableSAP_HP.AddQuery("Typ_zmianyMin", tableSAP_HPLink14.PrepareTyp_zmiany("U"));
				DataSource14tableSAP_HP.AddQuery("Typ_zmianyMax", tableSAP_HPLink14.PrepareTyp_zmiany("U"));
				DataSource14tableSAP_HP.ReinitSource();
			}
			if (DataSource14tableSAP_HP != null)
			{
				if (DataSource14tableSAP_HP.HasRow(0))
				{
					DataRowView rowData = DataSource14tableSAP_HP.ReadRow(0);
					tableSAP_HPLink14.ReadIdentity(rowData);
					tableSAP_HPLink14.ReadNr_ewidencyjny(rowData);
					tableSAP_HPLink14.ReadNr_archiwalny(rowData);
					tableSAP_HPLink14.ReadNr_umowy(rowData);
					tableSAP_HPLink14.ReadData_zmiany(rowData);
					tableSAP_HPLink14.ReadTyp_zmiany(rowData);
					tableSAP_HPLink14.ReadZaklad(rowData);
					tableSAP_HPLink14.ReadPion(rowData);
					tableSAP_HPLink14.ReadKomorka(rowData);
					tableSAP_HPLink14.ReadStanowisko_sluzbowe(rowData);
					// Marks that a SAP_HP "U" row exists. When the "U" side wins, RowFinalize
					// takes Zaklad, Pion, Komorka and Stanowisko_sluzbowe from this row.
					v_Jest_SAP_1 = true;
				}
				else
				{
				tableSAP_HPLink14.ResetIdentity();
				// SAP_HP fields are plain values, so defaults are assigned directly, not through
				// members as for the HP links.
				tableSAP_HPLink14.Nr_ewidencyjny = 0;
				tableSAP_HPLink14.Nr_archiwalny = 0;
				tableSAP_HPLink14.Nr_umowy = 0;
				tableSAP_HPLink14.Data_zmiany = Dates.InitialDate;
				tableSAP_HPLink14.Typ_zmiany = "";
				tableSAP_HPLink14.Zaklad = 0;
				tableSAP_HPLink14.Pion = "";
				tableSAP_HPLink14.Komorka = "";
				tableSAP_HPLink14.Stanowisko_sluzbowe = "";
				// Cleared on a miss, so a flag from the previous load does not carry over.
				v_Jest_SAP_1 = false;
				}
			}
			if (DataSource26tableHP != null) {
				DataSource26tableHP.AddQuery("Nr_ewidencyjnyMin", tableHPLink26.PrepareNr_ewidencyjny(parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource26tableHP.AddQuery("Nr_ewidencyjnyMax", tableHPLink26.PrepareNr_ewidencyjny(parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource26tableHP.AddQuery("Nr_archiwalnyMin", tableHPLink26.PrepareNr_archiwalny(parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource26tableHP.AddQuery("Nr_archiwalnyMax", tableHPLink26.PrepareNr_archiwalny(parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource26tableHP.AddQuery("Nr_umowyMin", tableHPLink26.PrepareNr_umowy(parent.v_R_Nr_umowy.Lp_dziennika));
				DataSource26tableHP.AddQuery("Nr_umowyMax", tableHPLink26.PrepareNr_umowy(parent.v_R_Nr_umowy.Lp_dziennika));
				DataSource26tableHP.AddQuery("Data_zmianyMax", tableHPLink26.PrepareData_zmiany(parent.v_P_Dzien_kalend.Data));
				// Differs from tableHPLink0's parameters only in Typ_zmiany "A".
				DataSource26tableHP.AddQuery("Typ_zmianyMin", tableHPLink26.PrepareTyp_zmiany("A"));
				DataSource26tableHP.AddQuery("Typ_zmianyMax", tableHPLink26.PrepareTyp_zmiany("A"));
				DataSource26tableHP.ReinitSource();
			}
			if (DataSource26tableHP != null)
			{
				if (DataSource26tableHP.HasRow(0))
				{
					DataRowView rowData = DataSource26tableHP.ReadRow(0);
					tableHPLink26.ReadIdentity(rowData);
					tableHPLink26.ReadNr_ewidencyjny(rowData);
					tableHPLink26.ReadNr_archiwalny(rowData);
					tableHPLink26.ReadNr_umowy(rowData);
					tableHPLink26.ReadData_zmiany(rowData);
					tableHPLink26.ReadTyp_zmiany(rowData);
					tableHPLink26.ReadZaklad(rowData);
					tableHPLink26.ReadPion(rowData);
					tableHPLink26.ReadKomorka(rowData);
					tableHPLink26.ReadStanowisko_sluzbowe(rowData);
					tableHPLink26.ReadWymiar_etatu(rowData);
					tableHPLink26.ReadKalendarz(rowData);
				}
				else
				{
				tableHPLink26.ResetIdentity();
				tableHPLink26.Nr_ewidencyjny = 0;
				tableHPLink26.Nr_archiwalny.K_Nr_archiwalny = 0;
				tableHPLink26.Nr_umowy.Lp_dziennika = 0;
				tableHPLink26.Data_zmiany = Dates.InitialDate;
				tableHPLink26.Typ_zmiany = "";
				tableHPLink26.Zaklad.SY_zakladu_Z = 0;
				tableHPLink26.Pion.K_Kod_ze_slownika = "";
				tableHPLink26.Komorka.K_Kod_ze_slownika = "";
				tableHPLink26.Stanowisko_sluzbowe.K_Kod_ze_slownika = "";
				tableHPLink26.Wymiar_etatu.K_Wymiar_etatu = "";
				tableHPLink26.Kalendarz = 0;
				}
			}
			if (DataSource39tableSAP_HP != null) {
				DataSource39tableSAP_HP.AddQuery("Nr_ewidencyjnyMin", tableSAP_HPLink39.PrepareNr_ewidencyjny(parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource39tableSAP_HP.AddQuery("Nr_ewidencyjnyMax", tableSAP_HPLink39.PrepareNr_ewidencyjny(parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource39tableSAP_HP.AddQuery("Nr_archiwalnyMin", tableSAP_HPLink39.PrepareNr_archiwalny(parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource39tableSAP_HP.AddQuery("Nr_archiwalnyMax", tableSAP_HPLink39.PrepareNr_archiwalny(parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource39tableSAP_HP.AddQuery("Nr_umowyMin", tableSAP_HPLink39.PrepareNr_umowy(parent.v_R_Nr_umowy.Lp_dziennika));
				DataSource39tableSAP_HP.AddQuery("Nr_umowyMax", tableSAP_HPLink39.PrepareNr_umowy(parent.v_R_Nr_umowy.Lp_dziennika));
				DataSource39tableSAP_HP.AddQuery("Data_zmianyMax", tableSAP_HPLink39.PrepareData_zmiany(parent.v_P_Dzien_kalend.Data));
				DataSource39tableSAP_HP.AddQuery("Typ_zmianyMin", tableSAP_HPLink39.PrepareTyp_zmiany("A"));
				DataSource39tableSAP_HP.AddQuery("Typ_zmianyMax", tableSAP_HPLink39.PrepareTyp_zmiany("A"));
				DataSource39tableSAP_HP.ReinitSource();
			}
			if (DataSource39tableSAP_HP != null)
			{
				if (DataSource39tableSAP_HP.HasRow(0))
				{
					DataRowView rowData = DataSource39tableSAP_HP.ReadRow(0);
					tableSAP_HPLink39.ReadIdentity(rowData);
					tableSAP_HPLink39.ReadNr_ewidencyjny(rowData);
					tableSAP_HPLink39.ReadNr_archiwalny(rowData);
					tableSAP_HPLink39.ReadNr_umowy(rowData);
					tableSAP_HPLink39.ReadData_zmiany(rowData);
					tableSAP_HPLink39.ReadTyp_zmiany(rowData);
					tableSAP_HPLink39.ReadZaklad(rowData);
					tableSAP_HPLink39.ReadPion(rowData);
					tableSAP_HPLink39.ReadKomorka(rowData);
					tableSAP_HPLink39.ReadStanowisko_sluzbowe(rowData);
					// Marks that a SAP_HP "A" row exists, which takes priority over tableHPLink26
					// when the "A" side wins.
					v_Jest_SAP_2 = true;
				}
				else
				{
				tableSAP_HPLink39.ResetIdentity();
				tableSAP_HPLink39.Nr_ewidencyjny = 0;
				tableSAP_HPLink39.Nr_archiwalny = 0;
				tableSAP_HPLink39.Nr_umowy = 0;
				tableSAP_HPLink39.Data_zmiany = Dates.InitialDate;
				tableSAP_HPLink39.Typ_zmiany = "";
				tableSAP_HPLink39.Zaklad = 0;
				tableSAP_HPLink39.Pion = "";
				tableSAP_HPLink39.Komorka = "";
				tableSAP_HPLink39.Stanowisko_sluzbowe = "";
				// Cleared on a miss, just like v_Jest_SAP_1.
				v_Jest_SAP_2 = false;
				}
			}
			// Success does not depend on finding any row: empty reads leave defaults in place and
			// processing still continues.
			return true; // continue processing
		}
		/// <summary>
		/// Returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
