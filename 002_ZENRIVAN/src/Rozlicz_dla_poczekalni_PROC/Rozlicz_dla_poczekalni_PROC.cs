/*
 * Settles the tax on one granted-benefit record in K_UdzieloneSwiadczenia, chosen by
 * P_LpZapisu_z_KUDZS. The program loads that record first. It then loads the TAB_OsobyUprawnione
 * row for the year of the record's DataWniosku and its NrEwid, and the SLOW_Rodzaje_swiadczen_socj
 * row for its KodSwiadczenia; both of these lookups depend on the first record. RowInitialize
 * calls two child programs and the child tasks, computes the unused free amount, the taxable base
 * and the tax, and writes them into the record before Run calls Update on all three linked
 * records. Update events reload the dependent rows when key fields change.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Flow;


using ZENRIVAN.Model;
using ZENRIVAN.Oblicz_proc_podatku_PROC;
using ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC;

namespace ZENRIVAN.Rozlicz_dla_poczekalni_PROC
{
	public class Rozlicz_dla_poczekalni_PROC
	{
		#region Format String Constants
		/// <summary>
		/// Up to ten digit placeholders; used both to display and to parse P_LpZapisu_z_KUDZS
		/// through its _String property.
		/// </summary>
		private const string format_P_LpZapisu_z_KUDZS = "##########";
		/// <summary>
		/// Format for the tax percent: up to three integer digits and two decimals, matching the
		/// two-place rounding in the v_ProcPodatku setter.
		/// </summary>
		private const string format_v_ProcPodatku = "###.##";
		#endregion

		/// <summary>
		/// Created anew in each Run and kept on FormStack while the run lasts; RowLoadData uses its
		/// CurrentDataRow and DisableKeys, and its mode flags decide when the linked records get
		/// Update calls.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Holds every field of this program and of its linked records by display name; filled in
		/// RegisterFields, which both constructors call.
		/// </summary>
		public FieldStack reflect;
		#region Fields
		/// <summary>
		/// Record number of the K_UdzieloneSwiadczenia row to settle, used as the LpZapisu query
		/// value; Run(long?) writes this backing field directly, bypassing the setter.
		/// </summary>
		public long field_P_LpZapisu_z_KUDZS;
		public bool isDirty_P_LpZapisu_z_KUDZS;
		public decimal field_v_ProcPodatku;
		public bool isDirty_v_ProcPodatku;
		[ParentProgram(true, true)]
		public object parent;
		#endregion
		#region Local Data Record Source
		/// <summary>
		/// Query sources created in InitDatabase and set to null in Terminate; every load method
		/// checks them for null, so loads before InitDatabase or after Terminate leave the linked
		/// records untouched.
		/// </summary>
		private DataEngine DataSource2tableK_UdzieloneSwiadczenia;
		private DataEngine DataSource16tableTAB_OsobyUprawnione;
		private DataEngine DataSource22tableSLOW_Rodzaje_swiadczen_socj;
		#endregion
		#region Tasks
		/// <summary>
		/// Child tasks receive this object as parent through Provide and are created in
		/// RowInitialize; Terminate, CloseForm and ProcessKeys touch them only when not null, and
		/// TaskBonifikata_BEE stays null unless its right and pensioner checks pass.
		/// </summary>
		public ZENRIVAN.Rozlicz_dla_poczekalni_PROC.K_UdzieloneSwia TaskK_UdzieloneSwia;
		public ZENRIVAN.Rozlicz_dla_poczekalni_PROC.Bonifikata_BEE TaskBonifikata_BEE;
		public ZENRIVAN.Rozlicz_dla_poczekalni_PROC.Rodzina TaskRodzina;
		#endregion
		#region Programs
		public ZENRIVAN.Oblicz_proc_podatku_PROC.Oblicz_proc_podatku_PROC ProgOblicz_proc_podatku_PROC;
		public ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC.Daj_KwoteWolnaRok_Rok_ER_PROC ProgDaj_KwoteWolnaRok_Rok_ER_PROC;
		#endregion
		#region Clients Links
		/// <summary>
		/// In-memory images of the current row of each table; the load methods fill them from the
		/// query result or reset them to zero and empty values when no row matches.
		/// </summary>
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink2 = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
		public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink16 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
		public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink22 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
		#endregion
		#region Data Objects
		/// <summary>
		/// Working amounts for RowInitialize, each kept in its Obroty value; registered by name in
		/// RegisterFields and exposed through read-only properties.
		/// </summary>
		private DataObroty data_v_Kw_WolnaROK_slownik = new DataObroty();
		private DataObroty data_v_Kwota_Wolna_ROK = new DataObroty();
		private DataObroty data_v_Suma_BEE_bez_podatku = new DataObroty();
		private DataObroty data_v_PAM_KwotaWolna = new DataObroty();
		private DataObroty data_v_PodstawPodat_OGOLEM = new DataObroty();
		private DataObroty data_v_Kw_PodatkuPracownika = new DataObroty();
		#endregion

		#region Constructor, Destructor
		/// <summary>
		/// Both constructors only build the field registry; this one leaves parent null, and the
		/// database is opened later by Run.
		/// </summary>
		public Rozlicz_dla_poczekalni_PROC()
		{
			RegisterFields();
		}
		public Rozlicz_dla_poczekalni_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion

		#region Field Access
		// P_LpZapisu_z_KUDZS
		public virtual string FormatP_LpZapisu_z_KUDZS
		{
			get
			{
				return format_P_LpZapisu_z_KUDZS;
			}
		}
		public virtual long P_LpZapisu_z_KUDZS
		{
			get
			{
				return field_P_LpZapisu_z_KUDZS;
			}
			set
			{
				// Only a real change marks the field dirty and raises
				// eventUpdate_P_LpZapisu_z_KUDZS, whose registered handler reloads the
				// K_UdzieloneSwiadczenia row for the new number.
				if (field_P_LpZapisu_z_KUDZS != value) {
					field_P_LpZapisu_z_KUDZS = value;
					isDirty_P_LpZapisu_z_KUDZS = true;
					if (eventUpdate_P_LpZapisu_z_KUDZS != null)
						eventUpdate_P_LpZapisu_z_KUDZS((object) this, null);
				}
			}
		}
		public virtual string P_LpZapisu_z_KUDZS_String
		{
			get
			{
				return Language.Str(P_LpZapisu_z_KUDZS, format_P_LpZapisu_z_KUDZS);
			}
			set
			{
				// Text that does not parse falls back to 0L, the default passed here; the
				// assignment goes through the setter, so it can trigger the reload.
				P_LpZapisu_z_KUDZS = Language.ValLong(value, format_P_LpZapisu_z_KUDZS, null, 0L);
			}
		}
		// v-ProcPodatku
		public virtual string Formatv_ProcPodatku
		{
			get
			{
				return format_v_ProcPodatku;
			}
		}
		public virtual decimal v_ProcPodatku
		{
			get
			{
				return field_v_ProcPodatku;
			}
			set
			{
				// The comparison uses the rounded value: with 17.00 stored, setting 17.001 rounds
				// to 17.00, so nothing changes, no dirty flag is set and no event fires.
				if (field_v_ProcPodatku != Numbers.Round(value, 2)) {
					field_v_ProcPodatku = Numbers.Round(value, 2);
					isDirty_v_ProcPodatku = true;
					if (eventUpdate_v_ProcPodatku != null)
						eventUpdate_v_ProcPodatku((object) this, null);
				}
			}
		}
		public virtual string v_ProcPodatku_String
		{
			get
			{
				return Language.Str(v_ProcPodatku, format_v_ProcPodatku);
			}
			set
			{
				// Parsed text goes through the setter and so is also rounded to two places.
				v_ProcPodatku = Language.ValDec(value, format_v_ProcPodatku, 0);
			}
		}
		#endregion
		#region Public Data Object References
		public virtual DataObroty v_Kw_WolnaROK_slownik
		{
			get
			{
				return data_v_Kw_WolnaROK_slownik;
			}
		}
		public virtual DataObroty v_Kwota_Wolna_ROK
		{
			get
			{
				return data_v_Kwota_Wolna_ROK;
			}
		}
		public virtual DataObroty v_Suma_BEE_bez_podatku
		{
			get
			{
				return data_v_Suma_BEE_bez_podatku;
			}
		}
		public virtual DataObroty v_PAM_KwotaWolna
		{
			get
			{
				return data_v_PAM_KwotaWolna;
			}
		}
		public virtual DataObroty v_PodstawPodat_OGOLEM
		{
			get
			{
				return data_v_PodstawPodat_OGOLEM;
			}
		}
		public virtual DataObroty v_Kw_PodatkuPracownika
		{
			get
			{
				return data_v_Kw_PodatkuPracownika;
			}
		}
		#endregion

		#region Update Event Delegates
		public event EventHandler eventUpdate_P_LpZapisu_z_KUDZS;
		public event EventHandler eventUpdate_v_ProcPodatku;
		#endregion
		#region Internal Update Event Handlers
		/// <summary>
		/// A new record number reloads the benefit row; the handlers below reload the person row
		/// when DataWniosku or NrEwid changes and the dictionary row when KodSwiadczenia changes.
		/// </summary>
		private void Update_P_LpZapisu_z_KUDZS(object sender, EventArgs e)
		{
			LoadTableRow2tableK_UdzieloneSwiadczenia();
		}
		private void Update_DataWnioskuTableK_UdzieloneSwiadczeniaLink2(object sender, EventArgs e)
		{
			LoadTableRow16tableTAB_OsobyUprawnione();
		}
		private void Update_NrEwidTableK_UdzieloneSwiadczeniaLink2(object sender, EventArgs e)
		{
			LoadTableRow16tableTAB_OsobyUprawnione();
		}
		private void Update_KodSwiadczeniaTableK_UdzieloneSwiadczeniaLink2(object sender, EventArgs e)
		{
			LoadTableRow22tableSLOW_Rodzaje_swiadczen_socj();
		}
		#endregion
		#region Local Load Procedures
		/// <summary>
		/// Reads the K_UdzieloneSwiadczenia row whose LpZapisu equals P_LpZapisu_z_KUDZS, using
		/// only row 0 of the result. With no match every field becomes zero or empty, and those
		/// values then feed the person and dictionary lookups.
		/// </summary>
		private void LoadTableRow2tableK_UdzieloneSwiadczenia() {
			if (DataSource2tableK_UdzieloneSwiadczenia != null) {
				// Setting up a database connection filter.
				DataSource2tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMin", tableK_UdzieloneSwiadczeniaLink2.PrepareLpZapisu(P_LpZapisu_z_KUDZS));
				// Max gets the same value as Min; the WHERE filter set in InitDatabase refers only
				// to @LpZapisuMin.
				DataSource2tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMax", tableK_UdzieloneSwiadczeniaLink2.PrepareLpZapisu(P_LpZapisu_z_KUDZS));
				// ReinitSource runs the query again with the new parameters, so HasRow and ReadRow
				// below see the fresh result.
				DataSource2tableK_UdzieloneSwiadczenia.ReinitSource();
			}
			if (DataSource2tableK_UdzieloneSwiadczenia != null) {
				if (DataSource2tableK_UdzieloneSwiadczenia.HasRow(0)) {
					DataRowView row = DataSource2tableK_UdzieloneSwiadczenia.ReadRow(0);
					tableK_UdzieloneSwiadczeniaLink2.ReadIdentity(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadLpZapisu(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadDataWniosku(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadNrWniosku(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadNrEwid(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadKodSwiadczenia(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadKwotaPodatkuPracownika(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadKwotaWolnaOdPodatku(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadProcentPodatku(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadTerminWyplaty(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadKwotaDofinansowania(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadRozliczone_w_KP(row);
				}
				else {
					tableK_UdzieloneSwiadczeniaLink2.ResetIdentity();
					tableK_UdzieloneSwiadczeniaLink2.LpZapisu = 0;
					tableK_UdzieloneSwiadczeniaLink2.DataWniosku = "";
					tableK_UdzieloneSwiadczeniaLink2.NrWniosku = "";
					tableK_UdzieloneSwiadczeniaLink2.NrEwid = 0;
					tableK_UdzieloneSwiadczeniaLink2.KodSwiadczenia = "";
					tableK_UdzieloneSwiadczeniaLink2.KwotaPodatkuPracownika = 0;
					tableK_UdzieloneSwiadczeniaLink2.KwotaWolnaOdPodatku = 0;
					tableK_UdzieloneSwiadczeniaLink2.ProcentPodatku = 0;
					tableK_UdzieloneSwiadczeniaLink2.TerminWyplaty = "";
					tableK_UdzieloneSwiadczeniaLink2.KwotaDofinansowania = 0;
					tableK_UdzieloneSwiadczeniaLink2.Rozliczone_w_KP = "";
				}
			}
		}
		/// <summary>
		/// Finds the entitled person's row by the calendar year of the benefit's DataWniosku,
		/// parsed as YYYYMMDD, and by its NrEwid. Only the year is used, not the full date. With no
		/// match, KwotaWolna_BO becomes 0 and EmerytRencista becomes empty, so RowInitialize takes
		/// 0 from it and skips the bonus task.
		/// </summary>
		private void LoadTableRow16tableTAB_OsobyUprawnione() {
			if (DataSource16tableTAB_OsobyUprawnione != null) {
				// Setting up a database connection filter.
				DataSource16tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink16.PrepareRok(Language.DVal(tableK_UdzieloneSwiadczeniaLink2.DataWniosku, "YYYYMMDD").Year));
				DataSource16tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink16.PrepareRok(Language.DVal(tableK_UdzieloneSwiadczeniaLink2.DataWniosku, "YYYYMMDD").Year));
				DataSource16tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink16.PrepareNrEwid(tableK_UdzieloneSwiadczeniaLink2.NrEwid));
				DataSource16tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink16.PrepareNrEwid(tableK_UdzieloneSwiadczeniaLink2.NrEwid));
				DataSource16tableTAB_OsobyUprawnione.ReinitSource();
			}
			if (DataSource16tableTAB_OsobyUprawnione != null) {
				if (DataSource16tableTAB_OsobyUprawnione.HasRow(0)) {
					DataRowView row = DataSource16tableTAB_OsobyUprawnione.ReadRow(0);
					tableTAB_OsobyUprawnioneLink16.ReadIdentity(row);
					tableTAB_OsobyUprawnioneLink16.ReadRok(row);
					tableTAB_OsobyUprawnioneLink16.ReadNrEwid(row);
					tableTAB_OsobyUprawnioneLink16.ReadKwotaWolna_BO(row);
					tableTAB_OsobyUprawnioneLink16.ReadEmerytRencista(row);
				}
				else {
					tableTAB_OsobyUprawnioneLink16.ResetIdentity();
					tableTAB_OsobyUprawnioneLink16.Rok = 0;
					tableTAB_OsobyUprawnioneLink16.NrEwid = 0;
					tableTAB_OsobyUprawnioneLink16.KwotaWolna_BO = 0;
					tableTAB_OsobyUprawnioneLink16.EmerytRencista = "";
				}
			}
		}
		/// <summary>
		/// Looks up the benefit code to get CzyKwotaWolna; an unknown or empty code leaves it
		/// false, so RowInitialize applies no free amount.
		/// </summary>
		private void LoadTableRow22tableSLOW_Rodzaje_swiadczen_socj() {
			if (DataSource22tableSLOW_Rodzaje_swiadczen_socj != null) {
				// Setting up a database connection filter.
				DataSource22tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink22.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczeniaLink2.KodSwiadczenia));
				DataSource22tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink22.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczeniaLink2.KodSwiadczenia));
				DataSource22tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource22tableSLOW_Rodzaje_swiadczen_socj != null) {
				if (DataSource22tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
					DataRowView row = DataSource22tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink22.ReadIdentity(row);
					tableSLOW_Rodzaje_swiadczen_socjLink22.ReadKodSwiadczenia(row);
					tableSLOW_Rodzaje_swiadczen_socjLink22.ReadCzyKwotaWolna(row);
				}
				else {
					tableSLOW_Rodzaje_swiadczen_socjLink22.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink22.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink22.CzyKwotaWolna = false;
				}
			}
		}
		#endregion
		#region Register Update Handlers
		/// <summary>
		/// DataInitialize removes these subscriptions while it loads a row and adds them again at
		/// the end; Terminate removes them for good.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_P_LpZapisu_z_KUDZS += Update_P_LpZapisu_z_KUDZS;
			tableK_UdzieloneSwiadczeniaLink2.eventUpdate_DataWniosku += Update_DataWnioskuTableK_UdzieloneSwiadczeniaLink2;
			tableK_UdzieloneSwiadczeniaLink2.eventUpdate_NrEwid += Update_NrEwidTableK_UdzieloneSwiadczeniaLink2;
			tableK_UdzieloneSwiadczeniaLink2.eventUpdate_KodSwiadczenia += Update_KodSwiadczeniaTableK_UdzieloneSwiadczeniaLink2;
		}
		#endregion
		#region Unregister Update Handlers
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_P_LpZapisu_z_KUDZS -= Update_P_LpZapisu_z_KUDZS;
			tableK_UdzieloneSwiadczeniaLink2.eventUpdate_DataWniosku -= Update_DataWnioskuTableK_UdzieloneSwiadczeniaLink2;
			tableK_UdzieloneSwiadczeniaLink2.eventUpdate_NrEwid -= Update_NrEwidTableK_UdzieloneSwiadczeniaLink2;
			tableK_UdzieloneSwiadczeniaLink2.eventUpdate_KodSwiadczenia -= Update_KodSwiadczeniaTableK_UdzieloneSwiadczeniaLink2;
		}
		#endregion
		#region Register Fields
		/// <summary>
		/// Each Register call passes a name, a type, a getter, a setter through the property with
		/// its rounding and events, a raw setter on the backing field that skips both, and a dirty
		/// getter.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("P LpZapisu z KUDZS", null, typeof(long), delegate() { return P_LpZapisu_z_KUDZS; }, delegate(object val) { P_LpZapisu_z_KUDZS = (long) val; return; }, delegate(object val) { field_P_LpZapisu_z_KUDZS = (long) val; return; }, 
				delegate() { return isDirty_P_LpZapisu_z_KUDZS; });
			tableK_UdzieloneSwiadczeniaLink2.RegisterLpZapisu(reflect);
			tableK_UdzieloneSwiadczeniaLink2.RegisterDataWniosku(reflect);
			tableK_UdzieloneSwiadczeniaLink2.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczeniaLink2.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczeniaLink2.RegisterKodSwiadczenia(reflect);
			tableK_UdzieloneSwiadczeniaLink2.RegisterKwotaPodatkuPracownika(reflect);
			tableK_UdzieloneSwiadczeniaLink2.RegisterKwotaWolnaOdPodatku(reflect);
			tableK_UdzieloneSwiadczeniaLink2.RegisterProcentPodatku(reflect);
			tableK_UdzieloneSwiadczeniaLink2.RegisterTerminWyplaty(reflect);
			tableK_UdzieloneSwiadczeniaLink2.RegisterKwotaDofinansowania(reflect);
			tableK_UdzieloneSwiadczeniaLink2.RegisterRozliczone_w_KP(reflect);
			tableTAB_OsobyUprawnioneLink16.RegisterRok(reflect);
			tableTAB_OsobyUprawnioneLink16.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnioneLink16.RegisterKwotaWolna_BO(reflect);
			tableTAB_OsobyUprawnioneLink16.RegisterEmerytRencista(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink22.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink22.RegisterCzyKwotaWolna(reflect);
			reflect.Register("v-ProcPodatku", null, typeof(decimal), delegate() { return v_ProcPodatku; }, delegate(object val) { v_ProcPodatku = (decimal) val; return; }, delegate(object val) { field_v_ProcPodatku = (decimal) val; return; }, 
				delegate() { return isDirty_v_ProcPodatku; });
			data_v_Kw_WolnaROK_slownik.Register(reflect, "v-Kw.WolnaROK slownik");
			data_v_Kwota_Wolna_ROK.Register(reflect, "v-Kwota Wolna ROK");
			data_v_Suma_BEE_bez_podatku.Register(reflect, "v-Suma BEE bez podatku");
			data_v_PAM_KwotaWolna.Register(reflect, "v-PAM KwotaWolna");
			data_v_PodstawPodat_OGOLEM.Register(reflect, "v-PodstawPodat.OGOLEM");
			data_v_Kw_PodatkuPracownika.Register(reflect, "v-Kw.PodatkuPracownika");
		}
		#endregion
		#region Reset Dirty Information
		/// <summary>
		/// RowLoadData calls this after each load, so the dirty flags cover only changes made after
		/// the row was read, such as those in RowInitialize.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_LpZapisu_z_KUDZS = false;
			isDirty_v_ProcPodatku = false;
			v_Kw_WolnaROK_slownik.isDirty_Obroty = false;
			v_Kwota_Wolna_ROK.isDirty_Obroty = false;
			v_Suma_BEE_bez_podatku.isDirty_Obroty = false;
			v_PAM_KwotaWolna.isDirty_Obroty = false;
			v_PodstawPodat_OGOLEM.isDirty_Obroty = false;
			v_Kw_PodatkuPracownika.isDirty_Obroty = false;
			tableK_UdzieloneSwiadczeniaLink2.ResetDirty();
			tableTAB_OsobyUprawnioneLink16.ResetDirty();
			tableSLOW_Rodzaje_swiadczen_socjLink22.ResetDirty();
		}
		#endregion

		#region Provide Instance
		/// <summary>
		/// Returns a new instance of the Rozlicz dla poczekalni class.
		/// Public clients should use this rather than call the class constructor.
		/// </summary>
		/// <returns>Rozlicz dla poczekalni object</returns>
		public static Rozlicz_dla_poczekalni_PROC Provide(object parentControl)
		{
			return new Rozlicz_dla_poczekalni_PROC(parentControl);
		}
		#endregion

		#region Process Row Rules
		/// <summary>
		/// Per-row settlement. Example: percent 17, KwotaWolna_BO 2500, yearly free amount 3000,
		/// bonus sum 200, CzyKwotaWolna true, KwotaDofinansowania 1000. The unused amount is
		/// 3000-2500=500, less 200 gives 300. The base is 1000-min(1000,300)=700, the tax is
		/// 17*700/100=119, and KwotaWolnaOdPodatku becomes 300.
		/// </summary>
		private void RowInitialize()
		{
			// Reset first so the percent handed to the child program is 0, not a leftover value;
			// the result comes back through RET_Procent_podatku, not through the argument.
			v_ProcPodatku = 0;
			ProgOblicz_proc_podatku_PROC = ZENRIVAN.Oblicz_proc_podatku_PROC.Oblicz_proc_podatku_PROC.Provide(this);
			ProgOblicz_proc_podatku_PROC.Run(tableK_UdzieloneSwiadczeniaLink2.NrEwid, tableK_UdzieloneSwiadczeniaLink2.KodSwiadczenia, Language.DVal(tableK_UdzieloneSwiadczeniaLink2.TerminWyplaty, "YYYYMMDD"), v_ProcPodatku);
			// Copying the child's parameter values back can fire the NrEwid and KodSwiadczenia
			// update events, whose handlers reload the person and dictionary rows read further
			// down.
			tableK_UdzieloneSwiadczeniaLink2.NrEwid = ProgOblicz_proc_podatku_PROC.P_NrEwidencyjny.Konto_anal_;
			tableK_UdzieloneSwiadczeniaLink2.KodSwiadczenia = ProgOblicz_proc_podatku_PROC.P_Kod_swiadczenia.K_Kod_ze_slownika;
			v_ProcPodatku = ProgOblicz_proc_podatku_PROC.RET_Procent_podatku;
			// At this point v_Kwota_Wolna_ROK holds the person's KwotaWolna_BO. It is overwritten
			// later with the free amount applied to this benefit, so the subtraction that uses it
			// must stay before that overwrite.
			v_Kwota_Wolna_ROK.Obroty = tableTAB_OsobyUprawnioneLink16.KwotaWolna_BO;
			TaskK_UdzieloneSwia = ZENRIVAN.Rozlicz_dla_poczekalni_PROC.K_UdzieloneSwia.Provide(this);
			TaskK_UdzieloneSwia.Run();
			// The pensioner bonus runs only when the user holds the PS_ELTURS right and the
			// person is marked "E" or "R". In every other case v_Suma_BEE_bez_podatku is not
			// touched here.
			if (Users.HasRight(ZENRIVAN.Const.AccessRights.PS_ELTURS)) {
				if ((Strings.StrEquals(tableTAB_OsobyUprawnioneLink16.EmerytRencista, "E") || Strings.StrEquals(tableTAB_OsobyUprawnioneLink16.EmerytRencista, "R"))) {
					TaskBonifikata_BEE = ZENRIVAN.Rozlicz_dla_poczekalni_PROC.Bonifikata_BEE.Provide(this);
					TaskBonifikata_BEE.Run();
				}
			}
			// Asks for the yearly free amount for the year of TerminWyplaty (YYYYMMDD), passing
			// true as the flag; the result is read from RET_KwotaWolna, not from the value passed
			// in.
			ProgDaj_KwoteWolnaRok_Rok_ER_PROC = ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC.Daj_KwoteWolnaRok_Rok_ER_PROC.Provide(this);
			ProgDaj_KwoteWolnaRok_Rok_ER_PROC.Run(Language.DVal(tableK_UdzieloneSwiadczeniaLink2.TerminWyplaty, "YYYYMMDD").Year, true, v_Kw_WolnaROK_slownik.Obroty);
			v_Kw_WolnaROK_slownik.Obroty = ProgDaj_KwoteWolnaRok_Rok_ER_PROC.RET_KwotaWolna.Obroty;
			// Unused free amount = yearly amount minus KwotaWolna_BO, e.g. 3000-2500=500; it can
			// be negative until the next step.
			v_PAM_KwotaWolna.Obroty = v_Kw_WolnaROK_slownik.Obroty - v_Kwota_Wolna_ROK.Obroty;
			// Then the bonus sum is subtracted and the result is floored at 0: 500-200=300, while
			// 500-700 gives 0.
			v_PAM_KwotaWolna.Obroty = Math.Max(v_PAM_KwotaWolna.Obroty - v_Suma_BEE_bez_podatku.Obroty, 0m);
			// Only benefit codes whose dictionary row has CzyKwotaWolna true get a free amount;
			// all others get 0 and are taxed on the whole KwotaDofinansowania.
			v_Kwota_Wolna_ROK.Obroty = (tableSLOW_Rodzaje_swiadczen_socjLink22.CzyKwotaWolna) ? v_PAM_KwotaWolna.Obroty : 0;
			// The free amount can at most cancel the benefit, so the base never drops below 0:
			// with 200 granted and 300 free, the base is 200-200=0.
			v_PodstawPodat_OGOLEM.Obroty = (decimal) Numbers.Round(tableK_UdzieloneSwiadczeniaLink2.KwotaDofinansowania - Numbers.Min(tableK_UdzieloneSwiadczeniaLink2.KwotaDofinansowania, v_Kwota_Wolna_ROK.Obroty), 12, 0);
			// Tax is the percent times the base over 100, rounded by Numbers.Round(…, 12, 0); e.g.
			// 17 × 700 / 100 = 119.
			v_Kw_PodatkuPracownika.Obroty = (decimal) Numbers.Round(Numbers.div(v_ProcPodatku * v_PodstawPodat_OGOLEM.Obroty, 100), 12, 0);
			tableK_UdzieloneSwiadczeniaLink2.KwotaPodatkuPracownika = v_Kw_PodatkuPracownika.Obroty;
			// Stores the part of the free amount actually used, the same value subtracted for the
			// base: min(300, 1000)=300.
			tableK_UdzieloneSwiadczeniaLink2.KwotaWolnaOdPodatku = Numbers.Min(v_Kwota_Wolna_ROK.Obroty, tableK_UdzieloneSwiadczeniaLink2.KwotaDofinansowania);
			tableK_UdzieloneSwiadczeniaLink2.ProcentPodatku = v_ProcPodatku;
			tableK_UdzieloneSwiadczeniaLink2.Rozliczone_w_KP = "0";
			// Rodzina runs last, after the settled values are in the record.
			TaskRodzina = ZENRIVAN.Rozlicz_dla_poczekalni_PROC.Rodzina.Provide(this);
			TaskRodzina.Run();
		}
		#endregion
		#region Init Database
		/// <summary>
		/// Opens the three query sources in dependency order. Each filter matches on its Min
		/// parameters and orders by key 1. The sources must exist before DataInitialize runs,
		/// because it skips any null source.
		/// </summary>
		private void InitDatabase()
		{
			tableK_UdzieloneSwiadczeniaLink2.SetFields("LpZapisu,DataWniosku,NrWniosku,NrEwid,KodSwiadczenia,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,N3,TerminWyplaty,KwotaDofinansowania,Rozliczone_w_KP");
			tableK_UdzieloneSwiadczeniaLink2.CreateTable();
			tableK_UdzieloneSwiadczeniaLink2.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableK_UdzieloneSwiadczeniaLink2.SetOrder(tableK_UdzieloneSwiadczeniaLink2.GetKey(1, true));
			DataSource2tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink2.GetSource();
			tableTAB_OsobyUprawnioneLink16.SetFields("Rok,NrEwid,N1,EmerytRencista");
			tableTAB_OsobyUprawnioneLink16.CreateTable();
			tableTAB_OsobyUprawnioneLink16.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
			tableTAB_OsobyUprawnioneLink16.SetOrder(tableTAB_OsobyUprawnioneLink16.GetKey(1, true));
			DataSource16tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink16.GetSource();
			tableSLOW_Rodzaje_swiadczen_socjLink22.SetFields("KodSwiadczenia,CzyKwotaWolna");
			tableSLOW_Rodzaje_swiadczen_socjLink22.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socjLink22.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableSLOW_Rodzaje_swiadczen_socjLink22.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink22.GetKey(1, true));
			DataSource22tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink22.GetSource();
		}
		#endregion

		// RUN
		// The main execution section of the program.
		// 
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			// Handlers are registered before the database is open; their load methods skip null
			// sources, so any event fired in between does nothing.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends when RowLoadData returns false; DataInitialize always returns true, so
			// the stop comes from RowLoadData's own check on CurrentDataRow.
			for (int currentRow = 0; RowLoadData(currentRow); currentRow++) {
				RowInitialize();
				// Create, update and delete modes each call Update on all three linked records.
				if (executionControl.IsCreateMode) {
					tableK_UdzieloneSwiadczeniaLink2.Update();
					tableTAB_OsobyUprawnioneLink16.Update();
					tableSLOW_Rodzaje_swiadczen_socjLink22.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableK_UdzieloneSwiadczeniaLink2.Update();
					tableTAB_OsobyUprawnioneLink16.Update();
					tableSLOW_Rodzaje_swiadczen_socjLink22.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableK_UdzieloneSwiadczeniaLink2.Update();
					tableTAB_OsobyUprawnioneLink16.Update();
					tableSLOW_Rodzaje_swiadczen_socjLink22.Update();
				}
				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		// RUN
		// Alternate Run Procedure, used when this procedure is called by another.
		// 
		public virtual void Run(
		long? ParamP_LpZapisu_z_KUDZS)
		{
		// A null argument keeps the current record number. Writing the backing field skips the
		// dirty flag and the update event, but Run still loads the row for this value through
		// DataInitialize.
		if (ParamP_LpZapisu_z_KUDZS != null)
			field_P_LpZapisu_z_KUDZS = (long) ParamP_LpZapisu_z_KUDZS;

			Run();
		}
		/// <summary>
		/// Terminates child tasks, then child programs, removes the handlers, closes forms and
		/// drops the sources; the load methods then do nothing until InitDatabase runs again.
		/// </summary>
		public virtual void Terminate()
		{
			// Release child tasks
			if (TaskK_UdzieloneSwia != null)
				TaskK_UdzieloneSwia.Terminate();
			if (TaskBonifikata_BEE != null)
				TaskBonifikata_BEE.Terminate();
			if (TaskRodzina != null)
				TaskRodzina.Terminate();
			// Release child programs
			if (ProgOblicz_proc_podatku_PROC != null)
				ProgOblicz_proc_podatku_PROC.Terminate();
			if (ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null)
				ProgDaj_KwoteWolnaRok_Rok_ER_PROC.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource2tableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczeniaLink2.ResetIdentity();
			DataSource16tableTAB_OsobyUprawnione = null;
			tableTAB_OsobyUprawnioneLink16.ResetIdentity();
			DataSource22tableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socjLink22.ResetIdentity();
		}
		/// <summary>
		/// Closes only the children that exist; it does nothing else.
		/// </summary>
		public virtual void CloseForm()
		{
			// Close child tasks
			if (TaskK_UdzieloneSwia != null)
				TaskK_UdzieloneSwia.CloseForm();
			if (TaskBonifikata_BEE != null)
				TaskBonifikata_BEE.CloseForm();
			if (TaskRodzina != null)
				TaskRodzina.CloseForm();
			// Close child programs
			if (ProgOblicz_proc_podatku_PROC != null)
				ProgOblicz_proc_podatku_PROC.CloseForm();
			if (ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null)
				ProgDaj_KwoteWolnaRok_Rok_ER_PROC.CloseForm();
		}

		// RowLoadData
		// Procedure called by Browse modes.&nbsp; Retrieves the next row of data.
		// 
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and enabled again on every return path.
			executionControl.DisableKeys = true;
			Boolean exit_value;
			// subStop starts true, so the || never calls Keyboard.PoolEscKey, and once
			// CurrentDataRow is not -1 the method returns false. If CurrentDataRow starts at -1,
			// the first call loads the row and sets it to 0, and the second call ends Run's loop,
			// so one record is processed.
			Boolean subStop = true;
			subStop = subStop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (subStop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			exit_value = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (exit_value) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return exit_value;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Repeats the three LoadTableRow steps in dependency order: the benefit row comes first,
		/// because the person query needs its DataWniosku and NrEwid and the dictionary query needs
		/// its KodSwiadczenia.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are off during loading so the field assignments below do not start the
			// event-driven reloads; they are turned back on before returning.
			UnregisterUpdateHandlers();
			// Identities are cleared first so a missing row cannot leave the previous record's
			// identity behind.
			tableK_UdzieloneSwiadczeniaLink2.ResetIdentity();
			tableTAB_OsobyUprawnioneLink16.ResetIdentity();
			tableSLOW_Rodzaje_swiadczen_socjLink22.ResetIdentity();
			if (DataSource2tableK_UdzieloneSwiadczenia != null) {
				// Setting up a database connection filter.
				DataSource2tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMin", tableK_UdzieloneSwiadczeniaLink2.PrepareLpZapisu(P_LpZapisu_z_KUDZS));
				DataSource2tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMax", tableK_UdzieloneSwiadczeniaLink2.PrepareLpZapisu(P_LpZapisu_z_KUDZS));
				DataSource2tableK_UdzieloneSwiadczenia.ReinitSource();
			}
			if (DataSource2tableK_UdzieloneSwiadczenia != null) {
				if (DataSource2tableK_UdzieloneSwiadczenia.HasRow(0)) {
					DataRowView row = DataSource2tableK_UdzieloneSwiadczenia.ReadRow(0);
					tableK_UdzieloneSwiadczeniaLink2.ReadIdentity(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadLpZapisu(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadDataWniosku(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadNrWniosku(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadNrEwid(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadKodSwiadczenia(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadKwotaPodatkuPracownika(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadKwotaWolnaOdPodatku(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadProcentPodatku(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadTerminWyplaty(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadKwotaDofinansowania(row);
					tableK_UdzieloneSwiadczeniaLink2.ReadRozliczone_w_KP(row);
				}
				else {
					tableK_UdzieloneSwiadczeniaLink2.ResetIdentity();
					tableK_UdzieloneSwiadczeniaLink2.LpZapisu = 0;
					tableK_UdzieloneSwiadczeniaLink2.DataWniosku = "";
					tableK_UdzieloneSwiadczeniaLink2.NrWniosku = "";
					tableK_UdzieloneSwiadczeniaLink2.NrEwid = 0;
					tableK_UdzieloneSwiadczeniaLink2.KodSwiadczenia = "";
					tableK_UdzieloneSwiadczeniaLink2.KwotaPodatkuPracownika = 0;
					tableK_UdzieloneSwiadczeniaLink2.KwotaWolnaOdPodatku = 0;
					tableK_UdzieloneSwiadczeniaLink2.ProcentPodatku = 0;
					tableK_UdzieloneSwiadczeniaLink2.TerminWyplaty = "";
					tableK_UdzieloneSwiadczeniaLink2.KwotaDofinansowania = 0;
					tableK_UdzieloneSwiadczeniaLink2.Rozliczone_w_KP = "";
				}
			}
			if (DataSource16tableTAB_OsobyUprawnione != null) {
				// Setting up a database connection filter.
				DataSource16tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink16.PrepareRok(Language.DVal(tableK_UdzieloneSwiadczeniaLink2.DataWniosku, "YYYYMMDD").Year));
				DataSource16tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink16.PrepareRok(Language.DVal(tableK_UdzieloneSwiadczeniaLink2.DataWniosku, "YYYYMMDD").Year));
				DataSource16tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink16.PrepareNrEwid(tableK_UdzieloneSwiadczeniaLink2.NrEwid));
				DataSource16tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink16.PrepareNrEwid(tableK_UdzieloneSwiadczeniaLink2.NrEwid));
				DataSource16tableTAB_OsobyUprawnione.ReinitSource();
			}
			if (DataSource16tableTAB_OsobyUprawnione != null) {
				if (DataSource16tableTAB_OsobyUprawnione.HasRow(0)) {
					DataRowView row = DataSource16tableTAB_OsobyUprawnione.ReadRow(0);
					tableTAB_OsobyUprawnioneLink16.ReadIdentity(row);
					tableTAB_OsobyUprawnioneLink16.ReadRok(row);
					tableTAB_OsobyUprawnioneLink16.ReadNrEwid(row);
					tableTAB_OsobyUprawnioneLink16.ReadKwotaWolna_BO(row);
					tableTAB_OsobyUprawnioneLink16.ReadEmerytRencista(row);
				}
				else {
					tableTAB_OsobyUprawnioneLink16.ResetIdentity();
					tableTAB_OsobyUprawnioneLink16.Rok = 0;
					tableTAB_OsobyUprawnioneLink16.NrEwid = 0;
					tableTAB_OsobyUprawnioneLink16.KwotaWolna_BO = 0;
					tableTAB_OsobyUprawnioneLink16.EmerytRencista = "";
				}
			}
			if (DataSource22tableSLOW_Rodzaje_swiadczen_socj != null) {
				// Setting up a database connection filter.
				DataSource22tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink22.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczeniaLink2.KodSwiadczenia));
				DataSource22tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink22.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczeniaLink2.KodSwiadczenia));
				DataSource22tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource22tableSLOW_Rodzaje_swiadczen_socj != null) {
				if (DataSource22tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
					DataRowView row = DataSource22tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink22.ReadIdentity(row);
					tableSLOW_Rodzaje_swiadczen_socjLink22.ReadKodSwiadczenia(row);
					tableSLOW_Rodzaje_swiadczen_socjLink22.ReadCzyKwotaWolna(row);
				}
				else {
					tableSLOW_Rodzaje_swiadczen_socjLink22.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink22.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink22.CzyKwotaWolna = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		#region Process Keys
		/// <summary>
		/// Passes the key flag to each existing child and always returns false, whatever the
		/// children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskK_UdzieloneSwia != null)
				TaskK_UdzieloneSwia.ProcessKeys(sendKeyBack);
			if (TaskBonifikata_BEE != null)
				TaskBonifikata_BEE.ProcessKeys(sendKeyBack);
			if (TaskRodzina != null)
				TaskRodzina.ProcessKeys(sendKeyBack);
			if (ProgOblicz_proc_podatku_PROC != null)
				ProgOblicz_proc_podatku_PROC.ProcessKeys(sendKeyBack);
			if (ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null)
				ProgDaj_KwoteWolnaRok_Rok_ER_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
	}
}
