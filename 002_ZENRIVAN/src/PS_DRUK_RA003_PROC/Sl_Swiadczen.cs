/*
 * Prints one report line for each matching benefit entry and adds its maximum subsidy amount to
 * totals kept by the grandparent control. Run pushes an ExecutionControl onto the form stack and
 * calls InitDatabase, which builds three data sources. For each benefit row, RowLoadData calls
 * DataInitialize, which reads that row and then takes the first matching row from the count table
 * and from the amount table. RowFinalize checks the status text, writes the report line and
 * updates counters and sums shared through parent and parent.parent. Update handlers re-run the
 * lookups when the code or the category flag changes, but they are detached while a row is being
 * read.
 */
namespace ZENRIVAN.PS_DRUK_RA003_PROC {
	using Model;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System.Data;
	
	/// <summary>
	/// Reaches two levels up through parent.parent and three levels up through parent.parent.parent
	/// (for P_Rok), so it only works inside that chain of controls.
	/// </summary>
	public class Sl_Swiadczen {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Same format string is used to parse and to print v_MaxProcDofin, so both stay in step.
		/// </summary>
		private const string format_v_MaxProcDofin = "###.##";
		/// <summary>
		/// Backing store for v_MaxProcDofin; the FieldStack raw setter writes here directly,
		/// skipping rounding, the dirty flag and the event.
		/// </summary>
		public decimal field_v_MaxProcDofin;
		/// <summary>
		/// Set by the property setter only when the rounded value changes; ResetDirty clears it
		/// after each row load.
		/// </summary>
		public bool isDirty_v_MaxProcDofin;
		[ParentProgram(false, true)]
		public Ster parent;
		/// <summary>
		/// The rows of this table drive the loop. The two Link tables hold the single lookup row
		/// matched to the current entry.
		/// </summary>
		public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();
		public TableTAB_IloscSwiadczen tableTAB_IloscSwiadczenLink9 = new TableTAB_IloscSwiadczen();
		public TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczenLink15 = new TableTAB_WysokoscSwiadczen();
		/// <summary>
		/// Stays null until InitDatabase, and Terminate sets it back to null. DataInitialize stops
		/// the loop when it is null.
		/// </summary>
		public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
		/// <summary>
		/// The lookup code skips reloading when this is null, leaving the Link table values as they
		/// were.
		/// </summary>
		private DataEngine DataSource9tableTAB_IloscSwiadczen;
		private DataEngine DataSource15tableTAB_WysokoscSwiadczen;
		/// <summary>
		/// Holds the maximum amount for the current row; RowFinalize sets it and adds it to the
		/// totals.
		/// </summary>
		private Datawartosc data_v_MaxKwotaDofin = new Datawartosc();
		/// <summary>
		/// Both constructors must call RegisterFields so the FieldStack exists before Run; this one
		/// leaves parent unset, so Run would fail on the first parent access.
		/// </summary>
		public Sl_Swiadczen() {
			RegisterFields();
		}
		
