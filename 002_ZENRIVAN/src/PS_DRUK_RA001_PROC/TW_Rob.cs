/*
 * Builds output rows in ROB_Ogolny_z_Typem from one year's records of TAB_OsobyUprawnione. Run
 * creates the execution control, points the ROB table at the parent's file and opens three data
 * sources, then loops. In each pass, RowLoadData reads record N through DataInitialize, which also
 * looks up a matching K_RodzinaNowa row and sets the key columns. RowFinalize then copies the
 * remaining values, and the mode checks write the results. The NrEwid update handler is off while
 * DataInitialize reads a record and on again afterwards, and Terminate removes it and releases the
 * sources.
 */
#define FormTW_Rob
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.PS_DRUK_RA001_PROC {
	/// <summary>Karta kart: DRUK</summary>
	public class TW_Rob {
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_Jest_rodzina is turned into
		/// text or parsed back.
		/// </summary>
		const string format_v_Jest_rodzina = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Backing value of v_Jest_rodzina: true when the K_RodzinaNowa lookup for the current
		/// NrEwid found a row. Writing it directly, as the raw setter in RegisterFields does, skips
		/// the dirty flag and the update event.
		/// </summary>
		public bool           field_v_Jest_rodzina;
		/// <summary>
		/// Set by the v_Jest_rodzina setter on a real change and cleared for each record by
		/// ResetDirty in RowLoadData.
		/// </summary>
		public bool           isDirty_v_Jest_rodzina;
		
		[ParentProgram(false, true)]
		public PS_DRUK_RA001_PROC parent;
		
		/// <summary>
		/// Source of the records the loop walks. InitDatabase fills it and Terminate sets it to
		/// null, after which DataInitialize rejects every row outside create mode.
		/// </summary>
		public DataEngine DataSourcetableTAB_OsobyUprawnione;
		public TableTAB_OsobyUprawnione   tableTAB_OsobyUprawnione = new TableTAB_OsobyUprawnione();
		
		/// <summary>
		/// Lookup source, queried again for each record with SySlow "XKP" and that record's NrEwid;
		/// only row 0 of the result is read.
		/// </summary>
		private DataEngine DataSource6tableK_RodzinaNowa;
		public TableK_RodzinaNowa   tableK_RodzinaNowaLink6 = new TableK_RodzinaNowa();
		
		/// <summary>
		/// Output source, reinitialised for each record before its key columns are set.
		/// </summary>
		private DataEngine DataSource13tableROB_Ogolny_z_Typem;
		public TableROB_Ogolny_z_Typem   tableROB_Ogolny_z_TypemLink13 = new TableROB_Ogolny_z_Typem();
		/// <summary>
		/// Child program that Terminate, CloseForm and ProcessKeys forward to when it is set.
		/// </summary>
		public GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
		
		/// <summary>
		/// Handlers added through eventUpdate_v_Jest_rodzina; they are called with a null
		/// EventArgs.
		/// </summary>
		private EventHandler 	handlersUpdate_v_Jest_rodzina;
		
		public event EventHandler eventUpdate_v_Jest_rodzina {
			add {
				handlersUpdate_v_Jest_rodzina += value;
			}
			remove {
				handlersUpdate_v_Jest_rodzina -= value;
			}
		}
		
		/// <summary>
		/// Run reads parent in InitDatabaseNames and InitDatabase, so an instance built here needs
		/// parent set before Run.
		/// </summary>
		public TW_Rob() {
			RegisterFields();
		}
		
		public TW_Rob(PS_DRUK_RA001_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Jest_rodzina {
			get {
				return format_v_Jest_rodzina;
			}
		}
		
		/// <summary>
		/// Assigning the same value does nothing; a different value sets the dirty flag and then
		/// raises eventUpdate_v_Jest_rodzina.
		/// </summary>
		public virtual bool v_Jest_rodzina {
			get {
				return field_v_Jest_rodzina;
			}
			set {
				if (field_v_Jest_rodzina != value) {
					field_v_Jest_rodzina = value;
					isDirty_v_Jest_rodzina = true;
					if (handlersUpdate_v_Jest_rodzina != null) {
						handlersUpdate_v_Jest_rodzina(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// The setter parses through Language.ValBool and then goes through the property, so it can
		/// raise the update event.
		/// </summary>
		public virtual string v_Jest_rodzina_String {
			get {
				return Language.Str(v_Jest_rodzina, format_v_Jest_rodzina);
			}
			set {
				v_Jest_rodzina = Language.ValBool(value, format_v_Jest_rodzina);
			}
		}
		
		/// <summary>
		/// Runs when TAB_OsobyUprawnione's NrEwid changes while the handler is registered, so the
		/// family lookup follows the new number. DataInitialize turns the handler off and does the
		/// same lookup itself.
		/// </summary>
		private void Update_NrEwidTableTAB_OsobyUprawnione(System.Object sender, System.EventArgs e) {
			LoadTableRow6tableK_RodzinaNowa();
		}
		
		/// <summary>
		/// Queries K_RodzinaNowa again for SySlow "XKP" and the current NrEwid, then reads row 0. A
		/// hit copies that row into the link table and sets v_Jest_rodzina true. A miss clears
		/// identity, SySlow, NrEwid and LpCzR and sets it false. With a null source nothing
		/// changes, not even v_Jest_rodzina.
		/// </summary>
		private void LoadTableRow6tableK_RodzinaNowa() {
			if (DataSource6tableK_RodzinaNowa != null) {
				DataSource6tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink6.PrepareSySlow(("XKP")));
				DataSource6tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink6.PrepareSySlow(("XKP")));
				DataSource6tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink6.PrepareNrEwid(((decimal) tableTAB_OsobyUprawnione.NrEwid)));
				DataSource6tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink6.PrepareNrEwid(((decimal) tableTAB_OsobyUprawnione.NrEwid)));
				DataSource6tableK_RodzinaNowa.ReinitSource();
			}
			if (DataSource6tableK_RodzinaNowa != null) {
				if (DataSource6tableK_RodzinaNowa.HasRow(0)) {
					System.Data.DataRowView dataRow = DataSource6tableK_RodzinaNowa.ReadRow(0);
					tableK_RodzinaNowaLink6.ReadIdentity(dataRow);
					tableK_RodzinaNowaLink6.ReadSySlow(dataRow);
					tableK_RodzinaNowaLink6.ReadNrEwid(dataRow);
					tableK_RodzinaNowaLink6.ReadLpCzR(dataRow);
					v_Jest_rodzina = true;
				} else {
					tableK_RodzinaNowaLink6.ResetIdentity();
					tableK_RodzinaNowaLink6.SySlow = "";
					tableK_RodzinaNowaLink6.NrEwid = 0L;
					tableK_RodzinaNowaLink6.LpCzR = 0L;
					v_Jest_rodzina = false;
				}
			}
		}
		
		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers: DataInitialize removes the handler on
		/// entry and adds it back on every return path, and Terminate removes it at the end.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableTAB_OsobyUprawnione.eventUpdate_NrEwid += new EventHandler(Update_NrEwidTableTAB_OsobyUprawnione);
		}
		
		private void UnregisterUpdateHandlers() {
			tableTAB_OsobyUprawnione.eventUpdate_NrEwid -= new EventHandler(Update_NrEwidTableTAB_OsobyUprawnione);
		}
		
		/// <summary>
		/// Builds the FieldStack that exposes fields by name: chosen columns of the three tables
		/// plus "v-Jest rodzina". For that entry the lambdas are, in order, a getter, a setter
		/// through the property (dirty flag and event), a raw setter on the backing field and a
		/// dirty check.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableTAB_OsobyUprawnione.RegisterRok(reflect);
			tableTAB_OsobyUprawnione.RegisterEmerytRencista(reflect);
			tableTAB_OsobyUprawnione.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnione.RegisterNazwisko_Imie(reflect);
			tableTAB_OsobyUprawnione.RegisterKategoria(reflect);
			tableK_RodzinaNowaLink6.RegisterSySlow(reflect);
			tableK_RodzinaNowaLink6.RegisterNrEwid(reflect);
			tableK_RodzinaNowaLink6.RegisterLpCzR(reflect);
			reflect.Register("v-Jest rodzina", null, typeof(bool), () => v_Jest_rodzina, val => v_Jest_rodzina = (System.Boolean) val, val => field_v_Jest_rodzina = (System.Boolean) val, () => isDirty_v_Jest_rodzina);
			tableROB_Ogolny_z_TypemLink13.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_TypemLink13.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_TypemLink13.RegisterNum_1(reflect);
			tableROB_Ogolny_z_TypemLink13.RegisterString_1(reflect);
			tableROB_Ogolny_z_TypemLink13.RegisterString_2(reflect);
			tableROB_Ogolny_z_TypemLink13.RegisterLog_1(reflect);
			tableROB_Ogolny_z_TypemLink13.RegisterNum_2(reflect);
		}
		
		/// <summary>
		/// RowLoadData calls this after each read, so dirty marks only reflect changes made after
		/// the record was loaded.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Jest_rodzina = false;
			tableTAB_OsobyUprawnione.ResetDirty();
			tableK_RodzinaNowaLink6.ResetDirty();
			tableROB_Ogolny_z_TypemLink13.ResetDirty();
		}
		
		/// <summary>
		/// Only wires the parent and registers fields; Run must still be called.
		/// </summary>
		public static TW_Rob Provide(PS_DRUK_RA001_PROC parentControl) {
			TW_Rob program = new TW_Rob(parentControl);
			return program;
		}
		
		/// <summary>
		/// Fills the output columns that DataInitialize left at zero, empty or false. String_2 maps
		/// EmerytRencista: "E" gives "Emeryt", "R" gives "Rencista", and anything else, such as '
		/// ', gives an empty string. Log_1 copies the lookup result, so it is true only when a
		/// K_RodzinaNowa row was found.
		/// </summary>
		private void RowFinalize() {
			tableROB_Ogolny_z_TypemLink13.Num_1.Obroty = ((decimal) tableTAB_OsobyUprawnione.NrEwid);
			tableROB_Ogolny_z_TypemLink13.String_1 = (string) tableTAB_OsobyUprawnione.Nazwisko_Imie;
			tableROB_Ogolny_z_TypemLink13.String_2 = (string) (Strings.StrEquals(tableTAB_OsobyUprawnione.EmerytRencista, ("E")) ? ("Emeryt") : Strings.StrEquals(tableTAB_OsobyUprawnione.EmerytRencista, ("R")) ? ("Rencista") : (""));
			tableROB_Ogolny_z_TypemLink13.Log_1 = (bool) v_Jest_rodzina;
			tableROB_Ogolny_z_TypemLink13.Num_2.Obroty = ((decimal) tableTAB_OsobyUprawnione.Kategoria);
		}
		
		/// <summary>
		/// SetSource is called on the type, not on tableROB_Ogolny_z_TypemLink13; Run undoes it
		/// with ResetSource after Terminate.
		/// </summary>
		private void InitDatabaseNames() {
			TableROB_Ogolny_z_Typem.SetSource(((string) Strings.STrim(((string) parent.v_PLIK_ROB.Pelny_plik))));
		}
		
		/// <summary>
		/// Uses executionControl, so it can only run after Run creates it. The records source is
		/// bound here to the parent's year (RokMin and RokMax get the same value) and status. The
		/// other two sources are only created here and get their parameters for each record.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableTAB_OsobyUprawnione.SetFields("Rok,EmerytRencista,NrEwid,Nazwisko_Imie,Kategoria");
			tableTAB_OsobyUprawnione.CreateTable();
			// The parent status picks that year's records: 'P' keeps EmerytRencista ' ', 'E' keeps
			// 'E', 'R' keeps 'R' and 'W' keeps all; any other status matches none.
			tableTAB_OsobyUprawnione.SetWhereFilter(("(Rok = @RokMin) AND (((((@parent_P_Status = 'P') AND (EmerytRencista = ' ')) OR ((@parent_P_Status = 'E') AND (EmerytRencista = 'E'))) OR ((@parent_P_Status = 'R') AND (EmerytRencista = 'R'))) OR (@parent_P_Status = 'W'))"));
			// A custom sort from the execution control replaces the default order by the first
			// key.
			tableTAB_OsobyUprawnione.SetOrder((string) (executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_OsobyUprawnione.GetKey(1, true)));
			DataSourcetableTAB_OsobyUprawnione = tableTAB_OsobyUprawnione.GetSource();
			if (DataSourcetableTAB_OsobyUprawnione != null) {
				DataSourcetableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnione.PrepareRok(((decimal) parent.P_Rok.Rok)));
				DataSourcetableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnione.PrepareRok(((decimal) parent.P_Rok.Rok)));
				DataSourcetableTAB_OsobyUprawnione.Add("parent_P_Status", ((string) parent.P_Status));
				DataSourcetableTAB_OsobyUprawnione.InitSource();
			}
			tableK_RodzinaNowaLink6.SetFields("SySlow,NrEwid,LpCzR");
			tableK_RodzinaNowaLink6.CreateTable();
			tableK_RodzinaNowaLink6.SetWhereFilter(("(SySlow = @SySlowMin) AND (NrEwid = @NrEwidMin)"));
			tableK_RodzinaNowaLink6.SetOrder((string) tableK_RodzinaNowaLink6.GetKey(1, true));
			DataSource6tableK_RodzinaNowa = tableK_RodzinaNowaLink6.GetSource();
			tableROB_Ogolny_z_TypemLink13.SetFields("id_num,Kl11,Kl12,Num1,String1,String2,Log1,Num2");
			tableROB_Ogolny_z_TypemLink13.CreateTable();
			// An empty filter leaves the output source unrestricted.
			tableROB_Ogolny_z_TypemLink13.SetWhereFilter((""));
			tableROB_Ogolny_z_TypemLink13.SetOrder((string) tableROB_Ogolny_z_TypemLink13.GetKey(1, true));
			DataSource13tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink13.GetSource();
		}
		
		/// <summary>
		/// Order matters: executionControl must exist before InitDatabase, and the ROB file must be
		/// set before its table is created. The loop stops at the first row RowLoadData rejects,
		/// either past the last record or on Esc.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowFinalize();
				// Each mode flag is checked on its own. Create, update and delete also save the
				// input and lookup tables, while select mode writes only the output row.
				if (executionControl.IsCreateMode) {
					tableTAB_OsobyUprawnione.Insert();
					tableK_RodzinaNowaLink6.Update();
					tableROB_Ogolny_z_TypemLink13.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableTAB_OsobyUprawnione.Update();
					tableK_RodzinaNowaLink6.Update();
					tableROB_Ogolny_z_TypemLink13.Write();
				}
				if (executionControl.IsSelectMode) {
					tableROB_Ogolny_z_TypemLink13.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableTAB_OsobyUprawnione.Delete();
					tableK_RodzinaNowaLink6.Update();
					tableROB_Ogolny_z_TypemLink13.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Sources and the handler are released before the execution control leaves the stack
			// and the ROB table's source is reset.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Ogolny_z_Typem.ResetSource();
		}
		
		/// <summary>
		/// Besides stopping the child program, this unregisters the NrEwid handler, closes forms,
		/// sets all three sources to null and clears table identities.
		/// </summary>
		public virtual void Terminate() {
			if(ProgGR_Podz_kontrach_WYDRUK != null) {
				ProgGR_Podz_kontrach_WYDRUK.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTAB_OsobyUprawnione = null;
			tableTAB_OsobyUprawnione.ResetIdentity();
			DataSource6tableK_RodzinaNowa = null;
			tableK_RodzinaNowaLink6.ResetIdentity();
			DataSource13tableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_TypemLink13.ResetIdentity();
		}
		
		public virtual void CloseForm() {
			if (ProgGR_Podz_kontrach_WYDRUK != null) {
				ProgGR_Podz_kontrach_WYDRUK.CloseForm();
			}
		}
		
		/// <summary>
		/// Returns true only when DataInitialize accepted record RowNumber and Esc was not pressed.
		/// Keys are disabled while it runs, dirty flags are cleared on both outcomes, and
		/// CurrentDataRow is set even for a rejected row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool recordValid;
			bool abort = false;
			recordValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Esc is polled after the record is read, so an abort leaves that record loaded but
			// ends the loop before RowFinalize or any write.
			abort = abort || Keyboard.PoolEscKey();
			if (recordValid == true && abort == false) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Outside create mode this loads record RowNumber; in create mode it blanks the record
		/// fields instead. Both branches then repeat the family lookup, reinitialise the output
		/// source and set the output columns the same way, so the two blocks must be changed
		/// together.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Off while reading so that setting NrEwid does not run
			// LoadTableRow6tableK_RodzinaNowa on top of the explicit lookup below.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableTAB_OsobyUprawnione.ResetIdentity();
				tableK_RodzinaNowaLink6.ResetIdentity();
				tableROB_Ogolny_z_TypemLink13.ResetIdentity();
				if (DataSourcetableTAB_OsobyUprawnione == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
				tableTAB_OsobyUprawnione.ReadIdentity(dataRow);
				tableTAB_OsobyUprawnione.ReadRok(dataRow);
				tableTAB_OsobyUprawnione.ReadEmerytRencista(dataRow);
				tableTAB_OsobyUprawnione.ReadNrEwid(dataRow);
				tableTAB_OsobyUprawnione.ReadNazwisko_Imie(dataRow);
				tableTAB_OsobyUprawnione.ReadKategoria(dataRow);
				if (DataSource6tableK_RodzinaNowa != null) {
					DataSource6tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink6.PrepareSySlow(("XKP")));
					DataSource6tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink6.PrepareSySlow(("XKP")));
					DataSource6tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink6.PrepareNrEwid(((decimal) tableTAB_OsobyUprawnione.NrEwid)));
					DataSource6tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink6.PrepareNrEwid(((decimal) tableTAB_OsobyUprawnione.NrEwid)));
					DataSource6tableK_RodzinaNowa.ReinitSource();
				}
				if (DataSource6tableK_RodzinaNowa != null) {
					if (DataSource6tableK_RodzinaNowa.HasRow(0)) {
						System.Data.DataRowView dataRow6 = DataSource6tableK_RodzinaNowa.ReadRow(0);
						tableK_RodzinaNowaLink6.ReadIdentity(dataRow6);
						tableK_RodzinaNowaLink6.ReadSySlow(dataRow6);
						tableK_RodzinaNowaLink6.ReadNrEwid(dataRow6);
						tableK_RodzinaNowaLink6.ReadLpCzR(dataRow6);
						v_Jest_rodzina = true;
					} else {
						tableK_RodzinaNowaLink6.ResetIdentity();
						tableK_RodzinaNowaLink6.SySlow = "";
						tableK_RodzinaNowaLink6.NrEwid = 0L;
						tableK_RodzinaNowaLink6.LpCzR = 0L;
						v_Jest_rodzina = false;
					}
				}
				// After the reinit, Kl_1_1 depends on the parent's P_Indeks. A value of 1 gives
				// NrEwid, 2 gives Nazwisko_Imie, and any other value gives Kategoria; the numbers
				// are formatted through Language.Str. Kl_1_2 always gets the name. The numeric,
				// text and flag columns are set to 0, empty and false and then filled by
				// RowFinalize.
				if (DataSource13tableROB_Ogolny_z_Typem != null) {
					DataSource13tableROB_Ogolny_z_Typem.ReinitSource();
				}
				/* PodsumujRW dla '(L/T: 11) 13 kl_1_1 = ') */
				tableROB_Ogolny_z_TypemLink13.Kl_1_1 = (string) (parent.P_Indeks == 1 ? Language.Str(((long) tableTAB_OsobyUprawnione.NrEwid), ("##########P0Z0")) : parent.P_Indeks == 2 ? tableTAB_OsobyUprawnione.Nazwisko_Imie : Language.Str(((long) tableTAB_OsobyUprawnione.Kategoria), ("####P0Z0")));
				/* PodsumujRW dla '(L/T: 11) 13 kl_1_2 = ') */
				tableROB_Ogolny_z_TypemLink13.Kl_1_2 = (string) tableTAB_OsobyUprawnione.Nazwisko_Imie;
				/* PodsumujRW dla '0.0 13 num_1 = ') */
				tableROB_Ogolny_z_TypemLink13.Num_1.Obroty = ((decimal) (0));
				/* PodsumujRW dla '(L/T: 0) 13 string_1 = ') */
				tableROB_Ogolny_z_TypemLink13.String_1 = "";
				/* PodsumujRW dla '(L/T: 0) 13 string_2 = ') */
				tableROB_Ogolny_z_TypemLink13.String_2 = "";
				/* PodsumujRW dla '(L/T: 1) 13 log_1 = ') */
				tableROB_Ogolny_z_TypemLink13.Log_1 = (bool) false;
				/* PodsumujRW dla '0.0 13 num_2 = ') */
				tableROB_Ogolny_z_TypemLink13.Num_2.Obroty = ((decimal) (0));
			} else {
				tableTAB_OsobyUprawnione.ResetIdentity();
				tableK_RodzinaNowaLink6.ResetIdentity();
				tableROB_Ogolny_z_TypemLink13.ResetIdentity();
				// In create mode the record starts empty, so the lookup below searches for NrEwid
				// 0.
				tableTAB_OsobyUprawnione.Rok = (int) 0;
				tableTAB_OsobyUprawnione.EmerytRencista = "";
				tableTAB_OsobyUprawnione.NrEwid = 0L;
				tableTAB_OsobyUprawnione.Nazwisko_Imie = "";
				tableTAB_OsobyUprawnione.Kategoria = 0L;
				if (DataSource6tableK_RodzinaNowa != null) {
					DataSource6tableK_RodzinaNowa.AddQuery("SySlowMin", tableK_RodzinaNowaLink6.PrepareSySlow(("XKP")));
					DataSource6tableK_RodzinaNowa.AddQuery("SySlowMax", tableK_RodzinaNowaLink6.PrepareSySlow(("XKP")));
					DataSource6tableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowaLink6.PrepareNrEwid(((decimal) tableTAB_OsobyUprawnione.NrEwid)));
					DataSource6tableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowaLink6.PrepareNrEwid(((decimal) tableTAB_OsobyUprawnione.NrEwid)));
					DataSource6tableK_RodzinaNowa.ReinitSource();
				}
				if (DataSource6tableK_RodzinaNowa != null) {
					if (DataSource6tableK_RodzinaNowa.HasRow(0)) {
						System.Data.DataRowView dataRow6 = DataSource6tableK_RodzinaNowa.ReadRow(0);
						tableK_RodzinaNowaLink6.ReadIdentity(dataRow6);
						tableK_RodzinaNowaLink6.ReadSySlow(dataRow6);
						tableK_RodzinaNowaLink6.ReadNrEwid(dataRow6);
						tableK_RodzinaNowaLink6.ReadLpCzR(dataRow6);
						v_Jest_rodzina = true;
					} else {
						tableK_RodzinaNowaLink6.ResetIdentity();
						tableK_RodzinaNowaLink6.SySlow = "";
						tableK_RodzinaNowaLink6.NrEwid = 0L;
						tableK_RodzinaNowaLink6.LpCzR = 0L;
						v_Jest_rodzina = false;
					}
				}
				if (DataSource13tableROB_Ogolny_z_Typem != null) {
					DataSource13tableROB_Ogolny_z_Typem.ReinitSource();
				}
				/* PodsumujRW dla '(L/T: 11) 13 kl_1_1 = ') */
				tableROB_Ogolny_z_TypemLink13.Kl_1_1 = (string) (parent.P_Indeks == 1 ? Language.Str(((long) tableTAB_OsobyUprawnione.NrEwid), ("##########P0Z0")) : parent.P_Indeks == 2 ? tableTAB_OsobyUprawnione.Nazwisko_Imie : Language.Str(((long) tableTAB_OsobyUprawnione.Kategoria), ("####P0Z0")));
				/* PodsumujRW dla '(L/T: 11) 13 kl_1_2 = ') */
				tableROB_Ogolny_z_TypemLink13.Kl_1_2 = (string) tableTAB_OsobyUprawnione.Nazwisko_Imie;
				/* PodsumujRW dla '0.0 13 num_1 = ') */
				tableROB_Ogolny_z_TypemLink13.Num_1.Obroty = ((decimal) (0));
				/* PodsumujRW dla '(L/T: 0) 13 string_1 = ') */
				tableROB_Ogolny_z_TypemLink13.String_1 = "";
				/* PodsumujRW dla '(L/T: 0) 13 string_2 = ') */
				tableROB_Ogolny_z_TypemLink13.String_2 = "";
				/* PodsumujRW dla '(L/T: 1) 13 log_1 = ') */
				tableROB_Ogolny_z_TypemLink13.Log_1 = (bool) false;
				/* PodsumujRW dla '0.0 13 num_2 = ') */
				tableROB_Ogolny_z_TypemLink13.Num_2.Obroty = ((decimal) (0));
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Forwards keys to the child program when it is set and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgGR_Podz_kontrach_WYDRUK != null) {
				ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
