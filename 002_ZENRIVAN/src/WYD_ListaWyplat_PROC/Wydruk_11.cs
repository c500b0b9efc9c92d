/*
 * Builds a paged report through GUIOutputEngine: a header whose title comes from the parent
 * program's year, order number and payout date range, one numbered line per row of the
 * ROB_Ogolny_z_Typem work table, and a closing line with three running totals. Run drives
 * everything in a fixed order: create the engines, point the table class at the parent's database
 * file, build the header, open and sort the table, then load and print rows until none is left
 * before printing the totals, cleaning up and generating the output. Each printable variable sits
 * behind a setter that normalizes it, marks it dirty and raises its own change event.
 * RegisterFields exposes these variables by name through a FieldStack. Dirty flags are cleared
 * after every row load, but the row counter and the totals carry over from row to row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.WYD_ListaWyplat_PROC
{
	public class Wydruk_11
	{
		// KMPRuntime engines
		public ExecutionControl executionControl;
		/// <summary>
		/// Name registry built by RegisterFields in both constructors, so it exists before Run
		/// starts.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created at the start of Run and set back to null after Generate, so the Task and Row
		/// methods can only print while Run is active.
		/// </summary>
		public GUIOutputEngine IODruk11;
		
		// Form members
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starting from ZeroStr of an empty string gives each field the same normalized form its
		/// setter produces, so the setter's first comparison is like for like.
		/// </summary>
		public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
		/// <summary>
		/// Set by the setter on a real change, cleared for all fields by ResetDirty after each row
		/// load, and reported to the FieldStack through the dirty delegate.
		/// </summary>
		public bool isDirty_v_Wersja_druku = false;

		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
		public bool isDirty_v_Koniec_wydruku = false;

		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
		public bool isDirty_v_W_nazwa_skr = false;

		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
		public bool isDirty_v_W_tytul = false;

		private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_PodTytul = Language.ZeroStr("", format_v_W_PodTytul);
		public bool isDirty_v_W_PodTytul = false;

		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
		public bool isDirty_v_W_Operator = false;

		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
		public bool isDirty_v_W_DataCzas = false;

		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
		public bool isDirty_v_W_Symbol = false;

		/// <summary>
		/// Running totals for the closing line. Only getters exist, so these objects stay fixed and
		/// RowFinalize changes their wartosc values in place.
		/// </summary>
		private Datawartosc data_v_S_BezPodatku = new Datawartosc();
		private Datawartosc data_v_S_DoPodatku = new Datawartosc();
		private Datawartosc data_v_S_Brutto = new Datawartosc();

		private const string format_v_Lp = "####";
		/// <summary>
		/// Row counter with the int default of 0. RowFinalize increments it before printing, so the
		/// first printed line carries 1.
		/// </summary>
		public int field_v_Lp;
		public bool isDirty_v_Lp = false;

		// Form proc declarations
		[ParentProgram(false, true)]
		public WYD_ListaWyplat_PROC parent;
		
		// Tables
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();

		/// <summary>
		/// Assigned in InitDatabase and may be null when the table yields no source. DataInitialize
		/// then returns false, which ends the row loop at once.
		/// </summary>
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		
		// Plugins
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

		public Wydruk_11()
		{
			// This constructor leaves parent null, while InitDatabaseNames and TaskInitialize read
			// parent, so Run needs an instance made with the parent constructor.
			RegisterFields();
		}
		
		public Wydruk_11(WYD_ListaWyplat_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Wersja_druku
		{
			get
			{
				return format_v_Wersja_druku;
			}
		}

		public virtual string v_Wersja_druku
		{
			get
			{
				return field_v_Wersja_druku;
			}
			set
			{
				// The incoming value is normalized with the field's mask before it is compared, so
				// a value that normalizes to the stored text changes nothing, sets no dirty flag
				// and raises no event.
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
				{
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					if (handler_v_Wersja_druku != null)
					{
						// Subscribers get this form as sender and null event args, and they run
						// only after the new value and the dirty flag are already in place.
						handler_v_Wersja_druku(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Koniec_wydruku
		{
			get
			{
				return format_v_Koniec_wydruku;
			}
		}

		public virtual string v_Koniec_wydruku
		{
			get
			{
				return field_v_Koniec_wydruku;
			}
			set
			{
				if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
				{
					field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
					isDirty_v_Koniec_wydruku = true;
					if (handler_v_Koniec_wydruku != null)
					{
						handler_v_Koniec_wydruku(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_nazwa_skr
		{
			get
			{
				return format_v_W_nazwa_skr;
			}
		}

		public virtual string v_W_nazwa_skr
		{
			get
			{
				return field_v_W_nazwa_skr;
			}
			set
			{
				if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
				{
					field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
					if (handler_v_W_nazwa_skr != null)
					{
						handler_v_W_nazwa_skr(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_tytul
		{
			get
			{
				return format_v_W_tytul;
			}
		}

		public virtual string v_W_tytul
		{
			get
			{
				return field_v_W_tytul;
			}
			set
			{
				if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
				{
					field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
					isDirty_v_W_tytul = true;
					if (handler_v_W_tytul != null)
					{
						handler_v_W_tytul(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_PodTytul
		{
			get
			{
				return format_v_W_PodTytul;
			}
		}

		public virtual string v_W_PodTytul
		{
			get
			{
				return field_v_W_PodTytul;
			}
			set
			{
				if (field_v_W_PodTytul != Language.ZeroStr(value, format_v_W_PodTytul))
				{
					field_v_W_PodTytul = Language.ZeroStr(value, format_v_W_PodTytul);
					isDirty_v_W_PodTytul = true;
					if (handler_v_W_PodTytul != null)
					{
						handler_v_W_PodTytul(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_Operator
		{
			get
			{
				return format_v_W_Operator;
			}
		}

		public virtual string v_W_Operator
		{
			get
			{
				return field_v_W_Operator;
			}
			set
			{
				if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
				{
					field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
					isDirty_v_W_Operator = true;
					if (handler_v_W_Operator != null)
					{
						handler_v_W_Operator(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_DataCzas
		{
			get
			{
				return format_v_W_DataCzas;
			}
		}

		public virtual string v_W_DataCzas
		{
			get
			{
				return field_v_W_DataCzas;
			}
			set
			{
				if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
				{
					field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;
					if (handler_v_W_DataCzas != null)
					{
						handler_v_W_DataCzas(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_Symbol
		{
			get
			{
				return format_v_W_Symbol;
			}
		}

		public virtual string v_W_Symbol
		{
			get
			{
				return field_v_W_Symbol;
			}
			set
			{
				if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
				{
					field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
					if (handler_v_W_Symbol != null)
					{
						handler_v_W_Symbol(this, null);
					}
				}
			}
		}

		public virtual Datawartosc v_S_BezPodatku
		{
			get
			{
				return data_v_S_BezPodatku;
			}
		}

		public virtual Datawartosc v_S_DoPodatku
		{
			get
			{
				return data_v_S_DoPodatku;
			}
		}

		public virtual Datawartosc v_S_Brutto
		{
			get
			{
				return data_v_S_Brutto;
			}
		}

		public virtual string Formatv_Lp
		{
			get
			{
				return format_v_Lp;
			}
		}

		public virtual int v_Lp
		{
			get
			{
				return field_v_Lp;
			}
			set
			{
				// Unlike the string fields, the int is compared and stored as given, with no mask
				// applied.
				if (field_v_Lp != value)
				{
					field_v_Lp = value;
					isDirty_v_Lp = true;
					if (handler_v_Lp != null)
					{
						handler_v_Lp(this, null);
					}
				}
			}
		}

		public virtual string v_Lp_String
		{
			get
			{
				// Renders the counter through the four-digit mask, the same mask that RowFinalize
				// uses for the printed number.
				return Language.Str(v_Lp, format_v_Lp);
			}
			set
			{
				// Parses through the mask and then assigns through v_Lp, so text input also sets
				// the dirty flag and fires eventUpdate_v_Lp.
				v_Lp = Language.ValInt(value, format_v_Lp);
			}
		}

		// Events
		private EventHandler handler_v_Wersja_druku;
		public event EventHandler eventUpdate_v_Wersja_druku
		{
			add
			{
				// Subscription changes are locked on this form, but the setters read the handler
				// field without taking this lock.
				lock(this)
				{
					handler_v_Wersja_druku += value;
				}
			}
			remove
			{
				lock(this)
				{
					handler_v_Wersja_druku -= value;
				}
			}
		}

		private EventHandler handler_v_Koniec_wydruku;
		public event EventHandler eventUpdate_v_Koniec_wydruku
		{
			add
			{
				lock(this)
				{
					handler_v_Koniec_wydruku += value;
				}
			}
			remove
			{
				lock(this)
				{
					handler_v_Koniec_wydruku -= value;
				}
			}
		}

		private EventHandler handler_v_W_nazwa_skr;
		public event EventHandler eventUpdate_v_W_nazwa_skr
		{
			add
			{
				lock(this)
				{
					handler_v_W_nazwa_skr += value;
				}
			}
			remove
			{
				lock(this)
				{
					handler_v_W_nazwa_skr -= value;
				}
			}
		}

		private EventHandler handler_v_W_tytul;
		public event EventHandler eventUpdate_v_W_tytul
		{
			add
			{
				lock(this)
				{
					handler_v_W_tytul += value;
				}
			}
			remove
			{
				lock(this)
				{
					handler_v_W_tytul -= value;
				}
			}
		}

		private EventHandler handler_v_W_PodTytul;
		public event EventHandler eventUpdate_v_W_PodTytul
		{
			add
			{
				lock(this)
				{
					handler_v_W_PodTytul += value;
				}
			}
			remove
			{
				lock(this)
				{
					handler_v_W_PodTytul -= value;
				}
			}
		}

		private EventHandler handler_v_W_Operator;
		public event EventHandler eventUpdate_v_W_Operator
		{
			add
			{
				lock(this)
				{
					handler_v_W_Operator += value;
				}
			}
			remove
			{
				lock(this)
				{
					handler_v_W_Operator -= value;
				}
			}
		}

		private EventHandler handler_v_W_DataCzas;
		public event EventHandler eventUpdate_v_W_DataCzas
		{
			add
			{
				lock(this)
				{
					handler_v_W_DataCzas += value;
				}
			}
			remove
			{
				lock(this)
				{
					handler_v_W_DataCzas -= value;
				}
			}
		}

		private EventHandler handler_v_W_Symbol;
		public event EventHandler eventUpdate_v_W_Symbol
		{
			add
			{
				lock(this)
				{
					handler_v_W_Symbol += value;
				}
			}
			remove
			{
				lock(this)
				{
					handler_v_W_Symbol -= value;
				}
			}
		}

		private EventHandler handler_v_Lp;
		public event EventHandler eventUpdate_v_Lp
		{
			add
			{
				lock(this)
				{
					handler_v_Lp += value;
				}
			}
			remove
			{
				lock(this)
				{
					handler_v_Lp -= value;
				}
			}
		}
		// Helpers

		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one. All registrations below go into it in
			// this order, with table columns before and after the form variables.
			reflect = new FieldStack(this);
			// Register tables
			
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_5(reflect);
			// Register variables
			reflect.Register("v-Wersja druku", null, typeof(string), delegate() { return v_Wersja_druku; }, delegate(object val) { v_Wersja_druku = (string)val; }, delegate(object val) { field_v_Wersja_druku = (string)val; }, delegate() { return isDirty_v_Wersja_druku; });
			reflect.Register("v-Koniec wydruku", null, typeof(string), delegate() { return v_Koniec_wydruku; }, delegate(object val) { v_Koniec_wydruku = (string)val; }, delegate(object val) { field_v_Koniec_wydruku = (string)val; }, delegate() { return isDirty_v_Koniec_wydruku; });
			reflect.Register("v-W nazwa skr", null, typeof(string), delegate() { return v_W_nazwa_skr; }, delegate(object val) { v_W_nazwa_skr = (string)val; }, delegate(object val) { field_v_W_nazwa_skr = (string)val; }, delegate() { return isDirty_v_W_nazwa_skr; });
			reflect.Register("v-W tytul", null, typeof(string), delegate() { return v_W_tytul; }, delegate(object val) { v_W_tytul = (string)val; }, delegate(object val) { field_v_W_tytul = (string)val; }, delegate() { return isDirty_v_W_tytul; });
			reflect.Register("v-W PodTytuł", null, typeof(string), delegate() { return v_W_PodTytul; }, delegate(object val) { v_W_PodTytul = (string)val; }, delegate(object val) { field_v_W_PodTytul = (string)val; }, delegate() { return isDirty_v_W_PodTytul; });
			reflect.Register("v-W Operator", null, typeof(string), delegate() { return v_W_Operator; }, delegate(object val) { v_W_Operator = (string)val; }, delegate(object val) { field_v_W_Operator = (string)val; }, delegate() { return isDirty_v_W_Operator; });
			reflect.Register("v-W DataCzas", null, typeof(string), delegate() { return v_W_DataCzas; }, delegate(object val) { v_W_DataCzas = (string)val; }, delegate(object val) { field_v_W_DataCzas = (string)val; }, delegate() { return isDirty_v_W_DataCzas; });
			reflect.Register("v-W Symbol", null, typeof(string), delegate() { return v_W_Symbol; }, delegate(object val) { v_W_Symbol = (string)val; }, delegate(object val) { field_v_W_Symbol = (string)val; }, delegate() { return isDirty_v_W_Symbol; });
			// The totals register themselves under their names and handle their own wartosc value
			// and dirty state.
			data_v_S_BezPodatku.Register(reflect, "v-S BezPodatku");
			data_v_S_DoPodatku.Register(reflect, "v-S DoPodatku");
			data_v_S_Brutto.Register(reflect, "v-S Brutto");
			reflect.Register("v-Lp", null, typeof(int), delegate() { return v_Lp; }, delegate(object val) { v_Lp = (int)val; }, delegate(object val) { field_v_Lp = (int)val; }, delegate() { return isDirty_v_Lp; });
			// The last five key columns are registered after the variables, matching their place
			// at the end of the SetFields column list.
			tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_6(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_7(reflect);
		}

		/// <summary>
		/// Called after every row load whether or not a row was found, so each dirty flag only
		/// shows changes made since the current row was loaded.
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
			v_S_BezPodatku.isDirty_wartosc = false;
			v_S_DoPodatku.isDirty_wartosc = false;
			v_S_Brutto.isDirty_wartosc = false;
			isDirty_v_Lp = false;
			// Table column flags are cleared by the table itself.
			tableROB_Ogolny_z_Typem.ResetDirty();
		}

		// Form methods
		
		public static Wydruk_11 Provide(WYD_ListaWyplat_PROC parentControl)
		{
			// Factory used by the parent program. It always returns a new instance bound to
			// parentControl.
			return new Wydruk_11(parentControl);
		}

		private void TaskInitialize()
		{
			// TaskInitialize runs before InitDatabase, so the header is printed before any table
			// row is read.
			v_W_Symbol = "PS-KS-001";
			// Takes the year through the four-digit counter mask and the trimmed order number. It
			// reads both payout dates as YYYYMMDD strings and writes them as DD/MM/YYYY, e.g.
			// 20240105 becomes 05/01/2024.
			v_W_tytul = "Dyspozycja płacowa nr " + Language.Str(parent.P_Rok.Rok, format_v_Lp) + "/" + Strings.STrim(Language.Str(parent.P_NrDyspozycji, "#########")) + " za okres od " + Dates.DateToString(Language.DVal(parent.tableREJ_DyspozycjaWyplatFSLink4.TerminWyplatyOd.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY") + " do " + Dates.DateToString(Language.DVal(parent.tableREJ_DyspozycjaWyplatFSLink4.TerminWyplatyDo.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY");
			v_W_PodTytul = "Część A :  11-wypłata karty socjalnej";
			// The footer plugin gets the current, still blank values and returns the final ones
			// through its RET_ properties. The five assignments below copy them back through the
			// setters.
			ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// Shortens the trimmed date-time text to its length minus 18 (a 30-character value
			// keeps 12), then adds two spaces and the record's creation date in DD/MM/YYYY.
			v_W_DataCzas = Strings.SSubstring(Strings.STrim(v_W_DataCzas), 1, Strings.SLength(Strings.STrim(v_W_DataCzas)) - 18) + "  " + Dates.DateToString(Language.DVal(parent.tableREJ_DyspozycjaWyplatFSLink4.DataUtworzenia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY");
			
			// The first array fills the header section. The second and third are the page header
			// values (title through the Koniec_wydruku mask, symbol, version) and the "Strona"
			// page footer. Every Append in this form passes these same two arrays.
			IODruk11.Append("PS.WYD_ListaWyplat_PROC", "Report_Wydruk_11_Naglowek", new object[]{Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_PodTytul, format_v_W_PodTytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator)}, new object[]{Language.Str(v_W_tytul, format_v_Koniec_wydruku), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}

		private void TaskFinalize()
		{
			// Prints the three accumulated totals, the creating operator and the version. It must
			// follow the row loop, because only RowFinalize adds to the totals.
			IODruk11.Append("PS.WYD_ListaWyplat_PROC", "Report_Wydruk_11_Koniec_wydruku", new object[]{Language.Str(v_S_BezPodatku.wartosc, "N############.##"), Language.Str(v_S_DoPodatku.wartosc, "N############.##"), Language.Str(v_S_Brutto.wartosc, "N############.##"), Language.Str(parent.tableREJ_DyspozycjaWyplatFSLink4.OperatorUtworzyl, "XXXXXXXXXX"), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{Language.Str(v_W_tytul, format_v_Koniec_wydruku), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}

		private void RowFinalize()
		{
			// The counter goes up before printing, so the rows are numbered 1, 2, 3 in load order.
			v_Lp = v_Lp + 1;
			// The name column joins trimmed Kl_1_2 and String_5 with one space and fits them to
			// the short-name mask. The sixth value is Num_1 plus Num_2. Log_1 prints as "*" or
			// blank.
			IODruk11.Append("PS.WYD_ListaWyplat_PROC", "Report_Wydruk_11_Rekord", new object[]{Language.Str(v_Lp, format_v_Lp), Language.Str(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2) + " " + Strings.STrim(tableROB_Ogolny_z_Typem.String_5), format_v_W_nazwa_skr), Language.Str(tableROB_Ogolny_z_Typem.String_1, "XXXXXXXXXXXXXXX"), Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "N############.##"), Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N############.##"), Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty + tableROB_Ogolny_z_Typem.Num_2.Obroty, "N############.##"), Language.Str(tableROB_Ogolny_z_Typem.Log_1 ? "*" : "", "X")}, new object[]{Language.Str(v_W_tytul, format_v_Koniec_wydruku), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			v_S_BezPodatku.wartosc = v_S_BezPodatku.wartosc + tableROB_Ogolny_z_Typem.Num_1.Obroty;
			v_S_DoPodatku.wartosc = v_S_DoPodatku.wartosc + tableROB_Ogolny_z_Typem.Num_2.Obroty;
			// Brutto gets both amounts, so it always equals BezPodatku plus DoPodatku. For
			// example, rows of 100.00+25.50 and 40.00+0.00 give totals of 140.00, 25.50 and
			// 165.50.
			v_S_Brutto.wartosc = v_S_Brutto.wartosc + tableROB_Ogolny_z_Typem.Num_1.Obroty + tableROB_Ogolny_z_Typem.Num_2.Obroty;
		}
		
		private void InitDatabaseNames()
		{
			// Sets the source on the table class, not the instance, from the trimmed database file
			// path of the parent. Run clears it again with ResetSource after generating.
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Baza.Pelny_plik));
		}
		
		private void InitDatabase()
		{
			// Restores the execution mode before the table is set up, because DataInitialize and
			// the loop in Run branch on that mode.
			executionControl.RestoreCurrentMode();
			// The column order here matches the Read calls in DataInitialize, with the identity
			// column first.
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Kl12,String1,Num1,Num2,Log1,String5,Kl13,Kl14,Kl15,Kl16,Kl17");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			// A custom sort from the execution control takes precedence. Otherwise rows come in
			// the order of the table's first key, which sets the row numbering.
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			if (DataSourcetableROB_Ogolny_z_Typem != null)
			{
				// The source is initialized only when one exists. A null source is handled later
				// in DataInitialize.
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}

		public virtual void Run()
		{
			// The execution control is created fresh on every Run and pushed on the form stack for
			// the length of the run.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The last two names are the page header and page footer sections, filled by the
			// second and third arrays passed to each Append.
			IODruk11 = new GUIOutputEngine(this, "PS.WYD_ListaWyplat_PROC", "Report_Wydruk_11_Naglowek_stronyHeader", "Report_Wydruk_11_Stopka_stronyFooter");
			FormStack.Stack.Add(executionControl);
			
			// The order matters: the table class needs its source before InitDatabase, and
			// TaskInitialize has to print the header before any row is printed.
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			
			// The loop ends at the first row index for which RowLoadData returns false.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Each row is printed and totalled before any insert, update or delete for the
				// current mode is applied to it.
				RowFinalize();
				
				if (executionControl.IsCreateMode)
				{
					tableROB_Ogolny_z_Typem.Insert();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableROB_Ogolny_z_Typem.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableROB_Ogolny_z_Typem.Delete();
				}
				
				// Gives the execution control a turn after each row.
				executionControl.ApplicationEvents();
			}
			
			// After the totals, Terminate releases the plugins and the data source before the
			// control leaves the stack. Generate runs only after that, on the engine that still
			// holds everything appended.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IODruk11 != null) { IODruk11.Generate(); }
			IODruk11 = null;
			TableROB_Ogolny_z_Typem.ResetSource();
		}

		// Form methods

		public virtual void Terminate()
		{
			// Each plugin is terminated only if it was created, and CloseForm below then asks it
			// to close as well.
			if (ProgStopka_Koniec_wydruku_PROC != null) { ProgStopka_Koniec_wydruku_PROC.Terminate(); }
			if (ProgGR_Podz_kontrach_WYDRUK != null) { ProgGR_Podz_kontrach_WYDRUK.Terminate(); }
			CloseForm();

			DataSourcetableROB_Ogolny_z_Typem = null;
			// Dropping the source and resetting the identity makes the next Run open the table
			// anew through InitDatabase.
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null) { ProgStopka_Koniec_wydruku_PROC.CloseForm(); }
			if (ProgGR_Podz_kontrach_WYDRUK != null) { ProgGR_Podz_kontrach_WYDRUK.CloseForm(); }
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is being loaded.
			executionControl.DisableKeys = true;

			bool init = DataInitialize(RowNumber);
			// The row index is recorded even when no row was found.
			executionControl.CurrentDataRow = RowNumber;
			if (init)
			{
				// Both branches clear dirty flags and re-enable keys. Only the return value tells
				// Run whether to keep going.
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

		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// The identity is cleared first, so a failed read leaves no identity from the
				// previous row.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if (DataSourcetableROB_Ogolny_z_Typem == null)
				{
					return false;
				}

				// A missing row index is the normal end of the table and stops the loop in Run.
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				// Reads the identity and then each column in the SetFields order.
				tableROB_Ogolny_z_Typem.ReadIdentity(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(row);
				tableROB_Ogolny_z_Typem.ReadString_1(row);
				tableROB_Ogolny_z_Typem.ReadNum_1(row);
				tableROB_Ogolny_z_Typem.ReadNum_2(row);
				tableROB_Ogolny_z_Typem.ReadLog_1(row);
				tableROB_Ogolny_z_Typem.ReadString_5(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_3(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_4(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_5(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_6(row);
				tableROB_Ogolny_z_Typem.ReadKl_1_7(row);
			}

			else
			{
				// In create mode no row is read: every column is blanked (empty strings, zero
				// amounts, false) and the method reports success.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.Num_1.Obroty = 0M;
				tableROB_Ogolny_z_Typem.Num_2.Obroty = 0M;
				tableROB_Ogolny_z_Typem.Log_1 = false;
				tableROB_Ogolny_z_Typem.String_5 = "";
				tableROB_Ogolny_z_Typem.Kl_1_3 = "";
				tableROB_Ogolny_z_Typem.Kl_1_4 = "";
				tableROB_Ogolny_z_Typem.Kl_1_5 = "";
				tableROB_Ogolny_z_Typem.Kl_1_6 = "";
				tableROB_Ogolny_z_Typem.Kl_1_7 = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				// Keys are passed to each plugin that exists, and their results are ignored. The
				// form itself always returns false.
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgGR_Podz_kontrach_WYDRUK != null)
			{
				ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