		/// <summary>
		/// Provide uses this constructor, which links the control to the parent chain the queries
		/// and RowFinalize depend on.
		/// </summary>
		public Sl_Swiadczen(Ster parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_MaxProcDofin {
			get {
				return format_v_MaxProcDofin;
			}
		}
		
		/// <summary>
		/// Stored with two decimal places. The value is compared after rounding, so a write that
		/// rounds to the current value has no effect.
		/// </summary>
		public virtual decimal v_MaxProcDofin {
			get {
				return field_v_MaxProcDofin;
			}
			set {
				// Example: holding 10.00 and assigning 10.001 rounds to 10.00, so the field stays
				// the same, the dirty flag is not set and no event fires.
				if (field_v_MaxProcDofin != Numbers.Round(value, 2)) {
					field_v_MaxProcDofin = Numbers.Round(value, 2);
					isDirty_v_MaxProcDofin = true;
					if (eventUpdate_v_MaxProcDofin != null) {
						eventUpdate_v_MaxProcDofin(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of v_MaxProcDofin using the "###.##" format, used for display and input.
		/// </summary>
		public virtual string v_MaxProcDofin_String {
			get {
				return Language.Str(v_MaxProcDofin, format_v_MaxProcDofin);
			}
			set {
				// Parses through Language.ValDec with 0m as its fallback argument, then goes
				// through the rounding setter.
				v_MaxProcDofin = Language.ValDec(value, format_v_MaxProcDofin, 0m);
			}
		}
		
		public virtual Datawartosc v_MaxKwotaDofin {
			get {
				return data_v_MaxKwotaDofin;
			}
		}
		
		/// <summary>
		/// Raised only on a real change to the rounded value, never by the raw FieldStack setter.
		/// </summary>
		public event System.EventHandler eventUpdate_v_MaxProcDofin;
		
		/// <summary>
		/// Both lookups filter on KodSwiadczenia, so a new code requires reloading the count row
		/// and the amount row.
		/// </summary>
		private void Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj(object sender, System.EventArgs e) {
			LoadTableRow9tableTAB_IloscSwiadczen();
			LoadTableRow15tableTAB_WysokoscSwiadczen();
		}
		
		/// <summary>
		/// Only the amount query uses this flag (through its Kategoria parameter), so the count row
		/// does not need reloading.
		/// </summary>
		private void Update_CzyLimitWgKategoriiZaszTableSLOW_Rodzaje_swiadczen_socj(object sender, System.EventArgs e) {
			LoadTableRow15tableTAB_WysokoscSwiadczen();
		}
		
		/// <summary>
		/// Finds the count row for the current benefit code with Rok no later than the report year
		/// and copies row 0 into the Link9 table. Row 0 is whichever row comes first in the order
		/// set in InitDatabase.
		/// </summary>
		private void LoadTableRow9tableTAB_IloscSwiadczen() {
			if (DataSource9tableTAB_IloscSwiadczen != null) {
				// Min and Max both get the same code; the filter built in InitDatabase uses only
				// the Min value, as an exact match.
				DataSource9tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_IloscSwiadczenLink9.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource9tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_IloscSwiadczenLink9.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				// Report year comes from three levels up in the parent chain; rows with Rok up to
				// and including it qualify.
				DataSource9tableTAB_IloscSwiadczen.AddQuery("RokMax", tableTAB_IloscSwiadczenLink9.PrepareRok(parent.parent.parent.P_Rok.Rok));
				// Query parameters must be set before ReinitSource so the refreshed result uses
				// them.
				DataSource9tableTAB_IloscSwiadczen.ReinitSource();
			}
			if (DataSource9tableTAB_IloscSwiadczen != null) {
				if (DataSource9tableTAB_IloscSwiadczen.HasRow(0)) {
					DataRowView dataSource = DataSource9tableTAB_IloscSwiadczen.ReadRow(0);
					tableTAB_IloscSwiadczenLink9.ReadIdentity(dataSource);
					tableTAB_IloscSwiadczenLink9.ReadKodSwiadczenia(dataSource);
					tableTAB_IloscSwiadczenLink9.ReadRok(dataSource);
					tableTAB_IloscSwiadczenLink9.ReadIleWRoku(dataSource);
					tableTAB_IloscSwiadczenLink9.ReadIleLatPrzerwy(dataSource);
				} else {
					tableTAB_IloscSwiadczenLink9.ResetIdentity();
					tableTAB_IloscSwiadczenLink9.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableTAB_IloscSwiadczenLink9.Rok = 0;
					tableTAB_IloscSwiadczenLink9.IleWRoku = 0;
					tableTAB_IloscSwiadczenLink9.IleLatPrzerwy = 0;
				}
			}
		}
		
		/// <summary>
		/// Finds the amount row for the current code, for non-header rows, for the chosen category
		/// and with DataZmiany not after the report year end, then copies row 0 into Link15.
		/// </summary>
		private void LoadTableRow15tableTAB_WysokoscSwiadczen() {
			if (DataSource15tableTAB_WysokoscSwiadczen != null) {
				// Naglowek is always matched to false, so only non-header rows qualify.
				DataSource15tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink15.PrepareNaglowek(false));
				DataSource15tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink15.PrepareNaglowek(false));
				DataSource15tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink15.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource15tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink15.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				// Category follows the dictionary flag: when it is set, the category is
				// Num_2.Obroty from the grandparent's work row, for example 3; otherwise it is
				// fixed at 1.
				DataSource15tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMin", tableTAB_WysokoscSwiadczenLink15.PrepareKategoria(tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz ? parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty : 1m));
				DataSource15tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMax", tableTAB_WysokoscSwiadczenLink15.PrepareKategoria(tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz ? parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty : 1m));
				// Upper date bound is the four-digit year followed by "1231", compared with
				// DataZmiany as text-style data through the filter.
				DataSource15tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMax", tableTAB_WysokoscSwiadczenLink15.PrepareDataZmiany(Language.Str(parent.parent.parent.P_Rok.Rok, "####") + "1231"));
				DataSource15tableTAB_WysokoscSwiadczen.ReinitSource();
			}
			if (DataSource15tableTAB_WysokoscSwiadczen != null) {
				if (DataSource15tableTAB_WysokoscSwiadczen.HasRow(0)) {
					DataRowView dataSource = DataSource15tableTAB_WysokoscSwiadczen.ReadRow(0);
					tableTAB_WysokoscSwiadczenLink15.ReadIdentity(dataSource);
					tableTAB_WysokoscSwiadczenLink15.ReadNaglowek(dataSource);
					tableTAB_WysokoscSwiadczenLink15.ReadKodSwiadczenia(dataSource);
					tableTAB_WysokoscSwiadczenLink15.ReadKategoria(dataSource);
					tableTAB_WysokoscSwiadczenLink15.ReadDataZmiany(dataSource);
					tableTAB_WysokoscSwiadczenLink15.ReadMaxProcDofinansowania(dataSource);
					tableTAB_WysokoscSwiadczenLink15.ReadMaxKwotaDofinansowania(dataSource);
				} else {
					tableTAB_WysokoscSwiadczenLink15.ResetIdentity();
					tableTAB_WysokoscSwiadczenLink15.Naglowek = false;
					tableTAB_WysokoscSwiadczenLink15.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableTAB_WysokoscSwiadczenLink15.Kategoria = 0;
					tableTAB_WysokoscSwiadczenLink15.DataZmiany.Data_STRING = "";
					tableTAB_WysokoscSwiadczenLink15.MaxProcDofinansowania = 0m;
					tableTAB_WysokoscSwiadczenLink15.MaxKwotaDofinansowania = 0m;
				}
			}
		}
		
		/// <summary>
		/// Attached in Run and after each DataInitialize, so field changes made later (for example
		/// through FieldStack) refresh the lookups.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia += Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyLimitWgKategoriiZasz += Update_CzyLimitWgKategoriiZaszTableSLOW_Rodzaje_swiadczen_socj;
		}
		
		/// <summary>
		/// Detached during DataInitialize and Terminate. Reading a row sets KodSwiadczenia, and the
		/// handlers would otherwise run the lookups a second time.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia -= Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyLimitWgKategoriiZasz -= Update_CzyLimitWgKategoriiZaszTableSLOW_Rodzaje_swiadczen_socj;
		}
		
		/// <summary>
		/// Exposes the fields to FieldStack by name. It is called from the constructors, so the
		/// tables exist, but no data source is built yet.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyLimitWgKategoriiZasz(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterW1_StatusUprawnionego(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_podstawowe(reflect);
			// Four delegates: a getter, a setter through the property (rounding, dirty flag,
			// event), a raw setter into the field, and a dirty query.
			reflect.Register("v-MaxProcDofin", null, typeof(System.Decimal), delegate() {
				return v_MaxProcDofin;
			}, delegate(object val) {
				v_MaxProcDofin = (System.Decimal)val;
			}, delegate(object val) {
				field_v_MaxProcDofin = (System.Decimal)val;
			}, delegate() {
				return isDirty_v_MaxProcDofin;
			});
			// Registers the amount holder under its own name in the same FieldStack.
			data_v_MaxKwotaDofin.Register(reflect, "v-MaxKwotaDofin");
			tableTAB_IloscSwiadczenLink9.RegisterKodSwiadczenia(reflect);
			tableTAB_IloscSwiadczenLink9.RegisterRok(reflect);
			tableTAB_IloscSwiadczenLink9.RegisterIleWRoku(reflect);
			tableTAB_IloscSwiadczenLink9.RegisterIleLatPrzerwy(reflect);
			tableTAB_WysokoscSwiadczenLink15.RegisterNaglowek(reflect);
			tableTAB_WysokoscSwiadczenLink15.RegisterKodSwiadczenia(reflect);
			tableTAB_WysokoscSwiadczenLink15.RegisterKategoria(reflect);
			tableTAB_WysokoscSwiadczenLink15.RegisterDataZmiany(reflect);
			tableTAB_WysokoscSwiadczenLink15.RegisterMaxProcDofinansowania(reflect);
			tableTAB_WysokoscSwiadczenLink15.RegisterMaxKwotaDofinansowania(reflect);
		}
		
		/// <summary>
		/// Clears the dirty flags of this class's own values and of all three tables, so each row
		/// starts out unchanged.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_MaxProcDofin = false;
			v_MaxKwotaDofin.isDirty_wartosc = false;
			tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
			tableTAB_IloscSwiadczenLink9.ResetDirty();
			tableTAB_WysokoscSwiadczenLink15.ResetDirty();
		}
		
