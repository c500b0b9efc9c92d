/*
 * Builds a payroll report that lists deduction entries from a working table grouped by the Kl_1_1
 * key, with a header and running line number for each entry, and a subtotal and closing block for
 * each group. Run drives everything in one pass: it fills title and footer texts from the parent
 * procedure and a footer sub-procedure, opens the working table sorted by key and a one-row lookup
 * table keyed on Kl_1_1, then loads rows one by one. For every row it detects group breaks from
 * the Kl_1_1 dirty flag and appends report sections to the GUIOutputEngine. The output engine, the
 * loaded table rows and the group sum are shared by all steps, and the engine is generated only
 * after Terminate. Fields are also exposed by name through a FieldStack so generic runtime code
 * can read, write and test them for changes.
 */
#pragma warning disable 1591, 0168

using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;


namespace ZENRIVAN.WYD_ListaWyplat_PROC
{
	
	public class Wydruk_20 {
	
		/// <summary>
		/// Created fresh in Run; RowLoadData, DataInitialize and InitDatabase all dereference it,
		/// so they must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Named field registry built in RegisterFields; Run uses it to bracket group finalization
		/// with UndoRecordData/RedoRecordData and to record each row with MemorizeRecordData.
		/// </summary>
		public FieldStack reflect;
	
		/// <summary>
		/// Current row of the working table; it is refilled by DataInitialize for each RowNumber,
		/// and its Kl_1_1 value is the grouping key and the lookup key for the linked table below.
		/// </summary>
		public Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
		// link 11 (1:1)
		public Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink11 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Each string field starts as an empty string normalised by ZeroStr against its X mask,
		/// and every setter normalises the same way, so stored values keep the mask's form.
		/// </summary>
		public String field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
		
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
		
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
		
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
		
		private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_v_W_PodTytul = Language.ZeroStr("", format_v_W_PodTytul);
		
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		public String field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
		
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
		
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		public String field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
		
		/// <summary>
		/// Sub-procedures held so Terminate, CloseForm and ProcessKeys can forward to them; only
		/// the footer procedure is created, in TaskInitialize, so the null checks guard the other
		/// two.
		/// </summary>
		public Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
		private Model.DataData data_v_Data_OD = new ZENRIVAN.Model.DataData();
		
		private Model.DataData data_v_Data_DO = new ZENRIVAN.Model.DataData();
		
		/// <summary>
		/// Running deduction total for the current Kl_1_1 group: zeroed in
		/// ChangeInitialize_field_Kl_1_1PREFIX, increased in RowFinalize, printed in
		/// ChangeFinalize_field_Kl_1_1SUFIX.
		/// </summary>
		private Model.Datawartosc data_v_S_Kwoty_potracenia = new ZENRIVAN.Model.Datawartosc();
		
		/// <summary>
		/// Report output engine; Run creates it, every section is added with Append, and Run
		/// generates it once at the end and then drops it.
		/// </summary>
		public GUIOutputEngine IOm;
		
		private const string format_v_Lp = "####";
		/// <summary>
		/// Line number printed on each record; it is incremented per printed row and never reset
		/// between groups, so numbering runs through the whole report.
		/// </summary>
		public Int32 field_v_Lp = 0;
		
		private const string format_v_sa_rekordy = "X";
		/// <summary>
		/// Becomes true after the first printed row; TaskFinalize checks it to print a header and
		/// closing block for an empty report.
		/// </summary>
		public Boolean field_v_sa_rekordy = false;
		
		/// <summary>
		/// Change flags set by the property setters only when a value actually changes; ResetDirty
		/// clears all of them once per row.
		/// </summary>
		public bool isDirty_v_Wersja_druku = false;
		public bool isDirty_v_Koniec_wydruku = false;
		public bool isDirty_v_W_nazwa_skr = false;
		public bool isDirty_v_W_tytul = false;
		public bool isDirty_v_W_PodTytul = false;
		public bool isDirty_v_W_Operator = false;
		public bool isDirty_v_W_DataCzas = false;
		public bool isDirty_v_W_Symbol = false;
		public bool isDirty_v_Lp = false;
		public bool isDirty_v_sa_rekordy = false;
		
		
		/// <summary>
		/// Calling procedure; TaskInitialize and the closing sections read the disposition data
		/// from it, so Run needs an instance built with a parent.
		/// </summary>
		[ParentProgram(false, true)]
		public WYD_ListaWyplat_PROC parent;
	
		/// <summary>
		/// Create a new container for external procedure call
		/// </summary>
		public Wydruk_20() {
			// Leaves parent null, so this instance cannot run TaskInitialize without parent being
			// assigned first.
			RegisterFields();
		}
	
		/// <summary>
		/// Create a new container for external procedure call with to know parent procedure caller.
		/// </summary>
		/// <param name="parentControl">Caller for this procedure</param>
		public Wydruk_20(WYD_ListaWyplat_PROC parentControl) {
			// Parent is set before RegisterFields, although registration itself does not read it.
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Wersja_druku {
			get {
				return format_v_Wersja_druku;
			}
		}
		
		public virtual string v_Wersja_druku {
			get {
				return field_v_Wersja_druku;
			}
			set {
				// Compares against the normalised value, so assigning text that normalises to the
				// current content neither marks the field dirty nor raises the update event.
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku)) {
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					if (eventUpdate_v_Wersja_druku != null) eventUpdate_v_Wersja_druku(this, null);
				}
			}
		}
	
