/*
 * Prints a report that compares each stored row's amounts pairwise, with per-row differences and
 * running totals. Run creates an execution control and a GUI output engine, and points the shared
 * row-table type at a file path taken from the parent program. TaskInitialize then fills the
 * header fields, partly from a footer child program, and appends the header section. InitDatabase
 * opens the table, and the loop loads one row at a time into tableROB_Ogolny_z_Typem, which
 * RowFinalize prints and adds into four totals. TaskFinalize prints those totals, then Terminate
 * and Generate close the run, so the parent must be set before Run.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPAttribute = KMPRuntime.Attribute;
using KMPDatabase = KMPRuntime.Database;
using KMPFlow = KMPRuntime.Flow;
using KMPLang = KMPRuntime.Lang;
using KMPReport = KMPRuntime.Report;
using ZENRIVAN.Model;
#pragma warning disable 109

namespace ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC
{
	public class Wydruk_01
	{
		
		/// <summary>
		/// Leaves parent null, so Run would throw as soon as InitDatabaseNames or TaskInitialize
		/// reads a parent member; the second constructor or Provide must be used before Run. Field
		/// initializers run before RegisterFields in both constructors, so every data_ holder and
		/// the table already exist when they are registered.
		/// </summary>
		public Wydruk_01() {RegisterFields();}
		public Wydruk_01(POZ_Roznice_DYSPOZ_i_WYPL_PROC parentControl) {parent = parentControl; RegisterFields();}
		/// <summary>
		/// This mask is used by the setter to normalize values through ZeroStr and by the report
		/// code to format the field through Str; Formatv_Wersja_druku exposes it as an overridable
		/// property.
		/// </summary>
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_Wersja_druku
		{
			get {return format_v_Wersja_druku;}
		}
		/// <summary>
		/// Backing delegate for eventUpdate_v_Wersja_druku; the add and remove accessors are
		/// Synchronized, so they lock on this instance while combining or removing handlers.
		/// </summary>
		private EventHandler handlerUpdate_v_Wersja_druku;
		/// <summary>
		/// Starts from ZeroStr of an empty string with the same mask, so the initial value has the
		/// same normalized form the setter would store.
		/// </summary>
		public string field_v_Wersja_druku = KMPLang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
		public event EventHandler eventUpdate_v_Wersja_druku
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_Wersja_druku = (EventHandler)System.Delegate.Combine(handlerUpdate_v_Wersja_druku, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_Wersja_druku = (EventHandler)System.Delegate.Remove(handlerUpdate_v_Wersja_druku, value);}
		}
		/// <summary>
		/// The setter normalizes the incoming value with ZeroStr and compares the result with the
		/// stored one. Only when they differ does it store the value, mark it dirty and raise the
		/// update event with null EventArgs. Assigning a value that normalizes to the current one
		/// changes nothing and fires no event.
		/// </summary>
		public virtual string v_Wersja_druku {get {return field_v_Wersja_druku;} set {if (field_v_Wersja_druku != KMPLang.Language.ZeroStr(value, format_v_Wersja_druku)) {field_v_Wersja_druku = KMPLang.Language.ZeroStr(value, format_v_Wersja_druku); isDirty_v_Wersja_druku = true; if (handlerUpdate_v_Wersja_druku != null) {handlerUpdate_v_Wersja_druku(this, null);}}}}
		/// <summary>
		/// Set by the property setter and cleared by ResetDirty after each row load; the raw-field
		/// setter registered in RegisterFields writes the field without touching this flag.
		/// </summary>
		public bool isDirty_v_Wersja_druku;
		/// <summary>
		/// This and the following string fields (nazwa skr, tytul, PodTytul, Operator, DataCzas,
		/// Symbol) repeat the same pattern: a mask constant, a synchronized event, a normalizing
		/// setter and a dirty flag.
		/// </summary>
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_Koniec_wydruku
		{
			get {return format_v_Koniec_wydruku;}
		}
		private EventHandler handlerUpdate_v_Koniec_wydruku;
		public string field_v_Koniec_wydruku = KMPLang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public event EventHandler eventUpdate_v_Koniec_wydruku
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_Koniec_wydruku = (EventHandler)System.Delegate.Combine(handlerUpdate_v_Koniec_wydruku, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_Koniec_wydruku = (EventHandler)System.Delegate.Remove(handlerUpdate_v_Koniec_wydruku, value);}
		}
		public virtual string v_Koniec_wydruku {get {return field_v_Koniec_wydruku;} set {if (field_v_Koniec_wydruku != KMPLang.Language.ZeroStr(value, format_v_Koniec_wydruku)) {field_v_Koniec_wydruku = KMPLang.Language.ZeroStr(value, format_v_Koniec_wydruku); isDirty_v_Koniec_wydruku = true; if (handlerUpdate_v_Koniec_wydruku != null) {handlerUpdate_v_Koniec_wydruku(this, null);}}}}
		public bool isDirty_v_Koniec_wydruku;
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_W_nazwa_skr
		{
			get {return format_v_W_nazwa_skr;}
		}
		private EventHandler handlerUpdate_v_W_nazwa_skr;
		public string field_v_W_nazwa_skr = KMPLang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public event EventHandler eventUpdate_v_W_nazwa_skr
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_W_nazwa_skr = (EventHandler)System.Delegate.Combine(handlerUpdate_v_W_nazwa_skr, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_W_nazwa_skr = (EventHandler)System.Delegate.Remove(handlerUpdate_v_W_nazwa_skr, value);}
		}
		public virtual string v_W_nazwa_skr {get {return field_v_W_nazwa_skr;} set {if (field_v_W_nazwa_skr != KMPLang.Language.ZeroStr(value, format_v_W_nazwa_skr)) {field_v_W_nazwa_skr = KMPLang.Language.ZeroStr(value, format_v_W_nazwa_skr); isDirty_v_W_nazwa_skr = true; if (handlerUpdate_v_W_nazwa_skr != null) {handlerUpdate_v_W_nazwa_skr(this, null);}}}}
		public bool isDirty_v_W_nazwa_skr;
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_W_tytul
		{
			get {return format_v_W_tytul;}
		}
		private EventHandler handlerUpdate_v_W_tytul;
		public string field_v_W_tytul = KMPLang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public event EventHandler eventUpdate_v_W_tytul
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_W_tytul = (EventHandler)System.Delegate.Combine(handlerUpdate_v_W_tytul, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_W_tytul = (EventHandler)System.Delegate.Remove(handlerUpdate_v_W_tytul, value);}
		}
		public virtual string v_W_tytul {get {return field_v_W_tytul;} set {if (field_v_W_tytul != KMPLang.Language.ZeroStr(value, format_v_W_tytul)) {field_v_W_tytul = KMPLang.Language.ZeroStr(value, format_v_W_tytul); isDirty_v_W_tytul = true; if (handlerUpdate_v_W_tytul != null) {handlerUpdate_v_W_tytul(this, null);}}}}
		public bool isDirty_v_W_tytul;
		private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_W_PodTytul
		{
			get {return format_v_W_PodTytul;}
		}
		private EventHandler handlerUpdate_v_W_PodTytul;
		public string field_v_W_PodTytul = KMPLang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public event EventHandler eventUpdate_v_W_PodTytul
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_W_PodTytul = (EventHandler)System.Delegate.Combine(handlerUpdate_v_W_PodTytul, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_W_PodTytul = (EventHandler)System.Delegate.Remove(handlerUpdate_v_W_PodTytul, value);}
		}
		public virtual string v_W_PodTytul {get {return field_v_W_PodTytul;} set {if (field_v_W_PodTytul != KMPLang.Language.ZeroStr(value, format_v_W_PodTytul)) {field_v_W_PodTytul = KMPLang.Language.ZeroStr(value, format_v_W_PodTytul); isDirty_v_W_PodTytul = true; if (handlerUpdate_v_W_PodTytul != null) {handlerUpdate_v_W_PodTytul(this, null);}}}}
		public bool isDirty_v_W_PodTytul;
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_W_Operator
		{
			get {return format_v_W_Operator;}
		}
		private EventHandler handlerUpdate_v_W_Operator;
		public string field_v_W_Operator = KMPLang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public event EventHandler eventUpdate_v_W_Operator
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_W_Operator = (EventHandler)System.Delegate.Combine(handlerUpdate_v_W_Operator, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_W_Operator = (EventHandler)System.Delegate.Remove(handlerUpdate_v_W_Operator, value);}
		}
		public virtual string v_W_Operator {get {return field_v_W_Operator;} set {if (field_v_W_Operator != KMPLang.Language.ZeroStr(value, format_v_W_Operator)) {field_v_W_Operator = KMPLang.Language.ZeroStr(value, format_v_W_Operator); isDirty_v_W_Operator = true; if (handlerUpdate_v_W_Operator != null) {handlerUpdate_v_W_Operator(this, null);}}}}
		public bool isDirty_v_W_Operator;
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_W_DataCzas
		{
			get {return format_v_W_DataCzas;}
		}
		private EventHandler handlerUpdate_v_W_DataCzas;
		public string field_v_W_DataCzas = KMPLang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public event EventHandler eventUpdate_v_W_DataCzas
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_W_DataCzas = (EventHandler)System.Delegate.Combine(handlerUpdate_v_W_DataCzas, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_W_DataCzas = (EventHandler)System.Delegate.Remove(handlerUpdate_v_W_DataCzas, value);}
		}
		public virtual string v_W_DataCzas {get {return field_v_W_DataCzas;} set {if (field_v_W_DataCzas != KMPLang.Language.ZeroStr(value, format_v_W_DataCzas)) {field_v_W_DataCzas = KMPLang.Language.ZeroStr(value, format_v_W_DataCzas); isDirty_v_W_DataCzas = true; if (handlerUpdate_v_W_DataCzas != null) {handlerUpdate_v_W_DataCzas(this, null);}}}}
		public bool isDirty_v_W_DataCzas;
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		public virtual string Formatv_W_Symbol
		{
			get {return format_v_W_Symbol;}
		}
		private EventHandler handlerUpdate_v_W_Symbol;
		public string field_v_W_Symbol = KMPLang.Language.ZeroStr("", "XXXXXXXXXXXX");
		public event EventHandler eventUpdate_v_W_Symbol
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_W_Symbol = (EventHandler)System.Delegate.Combine(handlerUpdate_v_W_Symbol, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_W_Symbol = (EventHandler)System.Delegate.Remove(handlerUpdate_v_W_Symbol, value);}
		}
		public virtual string v_W_Symbol {get {return field_v_W_Symbol;} set {if (field_v_W_Symbol != KMPLang.Language.ZeroStr(value, format_v_W_Symbol)) {field_v_W_Symbol = KMPLang.Language.ZeroStr(value, format_v_W_Symbol); isDirty_v_W_Symbol = true; if (handlerUpdate_v_W_Symbol != null) {handlerUpdate_v_W_Symbol(this, null);}}}}
		public bool isDirty_v_W_Symbol;
		/// <summary>
		/// The holder objects are created once per instance and exposed through get-only
		/// properties, so callers change their inner values but never replace them. RegisterFields
		/// registers them by name, and ResetDirty clears their own dirty flags.
		/// </summary>
		private DataData data_v_Data_OD = new DataData();
		public virtual DataData v_Data_OD
		{
			get {return data_v_Data_OD;}
		}
		private DataData data_v_Data_DO = new DataData();
		public virtual DataData v_Data_DO
		{
			get {return data_v_Data_DO;}
		}
		/// <summary>
		/// These four accumulators are added to only in RowFinalize, one per amount column of the
		/// current row, and are read by TaskFinalize for the totals line.
		/// </summary>
		private Datawartosc data_v_S_KwotaRaty = new Datawartosc();
		public virtual Datawartosc v_S_KwotaRaty
		{
			get {return data_v_S_KwotaRaty;}
		}
		private Datawartosc data_v_S_KwotaOdsetek = new Datawartosc();
		public virtual Datawartosc v_S_KwotaOdsetek
		{
			get {return data_v_S_KwotaOdsetek;}
		}
		private Datawartosc data_v_S_RatyWyplum = new Datawartosc();
		public virtual Datawartosc v_S_RatyWyplum
		{
			get {return data_v_S_RatyWyplum;}
		}
		private Datawartosc data_v_S_Odsetki_Wyplaum = new Datawartosc();
		public virtual Datawartosc v_S_Odsetki_Wyplaum
		{
			get {return data_v_S_Odsetki_Wyplaum;}
		}
		private const string format_v_LP = "N####";
		public virtual string Formatv_LP
		{
			get {return format_v_LP;}
		}
		private EventHandler handlerUpdate_v_LP;
		/// <summary>
		/// Starts at 0; RowFinalize increments it before printing, so the first printed record
		/// shows 1, the second 2, and so on.
		/// </summary>
		public int field_v_LP;
		public event EventHandler eventUpdate_v_LP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_LP = (EventHandler)System.Delegate.Combine(handlerUpdate_v_LP, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_LP = (EventHandler)System.Delegate.Remove(handlerUpdate_v_LP, value);}
		}
		/// <summary>
		/// The int setter compares the raw value directly, with no mask normalization, and raises
		/// eventUpdate_v_LP only on an actual change.
		/// </summary>
		public virtual int v_LP {get {return field_v_LP;} set {if (field_v_LP != value) {field_v_LP = value; isDirty_v_LP = true; if (handlerUpdate_v_LP != null) {handlerUpdate_v_LP(this, null);}}}}
		public bool isDirty_v_LP;
		/// <summary>
		/// The getter formats v_LP with the N#### mask through Str. The setter parses text with
		/// ValInt, passing the same mask, null and 0, then assigns through v_LP, so parsing also
		/// sets the dirty flag and can raise the event.
		/// </summary>
		public virtual string v_LP_String {get {return KMPLang.Language.Str(v_LP, format_v_LP);} set {v_LP = KMPLang.Language.ValInt(value, format_v_LP, null, 0);}}
		/// <summary>
		/// Created fresh at the start of each Run; the row loop, DataInitialize and InitDatabase
		/// all read their mode and sort settings from it.
		/// </summary>
		public KMPFlow.ExecutionControl executionControl;
		public KMPLang.FieldStack reflect;
		/// <summary>
		/// Builds the name-based field registry over this instance. The table's columns are
		/// registered first, then each local field with its name, type, a getter, a setter going
		/// through the property, a raw setter writing the backing field and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPLang.FieldStack((object) this, false);
			// The table object comes from its field initializer, which has already run, so these
			// calls never see a null table.
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterD1(reflect);
			// The second delegate goes through the property, so it normalizes, marks dirty and
			// fires the event; the third stores the cast value as is, bypassing all three.
			reflect.Register("v-Wersja druku", null, typeof(string), delegate {return v_Wersja_druku;}, delegate(object val) {v_Wersja_druku = (string) val;}, delegate(object val) {field_v_Wersja_druku = (string) val;}, delegate {return isDirty_v_Wersja_druku;});
			reflect.Register("v-Koniec wydruku", null, typeof(string), delegate {return v_Koniec_wydruku;}, delegate(object val) {v_Koniec_wydruku = (string) val;}, delegate(object val) {field_v_Koniec_wydruku = (string) val;}, delegate {return isDirty_v_Koniec_wydruku;});
			reflect.Register("v-W nazwa skr", null, typeof(string), delegate {return v_W_nazwa_skr;}, delegate(object val) {v_W_nazwa_skr = (string) val;}, delegate(object val) {field_v_W_nazwa_skr = (string) val;}, delegate {return isDirty_v_W_nazwa_skr;});
			reflect.Register("v-W tytul", null, typeof(string), delegate {return v_W_tytul;}, delegate(object val) {v_W_tytul = (string) val;}, delegate(object val) {field_v_W_tytul = (string) val;}, delegate {return isDirty_v_W_tytul;});
			reflect.Register("v-W PodTytuł", null, typeof(string), delegate {return v_W_PodTytul;}, delegate(object val) {v_W_PodTytul = (string) val;}, delegate(object val) {field_v_W_PodTytul = (string) val;}, delegate {return isDirty_v_W_PodTytul;});
			reflect.Register("v-W Operator", null, typeof(string), delegate {return v_W_Operator;}, delegate(object val) {v_W_Operator = (string) val;}, delegate(object val) {field_v_W_Operator = (string) val;}, delegate {return isDirty_v_W_Operator;});
			reflect.Register("v-W DataCzas", null, typeof(string), delegate {return v_W_DataCzas;}, delegate(object val) {v_W_DataCzas = (string) val;}, delegate(object val) {field_v_W_DataCzas = (string) val;}, delegate {return isDirty_v_W_DataCzas;});
			reflect.Register("v-W Symbol", null, typeof(string), delegate {return v_W_Symbol;}, delegate(object val) {v_W_Symbol = (string) val;}, delegate(object val) {field_v_W_Symbol = (string) val;}, delegate {return isDirty_v_W_Symbol;});
			// The holder objects register their own inner values under the given names, using the
			// same registry.
			data_v_Data_OD.Register(reflect, "v-Data OD");
			data_v_Data_DO.Register(reflect, "v-Data DO");
			data_v_S_KwotaRaty.Register(reflect, "v-S KwotaRaty");
			data_v_S_KwotaOdsetek.Register(reflect, "v-S KwotaOdsetek");
			data_v_S_RatyWyplum.Register(reflect, "v-S RatyWyplum");
			data_v_S_Odsetki_Wyplaum.Register(reflect, "v-S Odsetki Wyplaum");
			reflect.Register("v-LP", null, typeof(int), delegate {return v_LP;}, delegate(object val) {v_LP = (int) val;}, delegate(object val) {field_v_LP = (int) val;}, delegate {return isDirty_v_LP;});
		}
		/// <summary>
		/// Called by RowLoadData whether or not a row was loaded, so each loop pass starts with
		/// every local, holder and table dirty flag cleared.
		/// </summary>
		private void ResetDirty()
		{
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
			v_S_KwotaRaty.isDirty_wartosc = false;
			v_S_KwotaOdsetek.isDirty_wartosc = false;
			v_S_RatyWyplum.isDirty_wartosc = false;
			v_S_Odsetki_Wyplaum.isDirty_wartosc = false;
			isDirty_v_LP = false;
			tableROB_Ogolny_z_Typem.ResetDirty();
		}
		/// <summary>
		/// Set only by the second constructor, which Provide calls; the footer child receives this
		/// instance through its own Provide.
		/// </summary>
		[KMPAttribute.ParentProgram(false, true)]
		public POZ_Roznice_DYSPOZ_i_WYPL_PROC parent;
		public KMPDatabase.DataEngine DataSourcetableROB_Ogolny_z_Typem;
		/// <summary>
		/// One record buffer per instance: DataInitialize overwrites it for each row, RowFinalize
		/// prints from it, and Run's insert, update and delete calls act on its current contents.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		/// <summary>
		/// Factory that always builds a new instance bound to the given parent.
		/// </summary>
		public static Wydruk_01 Provide(POZ_Roznice_DYSPOZ_i_WYPL_PROC parentControl)
		{
			return new Wydruk_01(parentControl);
		}
		public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
		public KMPReport.GUIOutputEngine IODrukarka;
		/// <summary>
		/// Must run after Run has created IODrukarka, since it ends by appending the header
		/// section.
		/// </summary>
		private void TaskInitialize()
		{
			v_W_Symbol = "ZENRIVAN-PM-001/R";
			// The title joins fixed text with the parent's year, formatted with the four-digit
			// mask, and the parent's trimmed disposition number.
			v_W_tytul = "Porównanie dyspozycji potrąceń pożyczek z FŚS z listami płac nr " + KMPLang.Language.Str(parent.P_Rok.Rok, "####") + "/" + KMPLang.Strings.STrim(KMPLang.Language.Str(parent.P_NrDyspozycji, "#########"));
			v_W_PodTytul = KMPLang.Strings.STrim(parent.tableTAB_Powiaz_PM_LPLink13.NazwaTyp);
			// The child is created with this instance as its parent and runs on the current footer
			// values, which are still their initial normalized empties. Its RET_ results are read
			// only after Run returns, and each assignment goes through a setter, so changed values
			// become dirty and raise events.
			ProgStopka_Koniec_wydruku_PROC = global::ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// Appends the named header section with three arrays: the header values, a repeated
			// set of title, symbol and print version, and a page label built from "Strona " and
			// the current page number. RowFinalize and TaskFinalize pass the same second and third
			// arrays.
			IODrukarka.Append("ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC", "Report_Wydruk_01_Naglowek_1", new object[] {KMPLang.Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), KMPLang.Language.Str(v_W_DataCzas, format_v_W_DataCzas), KMPLang.Language.Str(v_W_tytul, format_v_W_tytul), KMPLang.Language.Str(v_W_PodTytul, format_v_W_PodTytul), KMPLang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPLang.Language.Str(v_W_Operator, format_v_W_Operator)}, new object[] {KMPLang.Language.Str(v_W_tytul, format_v_Koniec_wydruku), KMPLang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPLang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {KMPLang.Language.Str(("Strona " + KMPLang.Strings.STrim(KMPLang.Language.Str(KMPLang.Language.ReportPage(0, 1), "###"))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		/// <summary>
		/// Prints the four totals, two differences computed from them, both operators from the
		/// parent's linked disposition record and the print version. For example, totals of 1200.00
		/// in KwotaRaty and 1000.00 in RatyWyplum give 200.00 in the fifth position.
		/// </summary>
		private void TaskFinalize()
		{
			IODrukarka.Append("ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC", "Report_Wydruk_01_Koniec_wydruku_1", new object[] {KMPLang.Language.Str(v_S_KwotaRaty.wartosc, "N############.##"), KMPLang.Language.Str(v_S_KwotaOdsetek.wartosc, "N#########.##"), KMPLang.Language.Str(v_S_RatyWyplum.wartosc, "N############.##C"), KMPLang.Language.Str(v_S_Odsetki_Wyplaum.wartosc, "N#########.##C"), KMPLang.Language.Str(v_S_KwotaRaty.wartosc - v_S_RatyWyplum.wartosc, "N############.##"), KMPLang.Language.Str(v_S_KwotaOdsetek.wartosc - v_S_Odsetki_Wyplaum.wartosc, "N#########.##"), KMPLang.Language.Str(parent.tableREJ_DyspozycjaPotrPMLink3.OperatorUtworzyl, "XXXXXXXXXX"), KMPLang.Language.Str(parent.tableREJ_DyspozycjaPotrPMLink3.OperatorAkceptujacy, "XXXXXXXXXX"), KMPLang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {KMPLang.Language.Str(v_W_tytul, format_v_Koniec_wydruku), KMPLang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPLang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {KMPLang.Language.Str(("Strona " + KMPLang.Strings.STrim(KMPLang.Language.Str(KMPLang.Language.ReportPage(0, 1), "###"))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		/// <summary>
		/// Runs once per loaded row, after RowLoadData has filled the buffer and before Run's
		/// insert, update or delete calls.
		/// </summary>
		private void RowFinalize()
		{
			// Incrementing through the property means each row also sets isDirty_v_LP and raises
			// eventUpdate_v_LP.
			v_LP++;
			// The record carries the row number, two text columns, the four amounts, and two
			// differences: Num_1 minus Num_3 and Num_2 minus Num_4. For example, Num_1 at 500.00
			// and Num_3 at 450.00 print 50.00 as the first difference.
			IODrukarka.Append("ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC", "Report_Wydruk_01_Rekord_1", new object[] {KMPLang.Language.Str(v_LP, format_v_LP), KMPLang.Language.Str(tableROB_Ogolny_z_Typem.String_1, format_v_W_nazwa_skr), KMPLang.Language.Str(tableROB_Ogolny_z_Typem.String_2, "XXXXXXXXXXXXXXX"), KMPLang.Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "N############.##"), KMPLang.Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N#########.##"), KMPLang.Language.Str(tableROB_Ogolny_z_Typem.Num_3.Obroty, "N############.##"), KMPLang.Language.Str(tableROB_Ogolny_z_Typem.Num_4.Obroty, "N#########.##"), KMPLang.Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty - tableROB_Ogolny_z_Typem.Num_3.Obroty, "N############.##"), KMPLang.Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty - tableROB_Ogolny_z_Typem.Num_4.Obroty, "N#########.##")}, new object[] {KMPLang.Language.Str(v_W_tytul, format_v_Koniec_wydruku), KMPLang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPLang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {KMPLang.Language.Str(("Strona " + KMPLang.Strings.STrim(KMPLang.Language.Str(KMPLang.Language.ReportPage(0, 1), "###"))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			// The totals are updated after the record is appended, from the same buffer values, so
			// the printed record and the totals stay consistent.
			v_S_KwotaRaty.wartosc += tableROB_Ogolny_z_Typem.Num_1.Obroty;
			v_S_KwotaOdsetek.wartosc += tableROB_Ogolny_z_Typem.Num_2.Obroty;
			v_S_RatyWyplum.wartosc += tableROB_Ogolny_z_Typem.Num_3.Obroty;
			v_S_Odsetki_Wyplaum.wartosc += tableROB_Ogolny_z_Typem.Num_4.Obroty;
		}
		/// <summary>
		/// SetSource is called on the table type rather than on this buffer, with the parent's
		/// trimmed file path. It must happen before InitDatabase calls GetSource, and Run undoes it
		/// with ResetSource at the end.
		/// </summary>
		private void InitDatabaseNames()
		{
			ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(KMPLang.Strings.STrim(parent.v_ROB_Baza.Pelny_plik));
		}
		/// <summary>
		/// Declares the column list, creates the table, clears the filter and sets the order. A
		/// custom sort from the execution control wins over the table's first key. If GetSource
		/// returns null, InitSource is skipped and DataInitialize returns false on row 0 unless the
		/// control is in create mode, so the loop prints no records.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,String1,String2,Num1,Num2,Num3,Num4,String3,D1");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			tableROB_Ogolny_z_Typem.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true)));
			DataSourcetableROB_Ogolny_z_Typem= tableROB_Ogolny_z_Typem.GetSource();
			if(DataSourcetableROB_Ogolny_z_Typem!= null){DataSourcetableROB_Ogolny_z_Typem.InitSource();}
		}
		/// <summary>
		/// Fixed order: the control is pushed on the form stack, the source path is set, the header
		/// is printed, the table is opened and the rows are looped. Then come the totals, child
		/// teardown, removal from the stack, output generation and reset of the source path.
		/// </summary>
		public virtual void Run()
		{
			// The char and flag arguments set the modes that IsCreateMode, IsUpdateMode and
			// IsDeleteMode report in the loop and in DataInitialize.
			executionControl= new KMPFlow.ExecutionControl('Q', true, true, true, true);
			IODrukarka = new KMPReport.GUIOutputEngine(this, "ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC", "Report_Wydruk_01_Naglowek_strony_1Header", "Report_Wydruk_01_Stopka_strony_1Footer");
			KMPFlow.FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// The loop stops on the first RowNumber for which RowLoadData returns false. Each pass
			// prints the row, then applies whichever insert, update or delete modes are active to
			// the buffer, and lets the control process application events.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				if (executionControl.IsCreateMode) {tableROB_Ogolny_z_Typem.Insert();}
				if (executionControl.IsUpdateMode) {tableROB_Ogolny_z_Typem.Update();}
				if (executionControl.IsDeleteMode) {tableROB_Ogolny_z_Typem.Delete();}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPFlow.FormStack.Stack.Remove(executionControl);
			// Generate runs only after TaskFinalize has appended the totals and Terminate has
			// closed the children; the engine reference is then dropped.
			if(IODrukarka!= null){IODrukarka.Generate();}
			IODrukarka = null;
			ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
		}
		/// <summary>
		/// Terminates and closes each child that was created, drops the data source and clears the
		/// buffer's identity. CloseForm is called on the children again after their Terminate.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null) {ProgStopka_Koniec_wydruku_PROC.Terminate();}
			if (ProgGR_Podz_kontrach_WYDRUK != null) {ProgGR_Podz_kontrach_WYDRUK.Terminate();}
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null) {ProgStopka_Koniec_wydruku_PROC.CloseForm();}
			if (ProgGR_Podz_kontrach_WYDRUK != null) {ProgGR_Podz_kontrach_WYDRUK.CloseForm();}
		}
		/// <summary>
		/// Keys stay disabled while the row is read. A pending Esc, checked after the read, ends
		/// the loop even when the row loaded. Both paths clear dirty flags and re-enable keys
		/// before returning.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool skip = false;
			skip = skip || KMPLang.Keyboard.PoolEscKey();
			if (loaded && !skip)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode it returns false when there is no data source or no row at
		/// RowNumber; otherwise it reads the identity and every column into the buffer. In create
		/// mode it blanks the buffer and always returns true, so only Esc in RowLoadData ends the
		/// loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode) {
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if(DataSourcetableROB_Ogolny_z_Typem == null) {return false;}
				if(!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) {return false;}
				System.Data.DataRowView DataSourceRow = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(DataSourceRow);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(DataSourceRow);
				tableROB_Ogolny_z_Typem.ReadString_1(DataSourceRow);
				tableROB_Ogolny_z_Typem.ReadString_2(DataSourceRow);
				tableROB_Ogolny_z_Typem.ReadNum_1(DataSourceRow);
				tableROB_Ogolny_z_Typem.ReadNum_2(DataSourceRow);
				tableROB_Ogolny_z_Typem.ReadNum_3(DataSourceRow);
				tableROB_Ogolny_z_Typem.ReadNum_4(DataSourceRow);
				tableROB_Ogolny_z_Typem.ReadString_3(DataSourceRow);
				tableROB_Ogolny_z_Typem.ReadD1(DataSourceRow);
			} else {
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.String_2 = "";
				tableROB_Ogolny_z_Typem.Num_1.Obroty = 0M;
				tableROB_Ogolny_z_Typem.Num_2.Obroty = 0M;
				tableROB_Ogolny_z_Typem.Num_3.Obroty = 0M;
				tableROB_Ogolny_z_Typem.Num_4.Obroty = 0M;
				tableROB_Ogolny_z_Typem.String_3 = "";
				// The date column is set to the library's initial date rather than left unset.
				tableROB_Ogolny_z_Typem.D1.Data = KMPLang.Dates.InitialDate;
			}
			return true;
		}
		/// <summary>
		/// Forwards the key to every child that exists, ignores their results and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgStopka_Koniec_wydruku_PROC != null) {ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);}
			if (ProgGR_Podz_kontrach_WYDRUK != null) {ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);}
			return false;
		}

	}

}
#pragma warning restore 109