		/// <summary>
		/// Factory used to create the control with its parent already linked.
		/// </summary>
		public static Sl_Swiadczen Provide(Ster parentControl) {
			return new Sl_Swiadczen(parentControl);
		}
		
		/// <summary>
		/// Handles one loaded benefit row. Rows that fail the status check produce no output and
		/// leave the totals unchanged.
		/// </summary>
		private void RowFinalize() {
			// A row qualifies when its status text is blank after trimming, or when SIndexOf
			// returns a value greater than zero for the type code TpPola. When TpPola is a single
			// space, "P" is searched instead.
			if ((Strings.StrEquals(Strings.STrim(tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego), "") || Strings.SIndexOf(tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego, !Strings.StrEquals(parent.parent.tableROB_Ogolny_z_Typem.TpPola, " ") ? parent.parent.tableROB_Ogolny_z_Typem.TpPola : "P") > 0)) {
				// Goes through the rounding setter, so the printed percentage has two decimal
				// places.
				v_MaxProcDofin = tableTAB_WysokoscSwiadczenLink15.MaxProcDofinansowania;
				v_MaxKwotaDofin.wartosc = tableTAB_WysokoscSwiadczenLink15.MaxKwotaDofinansowania;
				// The first qualifying row printed under the current parent gets the full record
				// with a new sequence number. Later rows use the shorter record.
				if (!parent.v_Byl_naglowek) {
					// Sequence number is kept on parent.parent, so numbering runs on across
					// different parent groups.
					parent.parent.v_LP = parent.parent.v_LP + 1;
					// A zero category (Num_2.Obroty) prints as "-----" instead of a number.
					parent.parent.IODrukarka.Append("PS.PS_DRUK_RA003_PROC", "Report_Sl_Swiadczen_Rekord_Glowny", new object[] { Language.Str(parent.parent.v_LP, "#####"), Language.Str(parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty, "##########P0Z0"), Language.Str(parent.parent.tableROB_Ogolny_z_Typem.String_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty == 0m ? "-----" : Language.Str(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty, "####"), "XXXXXX"), Language.Str(Strings.STrim(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia) + " " + Strings.STrim(tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_MaxProcDofin, format_v_MaxProcDofin), Language.Str(v_MaxKwotaDofin.wartosc, "N##########.##"), Language.Str(tableTAB_IloscSwiadczenLink9.IleWRoku, "N#####"), Language.Str(tableTAB_IloscSwiadczenLink9.IleLatPrzerwy, "N#####") }, new object[0], new object[0]);
				}
				// This check comes after the first branch has run but before the flag is set, so a
				// single row never prints both records.
				if (parent.v_Byl_naglowek) {
					parent.parent.IODrukarka.Append("PS.PS_DRUK_RA003_PROC", "Report_Sl_Swiadczen_Rekord", new object[] { Language.Str(Strings.STrim(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia) + " " + Strings.STrim(tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_MaxProcDofin, format_v_MaxProcDofin), Language.Str(v_MaxKwotaDofin.wartosc, "N##########.##"), Language.Str(tableTAB_IloscSwiadczenLink9.IleWRoku, "N#####"), Language.Str(tableTAB_IloscSwiadczenLink9.IleLatPrzerwy, "N#####") }, new object[0], new object[0]);
				}
				// Later rows under the same parent take the short-record branch until the parent
				// clears this flag.
				parent.v_Byl_naglowek = true;
				// Both totals grow by the same amount; for example, rows of 100.00 and 50.00 add
				// 150.00 to each.
				parent.parent.v_Suma_Ogolem.Obroty = parent.parent.v_Suma_Ogolem.Obroty + v_MaxKwotaDofin.wartosc;
				parent.parent.v_Suma_kategoria.Obroty = parent.parent.v_Suma_kategoria.Obroty + v_MaxKwotaDofin.wartosc;
				// Tells the grandparent that this category produced at least one printed row.
				parent.parent.v_Byla_kategoria = true;
			}
		}
		
		/// <summary>
		/// Builds the three queries once per Run. The lookup sources get their parameter values
		/// later, per row.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// Column list matches the five Read and Register calls; L1 is the column the filter
			// below compares.
			tableSLOW_Rodzaje_swiadczen_socj.SetFields("KodSwiadczenia,NazwaSwiadczenia,CzyLimitWgKategoriiZasz,A5_1,L1");
			tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
			// The code condition can be bypassed by the KodSwiadczeniaMinOption parameter equal to
			// 1; otherwise only the code given by the parent matches.
			tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter("((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND (L1 = @L1Min)");
			// A custom sort on the ExecutionControl overrides the table's first key.
			tableSLOW_Rodzaje_swiadczen_socj.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_swiadczen_socj.GetKey(1, true));
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socj.GetSource();
			if (DataSourcetableSLOW_Rodzaje_swiadczen_socj != null) {
				// AddOption supplies both the value and the option flag that the filter's bypass
				// test reads.
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.AddOption("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socj.PrepareKodSwiadczenia(parent.tableROB_Skladniki_powiazan.KodSkladnika));
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.AddOption("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socj.PrepareKodSwiadczenia(parent.tableROB_Skladniki_powiazan.KodSkladnika));
				// L1 is compared with the value PrepareCzy_podstawowe builds from false.
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.AddQuery("L1Min", tableSLOW_Rodzaje_swiadczen_socj.PrepareCzy_podstawowe(false));
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.AddQuery("L1Max", tableSLOW_Rodzaje_swiadczen_socj.PrepareCzy_podstawowe(false));
				// Only the driving source is opened here. The two lookup sources are opened by
				// ReinitSource once their parameters are known.
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
			}
			tableTAB_IloscSwiadczenLink9.SetFields("KodSwiadczenia,Rok,IleWRoku,IleLatPrzerwy");
			tableTAB_IloscSwiadczenLink9.CreateTable();
			// Only the Min parameters appear in the filter; the Max values are set but not
			// referenced.
			tableTAB_IloscSwiadczenLink9.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin) AND (Rok <= @RokMax)");
			// Row order decides which row HasRow(0) and ReadRow(0) return when several years
			// match.
			tableTAB_IloscSwiadczenLink9.SetOrder(tableTAB_IloscSwiadczenLink9.GetKey(2, true));
			DataSource9tableTAB_IloscSwiadczen = tableTAB_IloscSwiadczenLink9.GetSource();
			tableTAB_WysokoscSwiadczenLink15.SetFields("Naglowek,KodSwiadczenia,Kategoria,DataZmiany,MaxProcDofinansowania,MaxKwotaDofinansowania,KategoriaOd");
			tableTAB_WysokoscSwiadczenLink15.CreateTable();
			// KategoriaOd is selected but never read or registered.
			tableTAB_WysokoscSwiadczenLink15.SetWhereFilter("(Naglowek = @NaglowekMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (Kategoria = @KategoriaMin) AND (DataZmiany <= @DataZmianyMax)");
			tableTAB_WysokoscSwiadczenLink15.SetOrder(tableTAB_WysokoscSwiadczenLink15.GetKey(2, true));
			DataSource15tableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczenLink15.GetSource();
		}
		
		/// <summary>
		/// Processes every row the driving query returns until no row remains or Escape is pressed,
		/// then cleans up.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			// Pushed before InitDatabase and removed after Terminate, so the control is on the
			// stack for the whole loop.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData returns false when there are no more rows or Escape is pressed, which
			// ends the loop.
			for (int I = 0; RowLoadData(I); I = I + 1) {
				RowFinalize();
				// Mode blocks write back the driving table, while the two lookup tables are always
				// saved with Update.
				if (executionControl.IsCreateMode) {
					tableSLOW_Rodzaje_swiadczen_socj.Insert();
					tableTAB_IloscSwiadczenLink9.Update();
					tableTAB_WysokoscSwiadczenLink15.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableSLOW_Rodzaje_swiadczen_socj.Update();
					tableTAB_IloscSwiadczenLink9.Update();
					tableTAB_WysokoscSwiadczenLink15.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSLOW_Rodzaje_swiadczen_socj.Delete();
					tableTAB_IloscSwiadczenLink9.Update();
					tableTAB_WysokoscSwiadczenLink15.Update();
				}
				// Lets the runtime handle pending events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from the form stack, so CloseForm
			// overrides still see it on the stack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Detaches handlers, calls the CloseForm hook, then drops the data sources and clears the
		/// table identities so nothing from the last row remains.
		/// </summary>
		public virtual void Terminate() {
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
			DataSource9tableTAB_IloscSwiadczen = null;
			tableTAB_IloscSwiadczenLink9.ResetIdentity();
			DataSource15tableTAB_WysokoscSwiadczen = null;
			tableTAB_WysokoscSwiadczenLink15.ResetIdentity();
		}
		
		/// <summary>
		/// Empty hook that subclasses can override; Terminate calls it before the data sources are
		/// released.
		/// </summary>
		public virtual void CloseForm() {}
		
		/// <summary>
		/// Loads one row and reports whether the loop should continue; the result of DataInitialize
		/// is kept even when Escape cancels.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled while loading and turned back on in both branches, including when
			// the loop ends.
			executionControl.DisableKeys = true;
			bool dataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escapeKeyPressed = false;
			// Escape is polled once per row, so a long run can be stopped between rows.
			escapeKeyPressed = escapeKeyPressed || Keyboard.PoolEscKey();
			if (dataInitialize && !escapeKeyPressed) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				// The dirty flags are cleared even on the last, failed call, so nothing looks
				// changed after the loop.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Reads row RowNumber and its two lookups in read mode, or blanks the fields in create
		/// mode. It returns false only in read mode when the source is missing or the row does not
		/// exist.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Detaching first stops the field assignments below from setting off the update
			// handlers again.
			UnregisterUpdateHandlers();
			// In create mode there is no source row, so the fields are set to blanks and the
			// lookups still run with an empty code.
			if (!executionControl.IsCreateMode) {
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				tableTAB_IloscSwiadczenLink9.ResetIdentity();
				tableTAB_WysokoscSwiadczenLink15.ResetIdentity();
				// Every early return reattaches the handlers so the event wiring stays the same
				// after a failed read.
				if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// The end of the data is reached here; this false ends the loop in Run.
				if (!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
				tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadW1_StatusUprawnionego(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe(dataRowView);
				// Runs the same lookups as LoadTableRow9tableTAB_IloscSwiadczen and
				// LoadTableRow15tableTAB_WysokoscSwiadczen inline, using the code just read.
				if (DataSource9tableTAB_IloscSwiadczen != null) {
					DataSource9tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_IloscSwiadczenLink9.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource9tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_IloscSwiadczenLink9.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource9tableTAB_IloscSwiadczen.AddQuery("RokMax", tableTAB_IloscSwiadczenLink9.PrepareRok(parent.parent.parent.P_Rok.Rok));
					DataSource9tableTAB_IloscSwiadczen.ReinitSource();
				}
				if (DataSource9tableTAB_IloscSwiadczen != null) {
					if (DataSource9tableTAB_IloscSwiadczen.HasRow(0)) {
						DataRowView cmd = DataSource9tableTAB_IloscSwiadczen.ReadRow(0);
						tableTAB_IloscSwiadczenLink9.ReadIdentity(cmd);
						tableTAB_IloscSwiadczenLink9.ReadKodSwiadczenia(cmd);
						tableTAB_IloscSwiadczenLink9.ReadRok(cmd);
						tableTAB_IloscSwiadczenLink9.ReadIleWRoku(cmd);
						tableTAB_IloscSwiadczenLink9.ReadIleLatPrzerwy(cmd);
					} else {
						tableTAB_IloscSwiadczenLink9.ResetIdentity();
						tableTAB_IloscSwiadczenLink9.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableTAB_IloscSwiadczenLink9.Rok = 0;
						tableTAB_IloscSwiadczenLink9.IleWRoku = 0;
						tableTAB_IloscSwiadczenLink9.IleLatPrzerwy = 0;
					}
				}
				if (DataSource15tableTAB_WysokoscSwiadczen != null) {
					DataSource15tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink15.PrepareNaglowek(false));
					DataSource15tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink15.PrepareNaglowek(false));
					DataSource15tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink15.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource15tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink15.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					// The category comes from the flag just read, so each entry chooses its own
					// category rule.
					DataSource15tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMin", tableTAB_WysokoscSwiadczenLink15.PrepareKategoria(tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz ? parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty : 1m));
					DataSource15tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMax", tableTAB_WysokoscSwiadczenLink15.PrepareKategoria(tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz ? parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty : 1m));
					DataSource15tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMax", tableTAB_WysokoscSwiadczenLink15.PrepareDataZmiany(Language.Str(parent.parent.parent.P_Rok.Rok, "####") + "1231"));
					DataSource15tableTAB_WysokoscSwiadczen.ReinitSource();
				}
				if (DataSource15tableTAB_WysokoscSwiadczen != null) {
					if (DataSource15tableTAB_WysokoscSwiadczen.HasRow(0)) {
						DataRowView dataSource = DataSource15tableTAB_WysokoscSwiadczen.ReadRow(0);
						tableTAB_WysokoscSwiadczenLink15.ReadIdentity(dataSource);
						tableTAB_WysokoscSwiadczenLink15.ReadNaglowek(dataSource);
						tableTAB_WysokoscSwiadczenLink15.ReadKodSwiadczenia(dataSource);
						tableTAB_WysokoscSwiadczenLink15.ReadKategoria(dataSource);
						tableTAB_WysokoscSwiadczenLink15.ReadDataZmiany(dataSource);
						tableTAB_WysokoscSwiadczenLink15.ReadMaxProcDofinansowania(dataSource);
						tableTAB_WysokoscSwiadczenLink15.ReadMaxKwotaDofinansowania(dataSource);
					} else {
						tableTAB_WysokoscSwiadczenLink15.ResetIdentity();
						tableTAB_WysokoscSwiadczenLink15.Naglowek = false;
						tableTAB_WysokoscSwiadczenLink15.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableTAB_WysokoscSwiadczenLink15.Kategoria = 0;
						tableTAB_WysokoscSwiadczenLink15.DataZmiany.Data_STRING = "";
						tableTAB_WysokoscSwiadczenLink15.MaxProcDofinansowania = 0m;
						tableTAB_WysokoscSwiadczenLink15.MaxKwotaDofinansowania = 0m;
					}
				}
			} else {
				// Blank defaults for a new entry. An empty code is then used as the lookup key, so
				// the lookups run with that value.
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				tableTAB_IloscSwiadczenLink9.ResetIdentity();
				tableTAB_WysokoscSwiadczenLink15.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz = false;
				tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = "";
				tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe = false;
				if (DataSource9tableTAB_IloscSwiadczen != null) {
					DataSource9tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_IloscSwiadczenLink9.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource9tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_IloscSwiadczenLink9.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource9tableTAB_IloscSwiadczen.AddQuery("RokMax", tableTAB_IloscSwiadczenLink9.PrepareRok(parent.parent.parent.P_Rok.Rok));
					DataSource9tableTAB_IloscSwiadczen.ReinitSource();
				}
				if (DataSource9tableTAB_IloscSwiadczen != null) {
					if (DataSource9tableTAB_IloscSwiadczen.HasRow(0)) {
						DataRowView dataSource = DataSource9tableTAB_IloscSwiadczen.ReadRow(0);
						tableTAB_IloscSwiadczenLink9.ReadIdentity(dataSource);
						tableTAB_IloscSwiadczenLink9.ReadKodSwiadczenia(dataSource);
						tableTAB_IloscSwiadczenLink9.ReadRok(dataSource);
						tableTAB_IloscSwiadczenLink9.ReadIleWRoku(dataSource);
						tableTAB_IloscSwiadczenLink9.ReadIleLatPrzerwy(dataSource);
					} else {
						tableTAB_IloscSwiadczenLink9.ResetIdentity();
						tableTAB_IloscSwiadczenLink9.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableTAB_IloscSwiadczenLink9.Rok = 0;
						tableTAB_IloscSwiadczenLink9.IleWRoku = 0;
						tableTAB_IloscSwiadczenLink9.IleLatPrzerwy = 0;
					}
				}
				if (DataSource15tableTAB_WysokoscSwiadczen != null) {
					DataSource15tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink15.PrepareNaglowek(false));
					DataSource15tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink15.PrepareNaglowek(false));
					DataSource15tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink15.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource15tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink15.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource15tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMin", tableTAB_WysokoscSwiadczenLink15.PrepareKategoria(tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz ? parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty : 1m));
					DataSource15tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMax", tableTAB_WysokoscSwiadczenLink15.PrepareKategoria(tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz ? parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty : 1m));
					DataSource15tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMax", tableTAB_WysokoscSwiadczenLink15.PrepareDataZmiany(Language.Str(parent.parent.parent.P_Rok.Rok, "####") + "1231"));
					DataSource15tableTAB_WysokoscSwiadczen.ReinitSource();
				}
				if (DataSource15tableTAB_WysokoscSwiadczen != null) {
					if (DataSource15tableTAB_WysokoscSwiadczen.HasRow(0)) {
						DataRowView de = DataSource15tableTAB_WysokoscSwiadczen.ReadRow(0);
						tableTAB_WysokoscSwiadczenLink15.ReadIdentity(de);
						tableTAB_WysokoscSwiadczenLink15.ReadNaglowek(de);
						tableTAB_WysokoscSwiadczenLink15.ReadKodSwiadczenia(de);
						tableTAB_WysokoscSwiadczenLink15.ReadKategoria(de);
						tableTAB_WysokoscSwiadczenLink15.ReadDataZmiany(de);
						tableTAB_WysokoscSwiadczenLink15.ReadMaxProcDofinansowania(de);
						tableTAB_WysokoscSwiadczenLink15.ReadMaxKwotaDofinansowania(de);
					} else {
						tableTAB_WysokoscSwiadczenLink15.ResetIdentity();
						tableTAB_WysokoscSwiadczenLink15.Naglowek = false;
						tableTAB_WysokoscSwiadczenLink15.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableTAB_WysokoscSwiadczenLink15.Kategoria = 0;
						tableTAB_WysokoscSwiadczenLink15.DataZmiany.Data_STRING = "";
						tableTAB_WysokoscSwiadczenLink15.MaxProcDofinansowania = 0m;
						tableTAB_WysokoscSwiadczenLink15.MaxKwotaDofinansowania = 0m;
					}
				}
			}
			// Reattached only after all fields and lookups are filled, so later edits trigger the
			// reloads.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Keys are not handled here, and the false result is returned whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