		/// <summary>
		/// Raised with null EventArgs after each real change of the value.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Wersja_druku;
		
		public virtual string Formatv_Koniec_wydruku {
			get {
				return format_v_Koniec_wydruku;
			}
		}
		
		public virtual string v_Koniec_wydruku {
			get {
				return field_v_Koniec_wydruku;
			}
			set {
				if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku)) {
					field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
					isDirty_v_Koniec_wydruku = true;
					if (eventUpdate_v_Koniec_wydruku != null) eventUpdate_v_Koniec_wydruku(this, null);
				}
			}
		}
	
		public event System.EventHandler eventUpdate_v_Koniec_wydruku;
		
		public virtual string Formatv_W_nazwa_skr {
			get {
				return format_v_W_nazwa_skr;
			}
		}
		
		public virtual string v_W_nazwa_skr {
			get {
				return field_v_W_nazwa_skr;
			}
			set {
				if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr)) {
					field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
					if (eventUpdate_v_W_nazwa_skr != null) eventUpdate_v_W_nazwa_skr(this, null);
				}
			}
		}
	
		public event System.EventHandler eventUpdate_v_W_nazwa_skr;
		
		public virtual string Formatv_W_tytul {
			get {
				return format_v_W_tytul;
			}
		}
		
		public virtual string v_W_tytul {
			get {
				return field_v_W_tytul;
			}
			set {
				if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul)) {
					field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
					isDirty_v_W_tytul = true;
					if (eventUpdate_v_W_tytul != null) eventUpdate_v_W_tytul(this, null);
				}
			}
		}
	
		public event System.EventHandler eventUpdate_v_W_tytul;
		
		public virtual string Formatv_W_PodTytul {
			get {
				return format_v_W_PodTytul;
			}
		}
		
		public virtual string v_W_PodTytul {
			get {
				return field_v_W_PodTytul;
			}
			set {
				if (field_v_W_PodTytul != Language.ZeroStr(value, format_v_W_PodTytul)) {
					field_v_W_PodTytul = Language.ZeroStr(value, format_v_W_PodTytul);
					isDirty_v_W_PodTytul = true;
					if (eventUpdate_v_W_PodTytul != null) eventUpdate_v_W_PodTytul(this, null);
				}
			}
		}
	
		public event System.EventHandler eventUpdate_v_W_PodTytul;
		
		public virtual string Formatv_W_Operator {
			get {
				return format_v_W_Operator;
			}
		}
		
		public virtual string v_W_Operator {
			get {
				return field_v_W_Operator;
			}
			set {
				if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator)) {
					field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
					isDirty_v_W_Operator = true;
					if (eventUpdate_v_W_Operator != null) eventUpdate_v_W_Operator(this, null);
				}
			}
		}
	
		public event System.EventHandler eventUpdate_v_W_Operator;
		
		public virtual string Formatv_W_DataCzas {
			get {
				return format_v_W_DataCzas;
			}
		}
		
		public virtual string v_W_DataCzas {
			get {
				return field_v_W_DataCzas;
			}
			set {
				if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas)) {
					field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;
					if (eventUpdate_v_W_DataCzas != null) eventUpdate_v_W_DataCzas(this, null);
				}
			}
		}
	
		public event System.EventHandler eventUpdate_v_W_DataCzas;
		
		public virtual string Formatv_W_Symbol {
			get {
				return format_v_W_Symbol;
			}
		}
		
		public virtual string v_W_Symbol {
			get {
				return field_v_W_Symbol;
			}
			set {
				if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol)) {
					field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
					if (eventUpdate_v_W_Symbol != null) eventUpdate_v_W_Symbol(this, null);
				}
			}
		}
	
		public event System.EventHandler eventUpdate_v_W_Symbol;
		
		public virtual Model.DataData v_Data_OD {
			get {
				return data_v_Data_OD;
			}
		}
		
		public virtual Model.DataData v_Data_DO {
			get {
				return data_v_Data_DO;
			}
		}
		
		public virtual Model.Datawartosc v_S_Kwoty_potracenia {
			get {
				return data_v_S_Kwoty_potracenia;
			}
		}
		
		public virtual string Formatv_Lp {
			get {
				return format_v_Lp;
			}
		}
		
		public virtual Int32 v_Lp {
			get {
				return field_v_Lp;
			}
			set {
				if (field_v_Lp != value) {
					field_v_Lp = value;
					isDirty_v_Lp = true;
					if (eventUpdate_v_Lp != null) eventUpdate_v_Lp(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text view of v_Lp using the "####" mask; assigning parses with ValInt and goes through
		/// the v_Lp setter, so dirty flag and event still apply.
		/// </summary>
		public virtual string v_Lp_String {
			get {
				return Language.Str(v_Lp, format_v_Lp);
			}
			set {
				v_Lp = Language.ValInt(value, format_v_Lp);
			}
		}
	
	
		public event System.EventHandler eventUpdate_v_Lp;
	
		public virtual string Formatv_sa_rekordy {
			get {
				return format_v_sa_rekordy;
			}
		}
		
		public virtual Boolean v_sa_rekordy {
			get {
				return field_v_sa_rekordy;
			}
			set {
				if (field_v_sa_rekordy != value) {
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if (eventUpdate_v_sa_rekordy != null) eventUpdate_v_sa_rekordy(this, null);
				}
			}
		}
		
		public virtual string v_sa_rekordy_String {
			get {
				return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
			}
			set {
				v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy);
			}
		}
	
	
		public event System.EventHandler eventUpdate_v_sa_rekordy;
	
		/// <summary>
		/// Fires when Kl_1_1 changes while handlers are registered, keeping the linked lookup row
		/// in step with the key outside DataInitialize.
		/// </summary>
		private void Update_Kl_1_1TableROB_Ogolny_z_Typem(object sender, System.EventArgs e) {
			LoadTableRow11tableSLOW_skladniki_plac();
		}
	
		private DataEngine DataSource11tableSLOW_skladniki_plac;
	
		/// <summary>
		/// Queries the lookup source with Kl_1_1 as both bounds and copies row 0 into the linked
		/// table; with no match the linked fields are blanked so a stale name is not printed.
		/// </summary>
		private void LoadTableRow11tableSLOW_skladniki_plac() {
			if (DataSource11tableSLOW_skladniki_plac != null) {
				// The where filter set in InitDatabase reads only @KODMin; both parameters receive
				// the same prepared key.
				DataSource11tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink11.PrepareKOD(tableROB_Ogolny_z_Typem.Kl_1_1));
				DataSource11tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink11.PrepareKOD(tableROB_Ogolny_z_Typem.Kl_1_1));
				DataSource11tableSLOW_skladniki_plac.ReinitSource();
			}
			if (DataSource11tableSLOW_skladniki_plac != null) {
				// Only the first returned row is used, which fits the one-to-one link on KOD.
				if (DataSource11tableSLOW_skladniki_plac.HasRow(0)) {
					tableSLOW_skladniki_placLink11.ReadIdentity(DataSource11tableSLOW_skladniki_plac.ReadRow(0));
					tableSLOW_skladniki_placLink11.ReadKOD(DataSource11tableSLOW_skladniki_plac.ReadRow(0));
					tableSLOW_skladniki_placLink11.ReadNAZWA(DataSource11tableSLOW_skladniki_plac.ReadRow(0));
					tableSLOW_skladniki_placLink11.ReadTyp_skladnika(DataSource11tableSLOW_skladniki_plac.ReadRow(0));
					tableSLOW_skladniki_placLink11.ReadMoze_zawieszac_umowe(DataSource11tableSLOW_skladniki_plac.ReadRow(0));
				} else {
					// Identity is reset as well as the values, so the empty lookup no longer
					// refers to the row found for an earlier key.
					tableSLOW_skladniki_placLink11.ResetIdentity();
					tableSLOW_skladniki_placLink11.KOD = "";
					tableSLOW_skladniki_placLink11.NAZWA = "";
					tableSLOW_skladniki_placLink11.Typ_skladnika = "";
					tableSLOW_skladniki_placLink11.Moze_zawieszac_umowe = false;
				}
			}
		}
	
		/// <summary>
		/// Must be paired with UnregisterUpdateHandlers; subscribing twice would run the lookup
		/// twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 += new System.EventHandler(Update_Kl_1_1TableROB_Ogolny_z_Typem);
		}
	
		private void UnregisterUpdateHandlers() {
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 -= new System.EventHandler(Update_Kl_1_1TableROB_Ogolny_z_Typem);
		}
	
		/// <summary>
		/// Initialisation tables, fields and subroutines for external procedure call
		/// </summary>
		private void RegisterFields() {
			// The FieldStack is created before anything is registered on it; table columns come
			// first, then the local fields under their display names.
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(this.reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(this.reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_3(this.reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_4(this.reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(this.reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(this.reflect);
			tableROB_Ogolny_z_Typem.RegisterString_2(this.reflect);
			tableROB_Ogolny_z_Typem.RegisterString_3(this.reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_1(this.reflect);
			tableROB_Ogolny_z_Typem.RegisterString_5(this.reflect);
			tableSLOW_skladniki_placLink11.RegisterKOD(this.reflect);
			tableSLOW_skladniki_placLink11.RegisterNAZWA(this.reflect);
			tableSLOW_skladniki_placLink11.RegisterTyp_skladnika(this.reflect);
			tableSLOW_skladniki_placLink11.RegisterMoze_zawieszac_umowe(this.reflect);
			// Each registration supplies a getter, a setter through the property (dirty flag and
			// event), a raw setter that writes the backing field directly and skips both, and a
			// dirty-flag query.
			reflect.Register("v-Wersja druku", null,
				typeof(string),
				delegate() { return v_Wersja_druku; },
				delegate(object val) { v_Wersja_druku = (string)val; },
				delegate(object val) { field_v_Wersja_druku = (string)val; },
				delegate() { return isDirty_v_Wersja_druku; }
			);
			reflect.Register("v-Koniec wydruku", null,
				typeof(string),
				delegate() { return v_Koniec_wydruku; },
				delegate(object val) { v_Koniec_wydruku = (string)val; },
				delegate(object val) { field_v_Koniec_wydruku = (string)val; },
				delegate() { return isDirty_v_Koniec_wydruku; }
			);
			reflect.Register("v-W nazwa skr", null,
				typeof(string),
				delegate() { return v_W_nazwa_skr; },
				delegate(object val) { v_W_nazwa_skr = (string)val; },
				delegate(object val) { field_v_W_nazwa_skr = (string)val; },
				delegate() { return isDirty_v_W_nazwa_skr; }
			);
			reflect.Register("v-W tytul", null,
				typeof(string),
				delegate() { return v_W_tytul; },
				delegate(object val) { v_W_tytul = (string)val; },
				delegate(object val) { field_v_W_tytul = (string)val; },
				delegate() { return isDirty_v_W_tytul; }
			);
			reflect.Register("v-W PodTytuł", null,
				typeof(string),
				delegate() { return v_W_PodTytul; },
				delegate(object val) { v_W_PodTytul = (string)val; },
				delegate(object val) { field_v_W_PodTytul = (string)val; },
				delegate() { return isDirty_v_W_PodTytul; }
			);
			reflect.Register("v-W Operator", null,
				typeof(string),
				delegate() { return v_W_Operator; },
				delegate(object val) { v_W_Operator = (string)val; },
				delegate(object val) { field_v_W_Operator = (string)val; },
				delegate() { return isDirty_v_W_Operator; }
			);
			reflect.Register("v-W DataCzas", null,
				typeof(string),
				delegate() { return v_W_DataCzas; },
				delegate(object val) { v_W_DataCzas = (string)val; },
				delegate(object val) { field_v_W_DataCzas = (string)val; },
				delegate() { return isDirty_v_W_DataCzas; }
			);
			reflect.Register("v-W Symbol", null,
				typeof(string),
				delegate() { return v_W_Symbol; },
				delegate(object val) { v_W_Symbol = (string)val; },
				delegate(object val) { field_v_W_Symbol = (string)val; },
				delegate() { return isDirty_v_W_Symbol; }
			);
			// These compound values register themselves under the given names; their dirty flags
			// are cleared separately in ResetDirty.
			data_v_Data_OD.Register(reflect, "v-Data OD");
			data_v_Data_DO.Register(reflect, "v-Data DO");
			data_v_S_Kwoty_potracenia.Register(reflect, "v-S Kwoty potrącenia");
			reflect.Register("v-Lp", null,
				typeof(Int32),
				delegate() { return v_Lp; },
				delegate(object val) { v_Lp = (Int32)val; },
				delegate(object val) { field_v_Lp = (Int32)val; },
				delegate() { return isDirty_v_Lp; }
			);
			reflect.Register("v-są rekordy", null,
				typeof(Boolean),
				delegate() { return v_sa_rekordy; },
				delegate(object val) { v_sa_rekordy = (Boolean)val; },
				delegate(object val) { field_v_sa_rekordy = (Boolean)val; },
				delegate() { return isDirty_v_sa_rekordy; }
			);
		}
	
		/// <summary>
		/// Finalization for external procedure call
		/// </summary>
		public virtual void Terminate() {
			// Children are terminated before this procedure's handlers and data sources are
			// released.
			if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgGR_Podz_kontrach_WYDRUK != null) ProgGR_Podz_kontrach_WYDRUK.Terminate();
			UnregisterUpdateHandlers();
			// CloseForm repeats the close on the same children; it adds nothing for this
			// procedure's own state.
			CloseForm();
			// Dropping the sources makes any later DataInitialize stop at its null check and
			// return false.
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
			DataSource11tableSLOW_skladniki_plac = null;
			tableSLOW_skladniki_placLink11.ResetIdentity();
		}
	
		/// <summary>
		/// Close forms for external procedure call
		/// </summary>
		public virtual void CloseForm() {
			// Only forwards to children that exist; this procedure has no form of its own to
			// close.
			if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgGR_Podz_kontrach_WYDRUK != null) ProgGR_Podz_kontrach_WYDRUK.CloseForm();
		}
	
		/// <summary>
		/// Returns true when row RowNumber was loaded (or created in create mode) and false when
		/// there is no source or no such row, which ends the loop in Run.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Key handling is switched off while the row loads and switched back on along both
			// return paths.
			executionControl.DisableKeys = true;
			bool controlSkip;
			
			controlSkip = DataInitialize(RowNumber);
			// Recorded even when loading fails, so after N rows the final call leaves
			// CurrentDataRow at N; Run uses this to tell an empty run (0) from a non-empty one.
			executionControl.CurrentDataRow = RowNumber;
			// The name aside, a true value here means the row was loaded and the loop continues.
			if (controlSkip) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber) {
			// Handlers are detached so that reading Kl_1_1 does not trigger LoadTableRow11 as
			// well; the lookup is done inline below and handlers are reattached on every exit.
			UnregisterUpdateHandlers();
			// Outside create mode the row is read from the data source; in create mode the fields
			// are blanked for a new record instead.
			if (!executionControl.IsCreateMode) {
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableSLOW_skladniki_placLink11.ResetIdentity();
				// Handlers must be restored before the early return, otherwise later changes to
				// Kl_1_1 would no longer refresh the lookup row.
				if (DataSourcetableROB_Ogolny_z_Typem == null) { // Not process if data source not exists
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) { // Not read out of range
					RegisterUpdateHandlers();
					return false;
				}
				// Each column is read from the same row; Kl_1_1 must be read before the lookup
				// below, which uses it as the key.
				tableROB_Ogolny_z_Typem.ReadIdentity(DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber));
				tableROB_Ogolny_z_Typem.ReadKl_1_1(DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber));
				tableROB_Ogolny_z_Typem.ReadKl_1_2(DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber));
				tableROB_Ogolny_z_Typem.ReadKl_1_3(DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber));
				tableROB_Ogolny_z_Typem.ReadKl_1_4(DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber));
				tableROB_Ogolny_z_Typem.ReadString_1(DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber));
				tableROB_Ogolny_z_Typem.ReadNum_1(DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber));
				tableROB_Ogolny_z_Typem.ReadString_2(DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber));
				tableROB_Ogolny_z_Typem.ReadString_3(DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber));
				tableROB_Ogolny_z_Typem.ReadLog_1(DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber));
				tableROB_Ogolny_z_Typem.ReadString_5(DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber));
				// Same lookup as LoadTableRow11tableSLOW_skladniki_plac, run here with handlers
				// detached so it happens once per row.
				if (DataSource11tableSLOW_skladniki_plac != null) {
					DataSource11tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink11.PrepareKOD(tableROB_Ogolny_z_Typem.Kl_1_1));
					DataSource11tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink11.PrepareKOD(tableROB_Ogolny_z_Typem.Kl_1_1));
					DataSource11tableSLOW_skladniki_plac.ReinitSource();
				}
				// The lookup source is only configured in InitDatabase; without it the linked
				// fields keep whatever values they had.
				if (DataSource11tableSLOW_skladniki_plac != null) {
					if (DataSource11tableSLOW_skladniki_plac.HasRow(0)) {
						tableSLOW_skladniki_placLink11.ReadIdentity(DataSource11tableSLOW_skladniki_plac.ReadRow(0));
						tableSLOW_skladniki_placLink11.ReadKOD(DataSource11tableSLOW_skladniki_plac.ReadRow(0));
						tableSLOW_skladniki_placLink11.ReadNAZWA(DataSource11tableSLOW_skladniki_plac.ReadRow(0));
						tableSLOW_skladniki_placLink11.ReadTyp_skladnika(DataSource11tableSLOW_skladniki_plac.ReadRow(0));
						tableSLOW_skladniki_placLink11.ReadMoze_zawieszac_umowe(DataSource11tableSLOW_skladniki_plac.ReadRow(0));
					} else {
						tableSLOW_skladniki_placLink11.ResetIdentity();
						tableSLOW_skladniki_placLink11.KOD = "";
						tableSLOW_skladniki_placLink11.NAZWA = "";
						tableSLOW_skladniki_placLink11.Typ_skladnika = "";
						tableSLOW_skladniki_placLink11.Moze_zawieszac_umowe = false;
					}
				}
			} else {
				// Create mode: every working column gets an empty value, with Num_1.Obroty set to
				// 0 and Log_1 set to false.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableSLOW_skladniki_placLink11.ResetIdentity();
				// Kl_1_1 becomes empty here, so the lookup below searches for an empty key and
				// normally falls through to blanking the linked fields.
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.Kl_1_3 = "";
				tableROB_Ogolny_z_Typem.Kl_1_4 = "";
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
				tableROB_Ogolny_z_Typem.String_2 = "";
				tableROB_Ogolny_z_Typem.String_3 = "";
				tableROB_Ogolny_z_Typem.Log_1 = false;
				tableROB_Ogolny_z_Typem.String_5 = "";
				// Repeats the key lookup for the blank key so that linked fields are consistent
				// with the new record.
				if (DataSource11tableSLOW_skladniki_plac != null) {
					DataSource11tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink11.PrepareKOD(tableROB_Ogolny_z_Typem.Kl_1_1));
					DataSource11tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink11.PrepareKOD(tableROB_Ogolny_z_Typem.Kl_1_1));
					DataSource11tableSLOW_skladniki_plac.ReinitSource();
				}
				if (DataSource11tableSLOW_skladniki_plac != null) {
					if (DataSource11tableSLOW_skladniki_plac.HasRow(0)) {
						tableSLOW_skladniki_placLink11.ReadIdentity(DataSource11tableSLOW_skladniki_plac.ReadRow(0));
						tableSLOW_skladniki_placLink11.ReadKOD(DataSource11tableSLOW_skladniki_plac.ReadRow(0));
						tableSLOW_skladniki_placLink11.ReadNAZWA(DataSource11tableSLOW_skladniki_plac.ReadRow(0));
						tableSLOW_skladniki_placLink11.ReadTyp_skladnika(DataSource11tableSLOW_skladniki_plac.ReadRow(0));
						tableSLOW_skladniki_placLink11.ReadMoze_zawieszac_umowe(DataSource11tableSLOW_skladniki_plac.ReadRow(0));
					} else {
						tableSLOW_skladniki_placLink11.ResetIdentity();
						tableSLOW_skladniki_placLink11.KOD = "";
						tableSLOW_skladniki_placLink11.NAZWA = "";
						tableSLOW_skladniki_placLink11.Typ_skladnika = "";
						tableSLOW_skladniki_placLink11.Moze_zawieszac_umowe = false;
					}
				}
			}
			// Reached only after a row was loaded or created, which is why only this path returns
			// true.
			RegisterUpdateHandlers();
			return true;
		}
	
		/// <summary>
		/// Process special key (like F9) for external procedure.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Forwards the key to every existing child and always reports false, so this procedure
			// never claims the key itself.
			if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgGR_Podz_kontrach_WYDRUK != null) ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
			return false;
		}
	
	
		/// <summary>
		/// Run external procedure
		/// </summary>
		public virtual void Run() {
			// A fresh control object per run; the constructor arguments define the mode that
			// InitDatabase restores and that the mode checks in the loop read.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Handlers are attached early, so the footer sub-procedure and later assignments to
			// Kl_1_1 outside DataInitialize keep the lookup row in sync.
			RegisterUpdateHandlers();
			// The two template names are passed as page header and footer; every Append supplies
			// the values for them in its second and third arrays.
			IOm = new GUIOutputEngine(this, "PS.WYD_ListaWyplat_PROC", "Report_Wydruk_20_Naglowek_stronyHeader", "Report_Wydruk_20_Stopka_stronyFooter");
			// Pushed so the runtime sees this procedure as active; it is removed after Terminate,
			// near the end of Run.
			FormStack.Stack.Add(executionControl);
			// The table source must be named before InitDatabase opens it, and TaskInitialize runs
			// in between without touching the tables.
			InitDatabaseNames();
			TaskInitialize(); 
			InitDatabase();
			// The loop continues while RowLoadData can load RowNumber; with no rows the body never
			// runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
				// Group finalization for the previous key runs inside this Undo/Redo bracket,
				// which pairs with MemorizeRecordData at the end of the previous pass; row 0 has
				// no earlier group to close.
				reflect.UndoRecordData();
				// Kl_1_1 is flagged dirty after loading when the key differs from the previous
				// row, because ResetDirty cleared the flags at the end of the previous pass; e.g.
				// keys A, A, B close group A before the third row.
				if (RowNumber != 0 && tableROB_Ogolny_z_Typem.isDirty_Kl_1_1) {
					ChangeFinalize_field_Kl_1_1SUFIX();
				}
				reflect.RedoRecordData();
				// A new group header is printed for the first row and for each key change, after
				// the previous group was closed.
				if (RowNumber == 0 || tableROB_Ogolny_z_Typem.isDirty_Kl_1_1) {
					ChangeInitialize_field_Kl_1_1PREFIX();
				}
				// Clears the change flags before printing, so the group-break test for the next
				// row sees only changes made while loading that row.
				ResetDirty();
				// Prints the row after any group header and adds its amount to the sum that
				// ChangeInitialize just zeroed.
				RowFinalize(); 
				// Stores the row state that the next pass's UndoRecordData works from.
				reflect.MemorizeRecordData();
				// Mode branches write back to the working table; the linked lookup row receives
				// Update in every mode.
				if (executionControl.IsCreateMode) {
					tableROB_Ogolny_z_Typem.Insert();
					tableSLOW_skladniki_placLink11.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_Ogolny_z_Typem.Update();
					tableSLOW_skladniki_placLink11.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_Ogolny_z_Typem.Delete();
					tableSLOW_skladniki_placLink11.Update();
				}
				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			// Closes the last group: CurrentDataRow equals the number of loaded rows, so with 3
			// rows it is 3 and the summary prints, while an empty table leaves 0 and skips it.
			if (executionControl.CurrentDataRow > 0) {
				ChangeFinalize_field_Kl_1_1SUFIX();
			}
			// Runs after the last group is closed; it adds output only when no row was printed.
			TaskFinalize(); 
			// Releases children and data sources before the report is produced; IOm is kept alive
			// by its own field until Generate.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generates the collected sections once, then drops the engine so this instance holds
			// no finished report.
			if (IOm != null) IOm.Generate();
			IOm = null;
			// Clears the static table source set in InitDatabaseNames, so the next run has to set
			// it again.
			Model.TableROB_Ogolny_z_Typem.ResetSource();
		}
	
		/// <summary>
		/// Reset dirty flag for local fields
		/// </summary>
		private void ResetDirty() {
			// Clears only the change flags; values such as v_Lp and the group sum keep their
			// contents across rows.
			isDirty_v_Wersja_druku = false;
			isDirty_v_Koniec_wydruku = false;
			isDirty_v_W_nazwa_skr = false;
			isDirty_v_W_tytul = false;
			isDirty_v_W_PodTytul = false;
			isDirty_v_W_Operator = false;
			isDirty_v_W_DataCzas = false;
			isDirty_v_W_Symbol = false;
			v_Data_OD.isDirty_Data = false;
			v_Data_DO.isDirty_Data = false;
			v_S_Kwoty_potracenia.isDirty_wartosc = false;
			isDirty_v_Lp = false;
			isDirty_v_sa_rekordy = false;
			// Clearing the table flags here is what makes isDirty_Kl_1_1 in the next pass reflect
			// only that row's load.
			tableROB_Ogolny_z_Typem.ResetDirty();
			tableSLOW_skladniki_placLink11.ResetDirty();
		}
	
		/// <summary>
		/// Task Initialize for PRINT
		/// </summary>
		private void TaskInitialize() {
			// The report symbol is set before the footer procedure runs, so it is already
			// available to every page header.
			v_W_Symbol = "PS-KS-005";
			// Title combines the parent's year (through the "####" mask), the trimmed disposition
			// number and the payout period; the period dates are converted from YYYYMMDD text to
			// DD/MM/YYYY.
			v_W_tytul = "Dyspozycja płacowa nr " + Language.Str(parent.P_Rok.Rok, format_v_Lp) +
				"/" + Strings.STrim(Language.Str(parent.P_NrDyspozycji, "#########")) +
				" za okres od " + Dates.DateToString(Language.DVal(parent.tableREJ_DyspozycjaWyplatFSLink4.TerminWyplatyOd.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY") +
				" do " + Dates.DateToString(Language.DVal(parent.tableREJ_DyspozycjaWyplatFSLink4.TerminWyplatyDo.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY");
			v_W_PodTytul = "";
	
			// The footer procedure receives the current footer texts and returns replacement
			// values through its RET_ properties, which are copied back below.
			ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			// The values are passed as they are when the call is made; most are still the empty
			// strings set by the field initialisers.
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, 
				v_W_DataCzas, 
				v_W_Operator, 
				v_Koniec_wydruku, 
				v_Wersja_druku
			);
			// Each copy goes through the setter, so the returned texts are normalised to this
			// procedure's masks.
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// Keeps the trimmed date-time text minus its last 18 characters and appends two spaces
			// and the disposition's creation date; a 40-character trimmed value keeps its first 22
			// characters. The expression relies on the trimmed value being at least 18 characters
			// long.
			v_W_DataCzas = Strings.SSubstring(Strings.STrim(v_W_DataCzas), 1, Strings.SLength(Strings.STrim(v_W_DataCzas)) - 18) +
				"  " + Dates.DateToString(Language.DVal(parent.tableREJ_DyspozycjaWyplatFSLink4.DataUtworzenia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY");
		}
	
		/// <summary>
		/// Task Finalize for PRINT
		/// </summary>
		private void TaskFinalize() {
			// Only for a report without rows: without it the output would contain no header and no
			// closing block at all.
			if (!v_sa_rekordy) {
				// Every Append passes the section values, then the values for the page header
				// template (title, symbol, print version), then the page footer text built from
				// the current report page.
				IOm.Append("PS.WYD_ListaWyplat_PROC", "Report_Wydruk_20_Naglowek_glowny",
					new object[] {
						Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr),
						Language.Str(v_W_DataCzas, format_v_W_DataCzas),
						Language.Str(v_W_tytul, format_v_W_tytul)
					},
					new object[] {
						Language.Str(v_W_tytul, format_v_W_PodTytul),
						Language.Str(v_W_Symbol, format_v_W_Symbol),
						Language.Str(v_Wersja_druku, format_v_Wersja_druku)
					},
					new object[] {
						Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}
				);
				// The closing block shows the operator who created the disposition, taken from the
				// parent, together with the print version.
				IOm.Append("PS.WYD_ListaWyplat_PROC", "Report_Wydruk_20_Koniec_wydruku",
					new object[] {
						Language.Str(parent.tableREJ_DyspozycjaWyplatFSLink4.OperatorUtworzyl, "XXXXXXXXXX"),
						Language.Str(v_Wersja_druku, format_v_Wersja_druku)
					},
					new object[] {
						Language.Str(v_W_tytul, format_v_W_PodTytul),
						Language.Str(v_W_Symbol, format_v_W_Symbol),
						Language.Str(v_Wersja_druku, format_v_Wersja_druku)
					},
					new object[] {
						Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}
				);
			}
		}
	
		private void ChangeInitialize_field_Kl_1_1PREFIX() {
			// Zeroing here, before RowFinalize adds the first row of the group, keeps group totals
			// separate; e.g. rows of 100.00 and 25.50 print a subtotal of 125.50.
			v_S_Kwoty_potracenia.wartosc = 0;
			// The subtitle uses the lookup NAZWA that DataInitialize has already loaded for the
			// new Kl_1_1, so the key and its name match.
			v_W_PodTytul = "Część E: 20 - Kwoty do potrącenia - " + Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_1) + " " + Strings.STrim(tableSLOW_skladniki_placLink11.NAZWA);
			// Each group starts with the main header and then the group header carrying the new
			// subtitle.
			IOm.Append("PS.WYD_ListaWyplat_PROC", "Report_Wydruk_20_Naglowek_glowny",
				new object[] {
					Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr),
					Language.Str(v_W_DataCzas, format_v_W_DataCzas),
					Language.Str(v_W_tytul, format_v_W_tytul)
				},
				new object[] {
					Language.Str(v_W_tytul, format_v_W_PodTytul),
					Language.Str(v_W_Symbol, format_v_W_Symbol),
					Language.Str(v_Wersja_druku, format_v_Wersja_druku)
				},
				new object[] {
					Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}
			);
			// The subtitle is printed through the same 80-character mask used for the page header
			// values.
			IOm.Append("PS.WYD_ListaWyplat_PROC", "Report_Wydruk_20_Naglowek",
				new object[] {
					Language.Str(v_W_Symbol, format_v_W_Symbol),
					Language.Str(v_W_PodTytul, format_v_W_PodTytul),
					Language.Str(v_W_Operator, format_v_W_Operator)
				},
				new object[] {
					Language.Str(v_W_tytul, format_v_W_PodTytul),
					Language.Str(v_W_Symbol, format_v_W_Symbol),
					Language.Str(v_Wersja_druku, format_v_Wersja_druku)
				},
				new object[] {
					Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}
			);
		}
	
		private void ChangeFinalize_field_Kl_1_1SUFIX() {
			// Prints the group subtotal with the signed amount mask; Run calls this before the
			// next row is printed, so the sum covers only the group being closed.
			IOm.Append("PS.WYD_ListaWyplat_PROC", "Report_Wydruk_20_Podsumowanie",
				new object[] {
					Language.Str(v_S_Kwoty_potracenia.wartosc, "N############.##")
				},
				new object[] {
					Language.Str(v_W_tytul, format_v_W_PodTytul),
					Language.Str(v_W_Symbol, format_v_W_Symbol),
					Language.Str(v_Wersja_druku, format_v_Wersja_druku)
				},
				new object[] {
					Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}
			);
			// Each group ends with the same closing block that TaskFinalize prints for an empty
			// report.
			IOm.Append("PS.WYD_ListaWyplat_PROC", "Report_Wydruk_20_Koniec_wydruku",
				new object[] {
					Language.Str(parent.tableREJ_DyspozycjaWyplatFSLink4.OperatorUtworzyl, "XXXXXXXXXX"),
					Language.Str(v_Wersja_druku, format_v_Wersja_druku)
				},
				new object[] {
					Language.Str(v_W_tytul, format_v_W_PodTytul),
					Language.Str(v_W_Symbol, format_v_W_Symbol),
					Language.Str(v_Wersja_druku, format_v_Wersja_druku)
				},
				new object[] {
					Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}
			);
		}
		
		private void RowFinalize() {
	
			// Incremented before printing, so the first record is numbered 1.
			v_Lp = v_Lp + 1;
			// Record line: number, Kl_1_3 joined with String_5, String_1, the amount, String_2 and
			// the first 10 characters of String_3, each fitted to its mask.
			IOm.Append("PS.WYD_ListaWyplat_PROC", "Report_Wydruk_20_Rekord",
				new object[] {
					Language.Str(v_Lp, format_v_Lp),
					Language.Str(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_3) + " " + Strings.STrim(tableROB_Ogolny_z_Typem.String_5), format_v_W_nazwa_skr),
					Language.Str(tableROB_Ogolny_z_Typem.String_1, "XXXXXXXXXXXXXXX"),
					Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "N############.##"),
					Language.Str(tableROB_Ogolny_z_Typem.String_2, format_v_W_nazwa_skr),
					Language.Str(Strings.LeftSubstring(tableROB_Ogolny_z_Typem.String_3, 10), "XXXXXXXXXX")
				},
				new object[] {
					Language.Str(v_W_tytul, format_v_W_PodTytul),
					Language.Str(v_W_Symbol, format_v_W_Symbol),
					Language.Str(v_Wersja_druku, format_v_Wersja_druku)
				},
				new object[] {
					Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}
			);
			// Adds the printed amount to the group total after the line is appended.
			v_S_Kwoty_potracenia.wartosc = v_S_Kwoty_potracenia.wartosc + tableROB_Ogolny_z_Typem.Num_1.Obroty;
			// Once set, it stays true for the rest of the run, since no step in this procedure
			// sets it back to false.
			v_sa_rekordy = true;
		}
	
	
		/// <summary>
		/// Set table names for external procedure
		/// </summary>
		private void InitDatabaseNames() {
			// The working table is read from the file path held by the parent, trimmed of padding.
			Model.TableROB_Ogolny_z_Typem.SetSource(
				Strings.STrim(parent.v_ROB_Baza.Pelny_plik));
		}
	
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		
		private void InitDatabase() {
			// Restores the mode set on the control object before the table is opened.
			executionControl.RestoreCurrentMode();
			// The column list must cover every column read in DataInitialize and registered in
			// RegisterFields.
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Kl12,Kl13,Kl14,String1,Num1,String2,String3,Log1,String5");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			// A custom sort from the control object takes precedence; otherwise rows follow key 1.
			// Group breaks are only correct if this order keeps equal Kl_1_1 values next to each
			// other.
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : (tableROB_Ogolny_z_Typem.GetKey(1, true)));
			// The source can be null; DataInitialize then returns false and the loop in Run ends
			// without rows.
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			// Only the working source is initialised here; the lookup source is reinitialised per
			// row with its key parameters.
			if (DataSourcetableROB_Ogolny_z_Typem != null) {
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
			// The lookup reads only the columns copied in the two lookup routines.
			tableSLOW_skladniki_placLink11.SetFields("KOD,NAZWA,Typ_skladnika,Moze_zawieszac_umowe");
			tableSLOW_skladniki_placLink11.CreateTable();
			// The parameter @KODMin is supplied by AddQuery before each ReinitSource.
			tableSLOW_skladniki_placLink11.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_skladniki_placLink11.SetOrder(tableSLOW_skladniki_placLink11.GetKey(1, true));
			// Stored for the per-row lookups; it is not initialised until the first key is known.
			DataSource11tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink11.GetSource();
		}
		
		/// <summary>
		/// Construct iterator for external procedure call
		/// </summary>
		/// <param name="parentControl">Caller for this procedure</param>
		public static Wydruk_20 Provide(WYD_ListaWyplat_PROC parentControl) {
			// Factory used by the parent; it always uses the constructor that sets parent, which
			// TaskInitialize needs.
			return new Wydruk_20(parentControl);
		}
	
	}
	
}
