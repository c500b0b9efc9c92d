/*
 * Loads or prepares one budget-period record and hands it to the runtime's write calls, under the
 * mode flags of an ExecutionControl. A query with no filter reads the LpOkresu of the first row in
 * its key order from the period table. A second, filtered query loads the full record whose
 * LpOkresu equals PRET_LpOkresu, or that first LpOkresu plus one when PRET_LpOkresu is 0. If no
 * such record exists, defaults are filled in. Update events on PRET_LpOkresu and on the first
 * link's LpOkresu re-run the second lookup. Run drives the steps in this order: register handlers,
 * InitDatabase, RowLoadData/DataInitialize, RowFinalize, the mode-dependent writes, and finally
 * Terminate.
 */
using ZENRIVAN.Model;
using System;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.LC_SLOW_BudzetOkresy {
	/// <summary>
	/// Two instances of the same table type are kept apart. Link2 supplies only the LpOkresu used
	/// as the base for the next number, and Link5 holds the full record that is displayed and
	/// written.
	/// </summary>
	public class LC_SLOW_BudzetOkresy {
		/// <summary>
		/// The same format is used by both the getter and the setter of PRET_LpOkresu_String, so
		/// text produced by one is parsed back by the other.
		/// </summary>
		private const string format_PRET_LpOkresu = "N#########";

		/// <summary>
		/// A new one is created on every Run. Its mode flags decide which write calls the row loop
		/// makes, and its CurrentDataRow ends that loop.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields. It holds this class's own field and the fields of both table
		/// links, each with get, set, raw-set and dirty accessors.
		/// </summary>
		public FieldStack reflect;

		public long field_PRET_LpOkresu;
		/// <summary>
		/// Set only by the property setter when the value actually changes. ResetDirty clears it
		/// after each row load, and the raw-set delegate and Run(long?) write the field without
		/// touching it.
		/// </summary>
		public bool isDirty_PRET_LpOkresu;

		/// <summary>
		/// Filled only by the constructor overload that takes a parent control; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Read only for its LpOkresu, which DataInitialize takes from row 0 of an unfiltered
		/// query, or sets to 0 when the table is empty.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_BudzetOkresy tableSLOW_BudzetOkresyLink2 = new ZENRIVAN.Model.TableSLOW_BudzetOkresy();
		/// <summary>
		/// Holds every column of the record with the target number. It is loaded from the database,
		/// or filled with defaults when no row matches.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_BudzetOkresy tableSLOW_BudzetOkresyLink5 = new ZENRIVAN.Model.TableSLOW_BudzetOkresy();

		/// <summary>
		/// Both sources stay null until InitDatabase and are set back to null in Terminate. Every
		/// load step checks them for null, so a load before InitDatabase leaves the links
		/// untouched.
		/// </summary>
		DataEngine DataSource2tableSLOW_BudzetOkresy;
		DataEngine DataSource5tableSLOW_BudzetOkresy;

		private EventHandler handlerUpdate_PRET_LpOkresu;

		/// <summary>
		/// Both constructors call RegisterFields, so reflect and all field registrations exist
		/// before Run is called.
		/// </summary>
		public LC_SLOW_BudzetOkresy() {
			RegisterFields();
		}

		public LC_SLOW_BudzetOkresy(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatPRET_LpOkresu { get { return format_PRET_LpOkresu; } }

		/// <summary>
		/// Assigning the same value does nothing. A different value sets the dirty flag and raises
		/// the update event, which reloads Link5; for example, changing 0 to 5 reloads the record
		/// with LpOkresu 5.
		/// </summary>
		public virtual long PRET_LpOkresu {
			get { return field_PRET_LpOkresu; }
			set {
				if (field_PRET_LpOkresu != value) {
					field_PRET_LpOkresu = value;
					isDirty_PRET_LpOkresu = true;
					if (handlerUpdate_PRET_LpOkresu != null)
						handlerUpdate_PRET_LpOkresu(this, null);
				}
			}
		}

		/// <summary>
		/// Text goes through Language.ValLong and then the numeric setter, so a string assignment
		/// also marks the field dirty and triggers the reload when the value changes.
		/// </summary>
		public virtual string PRET_LpOkresu_String {
			get { return Language.Str(PRET_LpOkresu, format_PRET_LpOkresu); }
			set { PRET_LpOkresu = Language.ValLong(value, format_PRET_LpOkresu); }
		}

		/// <summary>
		/// Backed by handlerUpdate_PRET_LpOkresu, which the setter invokes only when it is
		/// non-null.
		/// </summary>
		public event EventHandler eventUpdate_PRET_LpOkresu {
			add { handlerUpdate_PRET_LpOkresu += value; }
			remove { handlerUpdate_PRET_LpOkresu -= value; }
		}

		/// <summary>
		/// Both handlers do the same thing: a change of either input to the target number re-runs
		/// the Link5 lookup.
		/// </summary>
		private void Update_PRET_LpOkresu(object sender, EventArgs e) {
			LoadTableRow5tableSLOW_BudzetOkresy();
		}

		private void Update_LpOkresuTableSLOW_BudzetOkresyLink2(object sender, EventArgs e) {
			LoadTableRow5tableSLOW_BudzetOkresy();
		}

		/// <summary>
		/// Target number: PRET_LpOkresu when it is non-zero, otherwise Link2's LpOkresu plus one.
		/// For example, PRET 0 with Link2 at 7 gives 8, and PRET 3 gives 3 whatever Link2 holds.
		/// Both query bounds are set to that same target before the source is re-read.
		/// </summary>
		private void LoadTableRow5tableSLOW_BudzetOkresy() {
			if (DataSource5tableSLOW_BudzetOkresy != null) {
				DataSource5tableSLOW_BudzetOkresy.AddQuery("LpOkresuMin", tableSLOW_BudzetOkresyLink5.PrepareLpOkresu(PRET_LpOkresu == 0 ? tableSLOW_BudzetOkresyLink2.LpOkresu + 1 : PRET_LpOkresu));
				DataSource5tableSLOW_BudzetOkresy.AddQuery("LpOkresuMax", tableSLOW_BudzetOkresyLink5.PrepareLpOkresu(PRET_LpOkresu == 0 ? tableSLOW_BudzetOkresyLink2.LpOkresu + 1 : PRET_LpOkresu));
				DataSource5tableSLOW_BudzetOkresy.ReinitSource();
			}
			if (DataSource5tableSLOW_BudzetOkresy != null) {
				// Only row 0 is read; the filter on LpOkresu selects a single period number.
				if (DataSource5tableSLOW_BudzetOkresy.HasRow(0)) {
					System.Data.DataRowView rowSLOW_BudzetOkresy = DataSource5tableSLOW_BudzetOkresy.ReadRow(0);
					tableSLOW_BudzetOkresyLink5.ReadIdentity(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadLpOkresu(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadOdDnia(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadDoDnia(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadAkceptacjaBudzetu(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadZamkniety(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadDataAkceptacji(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadDataZamkniecia(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadOperAkceptujacy(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadOperZamykajacy(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA1(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA2(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA3(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA4(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA5(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA5_1(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA5_2(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA5_3(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA5_4(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA5_5(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadK1(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadK2(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadK3(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadL1(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadL2(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadL3(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadL4(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadL5(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadD1(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadD2(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadD3(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadD4(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadD5(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadN1(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadN2(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadN3(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadN4(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadN5(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA30_1(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA30_2(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA50(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadOper(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadDataCzas(rowSLOW_BudzetOkresy);
				} else {
					// No record has the target number, so Link5 is reset to a new one. It gets the
					// target number, empty dates and text, false flags and zero amounts, and it is
					// stamped with the upper-cased value of Users.User(0) and the current time.
					tableSLOW_BudzetOkresyLink5.ResetIdentity();
					tableSLOW_BudzetOkresyLink5.LpOkresu = PRET_LpOkresu == 0 ? tableSLOW_BudzetOkresyLink2.LpOkresu + 1 : PRET_LpOkresu;
					tableSLOW_BudzetOkresyLink5.OdDnia.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.DoDnia.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.AkceptacjaBudzetu = false;
					tableSLOW_BudzetOkresyLink5.Zamkniety = false;
					tableSLOW_BudzetOkresyLink5.DataAkceptacji.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.DataZamkniecia.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.OperAkceptujacy = "";
					tableSLOW_BudzetOkresyLink5.OperZamykajacy = "";
					tableSLOW_BudzetOkresyLink5.A1 = "";
					tableSLOW_BudzetOkresyLink5.A2 = "";
					tableSLOW_BudzetOkresyLink5.A3 = "";
					tableSLOW_BudzetOkresyLink5.A4 = "";
					tableSLOW_BudzetOkresyLink5.A5 = "";
					tableSLOW_BudzetOkresyLink5.A5_1 = "";
					tableSLOW_BudzetOkresyLink5.A5_2 = "";
					tableSLOW_BudzetOkresyLink5.A5_3 = "";
					tableSLOW_BudzetOkresyLink5.A5_4 = "";
					tableSLOW_BudzetOkresyLink5.A5_5 = "";
					tableSLOW_BudzetOkresyLink5.K1.K_Kod_ze_slownika = "";
					tableSLOW_BudzetOkresyLink5.K2.K_Kod_ze_slownika = "";
					tableSLOW_BudzetOkresyLink5.K3.K_Kod_ze_slownika = "";
					tableSLOW_BudzetOkresyLink5.L1 = false;
					tableSLOW_BudzetOkresyLink5.L2 = false;
					tableSLOW_BudzetOkresyLink5.L3 = false;
					tableSLOW_BudzetOkresyLink5.L4 = false;
					tableSLOW_BudzetOkresyLink5.L5 = false;
					tableSLOW_BudzetOkresyLink5.D1.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.D2.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.D3.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.D4.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.D5.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.N1 = 0M;
					tableSLOW_BudzetOkresyLink5.N2 = 0M;
					tableSLOW_BudzetOkresyLink5.N3 = 0M;
					tableSLOW_BudzetOkresyLink5.N4 = 0M;
					tableSLOW_BudzetOkresyLink5.N5 = 0M;
					tableSLOW_BudzetOkresyLink5.A30_1 = "";
					tableSLOW_BudzetOkresyLink5.A30_2 = "";
					tableSLOW_BudzetOkresyLink5.A50 = "";
					tableSLOW_BudzetOkresyLink5.Oper = Users.User(0).ToUpper();
					tableSLOW_BudzetOkresyLink5.DataCzas = DateTime.Now;
				}
			}
		}

		/// <summary>
		/// Run registers these once, and DataInitialize removes and re-adds them around each load.
		/// Removal with a new delegate instance works because C# delegates compare equal by method
		/// and target.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.eventUpdate_PRET_LpOkresu += new System.EventHandler(Update_PRET_LpOkresu);
			tableSLOW_BudzetOkresyLink2.eventUpdate_LpOkresu += new System.EventHandler(Update_LpOkresuTableSLOW_BudzetOkresyLink2);
		}

		private void UnregisterUpdateHandlers() {
			this.eventUpdate_PRET_LpOkresu -= new System.EventHandler(Update_PRET_LpOkresu);
			tableSLOW_BudzetOkresyLink2.eventUpdate_LpOkresu -= new System.EventHandler(Update_LpOkresuTableSLOW_BudzetOkresyLink2);
		}

		/// <summary>
		/// Called from both constructors. Link2 registers only LpOkresu, while Link5 registers
		/// every column it reads, so the FieldStack exposes the whole record plus the base number.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);

			// The setter goes through the property and raises the update event. The raw setter
			// writes the field directly, with no dirty flag and no reload.
			reflect.Register("P/RET LpOkresu", null, typeof(long),
				delegate { return PRET_LpOkresu; },
				delegate(Object val) { PRET_LpOkresu = (long)val; },
				delegate(Object val) { this.field_PRET_LpOkresu = (long)val; },
				delegate { return isDirty_PRET_LpOkresu; }
			);

			tableSLOW_BudzetOkresyLink2.RegisterLpOkresu(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterLpOkresu(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterOdDnia(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterDoDnia(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterAkceptacjaBudzetu(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterZamkniety(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterDataAkceptacji(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterDataZamkniecia(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterOperAkceptujacy(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterOperZamykajacy(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterA1(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterA2(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterA3(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterA4(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterA5(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterA5_1(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterA5_2(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterA5_3(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterA5_4(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterA5_5(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterK1(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterK2(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterK3(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterL1(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterL2(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterL3(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterL4(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterL5(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterD1(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterD2(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterD3(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterD4(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterD5(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterN1(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterN2(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterN3(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterN4(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterN5(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterA30_1(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterA30_2(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterA50(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterOper(reflect);
			tableSLOW_BudzetOkresyLink5.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears the dirty state of this class and both links. RowLoadData calls it after every
		/// load, so only changes made after loading count as dirty.
		/// </summary>
		private void ResetDirty() {
			isDirty_PRET_LpOkresu = false;
			tableSLOW_BudzetOkresyLink2.ResetDirty();
			tableSLOW_BudzetOkresyLink5.ResetDirty();
		}

		/// <summary>
		/// Static factory that passes the parent through to the parameterised constructor.
		/// </summary>
		public static LC_SLOW_BudzetOkresy Provide(object parentControl) {
			return new LC_SLOW_BudzetOkresy(parentControl);
		}

		/// <summary>
		/// Copies the final record number back into PRET_LpOkresu. If PRET was 0 and Link5 got 8,
		/// the setter marks the field dirty and raises the update, which re-runs the Link5 lookup
		/// for 8.
		/// </summary>
		private void RowFinalize() {
			PRET_LpOkresu = tableSLOW_BudzetOkresyLink5.LpOkresu;
		}

		private void InitDatabase() {
			tableSLOW_BudzetOkresyLink2.SetFields("LpOkresu");
			tableSLOW_BudzetOkresyLink2.CreateTable();
			tableSLOW_BudzetOkresyLink2.SetWhereFilter("");
			tableSLOW_BudzetOkresyLink2.SetOrder(tableSLOW_BudzetOkresyLink2.GetKey(1, false));
			DataSource2tableSLOW_BudzetOkresy = tableSLOW_BudzetOkresyLink2.GetSource();
			tableSLOW_BudzetOkresyLink5.SetFields("LpOkresu,OdDnia,DoDnia,AkceptacjaBudzetu,Zamkniety,DataAkceptacji,DataZamkniecia,OperAkceptujacy,OperZamykajacy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableSLOW_BudzetOkresyLink5.CreateTable();
			tableSLOW_BudzetOkresyLink5.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
			tableSLOW_BudzetOkresyLink5.SetOrder(tableSLOW_BudzetOkresyLink5.GetKey(1, true));
			DataSource5tableSLOW_BudzetOkresy = tableSLOW_BudzetOkresyLink5.GetSource();
		}

		/// <summary>
		/// The handlers are registered before InitDatabase creates the sources. LoadTableRow5
		/// checks for a null source, so an event raised this early does nothing.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop continues while RowLoadData returns true; each pass finalises the row and
			// then writes according to the active mode.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				// The create, update and delete modes each call Update on Link2 and Write on
				// Link5, while select mode writes only Link5. A control with several mode flags
				// set makes several of these calls in the same pass.
				if (executionControl.IsCreateMode) {
					tableSLOW_BudzetOkresyLink2.Update();
					tableSLOW_BudzetOkresyLink5.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableSLOW_BudzetOkresyLink2.Update();
					tableSLOW_BudzetOkresyLink5.Write();
				}
				if (executionControl.IsSelectMode) {
					tableSLOW_BudzetOkresyLink5.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableSLOW_BudzetOkresyLink2.Update();
					tableSLOW_BudzetOkresyLink5.Write();
				}
				// Called once per loop pass, after that pass's writes.
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack, and the control is removed
			// only afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A non-null parameter is stored directly in the field, so it sets no dirty flag and
		/// raises no event. Null leaves the current value, so 0 selects the next number after
		/// Link2's value.
		/// </summary>
		public virtual void Run(long? ParamPRET_LpOkresu) {
			if (ParamPRET_LpOkresu != null)
				field_PRET_LpOkresu = (long)ParamPRET_LpOkresu;
			Run();
		}

		/// <summary>
		/// Detaches the handlers before dropping the sources, so later changes to PRET_LpOkresu or
		/// Link2.LpOkresu raise no lookup. Both links lose their identity, so the next Run starts
		/// with no row identity on either link.
		/// </summary>
		public virtual void Terminate() {
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource2tableSLOW_BudzetOkresy = null;
			tableSLOW_BudzetOkresyLink2.ResetIdentity();
			DataSource5tableSLOW_BudzetOkresy = null;
			tableSLOW_BudzetOkresyLink5.ResetIdentity();
		}

		/// <summary>
		/// Empty hook called from Terminate; derived classes can override it.
		/// </summary>
		public virtual void CloseForm() {
		}

		/// <summary>
		/// Keys are disabled while loading and enabled again on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			Boolean exitOK;

			bool abort = true;
			abort = abort || Keyboard.PoolEscKey();

			// abort is true at this point, so the result depends only on CurrentDataRow. Once a
			// load has set it to a row number, the next call returns false. If it starts at -1,
			// the Run loop makes exactly one pass.
			if (executionControl.CurrentDataRow != -1 && abort) {
				executionControl.DisableKeys = false;
				return false;
			}

			// CurrentDataRow is updated after the load, so the check above stops the next call,
			// not this one.
			exitOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (exitOK) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// Always returns true. The handlers are detached for the duration, so update events raised
		/// while the links are filled cannot start a separate Link5 lookup; this method does that
		/// lookup itself, after Link2 is known.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Both identities are cleared first, so a link that gets no row does not keep the
			// previous record's identity.
			tableSLOW_BudzetOkresyLink2.ResetIdentity();
			tableSLOW_BudzetOkresyLink5.ResetIdentity();
			if (DataSource2tableSLOW_BudzetOkresy != null) {
				DataSource2tableSLOW_BudzetOkresy.ReinitSource();
			}
			if (DataSource2tableSLOW_BudzetOkresy != null) {
				if (DataSource2tableSLOW_BudzetOkresy.HasRow(0)) {
					System.Data.DataRowView rowSLOW_BudzetOkresy = DataSource2tableSLOW_BudzetOkresy.ReadRow(0);
					tableSLOW_BudzetOkresyLink2.ReadIdentity(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink2.ReadLpOkresu(rowSLOW_BudzetOkresy);
				} else {
					tableSLOW_BudzetOkresyLink2.ResetIdentity();
					tableSLOW_BudzetOkresyLink2.LpOkresu = 0;
				}
			}
			// The same target rule as LoadTableRow5. It must run after Link2 is read, because a
			// zero PRET_LpOkresu depends on Link2's LpOkresu.
			if (DataSource5tableSLOW_BudzetOkresy != null) {
				DataSource5tableSLOW_BudzetOkresy.AddQuery("LpOkresuMin", tableSLOW_BudzetOkresyLink5.PrepareLpOkresu(PRET_LpOkresu == 0 ? tableSLOW_BudzetOkresyLink2.LpOkresu + 1 : PRET_LpOkresu));
				DataSource5tableSLOW_BudzetOkresy.AddQuery("LpOkresuMax", tableSLOW_BudzetOkresyLink5.PrepareLpOkresu(PRET_LpOkresu == 0 ? tableSLOW_BudzetOkresyLink2.LpOkresu + 1 : PRET_LpOkresu));
				DataSource5tableSLOW_BudzetOkresy.ReinitSource();
			}
			if (DataSource5tableSLOW_BudzetOkresy != null) {
				if (DataSource5tableSLOW_BudzetOkresy.HasRow(0)) {
					System.Data.DataRowView rowSLOW_BudzetOkresy = DataSource5tableSLOW_BudzetOkresy.ReadRow(0);
					tableSLOW_BudzetOkresyLink5.ReadIdentity(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadLpOkresu(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadOdDnia(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadDoDnia(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadAkceptacjaBudzetu(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadZamkniety(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadDataAkceptacji(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadDataZamkniecia(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadOperAkceptujacy(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadOperZamykajacy(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA1(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA2(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA3(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA4(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA5(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA5_1(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA5_2(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA5_3(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA5_4(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA5_5(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadK1(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadK2(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadK3(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadL1(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadL2(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadL3(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadL4(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadL5(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadD1(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadD2(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadD3(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadD4(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadD5(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadN1(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadN2(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadN3(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadN4(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadN5(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA30_1(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA30_2(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadA50(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadOper(rowSLOW_BudzetOkresy);
					tableSLOW_BudzetOkresyLink5.ReadDataCzas(rowSLOW_BudzetOkresy);
				} else {
					tableSLOW_BudzetOkresyLink5.ResetIdentity();
					tableSLOW_BudzetOkresyLink5.LpOkresu = PRET_LpOkresu == 0 ? tableSLOW_BudzetOkresyLink2.LpOkresu + 1 : PRET_LpOkresu;
					tableSLOW_BudzetOkresyLink5.OdDnia.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.DoDnia.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.AkceptacjaBudzetu = false;
					tableSLOW_BudzetOkresyLink5.Zamkniety = false;
					tableSLOW_BudzetOkresyLink5.DataAkceptacji.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.DataZamkniecia.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.OperAkceptujacy = "";
					tableSLOW_BudzetOkresyLink5.OperZamykajacy = "";
					tableSLOW_BudzetOkresyLink5.A1 = "";
					tableSLOW_BudzetOkresyLink5.A2 = "";
					tableSLOW_BudzetOkresyLink5.A3 = "";
					tableSLOW_BudzetOkresyLink5.A4 = "";
					tableSLOW_BudzetOkresyLink5.A5 = "";
					tableSLOW_BudzetOkresyLink5.A5_1 = "";
					tableSLOW_BudzetOkresyLink5.A5_2 = "";
					tableSLOW_BudzetOkresyLink5.A5_3 = "";
					tableSLOW_BudzetOkresyLink5.A5_4 = "";
					tableSLOW_BudzetOkresyLink5.A5_5 = "";
					tableSLOW_BudzetOkresyLink5.K1.K_Kod_ze_slownika = "";
					tableSLOW_BudzetOkresyLink5.K2.K_Kod_ze_slownika = "";
					tableSLOW_BudzetOkresyLink5.K3.K_Kod_ze_slownika = "";
					tableSLOW_BudzetOkresyLink5.L1 = false;
					tableSLOW_BudzetOkresyLink5.L2 = false;
					tableSLOW_BudzetOkresyLink5.L3 = false;
					tableSLOW_BudzetOkresyLink5.L4 = false;
					tableSLOW_BudzetOkresyLink5.L5 = false;
					tableSLOW_BudzetOkresyLink5.D1.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.D2.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.D3.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.D4.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.D5.Data_STRING = "";
					tableSLOW_BudzetOkresyLink5.N1 = 0M;
					tableSLOW_BudzetOkresyLink5.N2 = 0M;
					tableSLOW_BudzetOkresyLink5.N3 = 0M;
					tableSLOW_BudzetOkresyLink5.N4 = 0M;
					tableSLOW_BudzetOkresyLink5.N5 = 0M;
					tableSLOW_BudzetOkresyLink5.A30_1 = "";
					tableSLOW_BudzetOkresyLink5.A30_2 = "";
					tableSLOW_BudzetOkresyLink5.A50 = "";
					tableSLOW_BudzetOkresyLink5.Oper = Users.User(0).ToUpper();
					tableSLOW_BudzetOkresyLink5.DataCzas = DateTime.Now;
				}
			}
			// Re-attached only after both links are consistent, so later edits to either input
			// reload Link5.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Base implementation reports no key handled; derived classes can override it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
