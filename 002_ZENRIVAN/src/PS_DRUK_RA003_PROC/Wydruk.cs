/*
 * Produces a printed report from the rows of the ROB_Ogolny_z_Typem table, whose file path comes
 * from the parent program. Run creates the output engine and fills the heading fields: a symbol, a
 * title with the parent's year, a subtitle from the parent's status, and footer values from the
 * Stopka_Koniec_wydruku_PROC subprogram. It prints a heading section, then reads the table rows in
 * key order, opening and closing a group whenever Kl_1_1 changes and running the Ster task for
 * every row. After the last row it closes the final group and prints a closing section with the
 * overall sum. Fields are properties that normalise values, mark them dirty and raise events, and
 * all are registered in a FieldStack that Run uses to undo, redo and memorize record data around
 * each row.
 */
namespace ZENRIVAN.PS_DRUK_RA003_PROC
{
	// PS.PS_DRUK_RA003_PROC.Wydruk
	// Program: Wydruk

	using System;
	using System.Collections; 
	using System.Data;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using ZENRIVAN.Model;

	/// <summary>
	/// Run creates the execution control and the output engine itself and releases them at its end,
	/// so the methods that use them work only while Run is executing.
	/// </summary>
	public class Wydruk
	{
		// Fields
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX"; 
		/// <summary>
		/// Each format_ constant is a display mask passed to Language.ZeroStr and Language.Str; the
		/// X masks bound the text fields and the # mask is the numeric mask of v_LP.
		/// </summary>
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
		private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX"; 
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
		private const string format_v_W_Symbol = "XXXXXXXXXXXX"; 
		private const string format_v_LP = "#####"; 
		/// <summary>
		/// Single-character mask used to turn v_Byla_kategoria into text and back.
		/// </summary>
		private const string format_v_Byla_kategoria = "X"; 

		// Framework fields
		public ExecutionControl executionControl; 
		/// <summary>
		/// Registry of this program's fields by name, filled in RegisterFields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Report engine: created at the start of Run, appended to by every section, then generated
		/// and set back to null at the end of Run, so an Append outside Run would dereference null.
		/// </summary>
		public KMPRuntime.Report.GUIOutputEngine IODrukarka;
		/// <summary>
		/// Each isDirty_ flag is set by its property setter only when the stored value changes, and
		/// ResetDirty clears it once per row.
		/// </summary>
		public bool isDirty_v_Wersja_druku; 
		public bool isDirty_v_Koniec_wydruku; 
		public bool isDirty_v_W_nazwa_skr; 
		public bool isDirty_v_W_tytul; 
		public bool isDirty_v_W_PodTytul; 
		public bool isDirty_v_W_Operator; 
		public bool isDirty_v_W_DataCzas; 
		public bool isDirty_v_W_Symbol; 
		public int field_v_LP; 
		public bool isDirty_v_LP; 
		/// <summary>
		/// Overall sum printed by TaskFinalize; no code in this class adds to it, and other code
		/// reaches it through v_Suma_Ogolem or its FieldStack name.
		/// </summary>
		private DataObroty data_v_Suma_Ogolem = new DataObroty(); 
		/// <summary>
		/// Per-group sum, zeroed whenever a new Kl_1_1 group opens and printed when the group
		/// closes; no code in this class adds to it.
		/// </summary>
		private DataObroty data_v_Suma_kategoria = new DataObroty(); 
		/// <summary>
		/// Gates the group total section: the group prefix clears it and no code in this class sets
		/// it true, so that section prints only when code outside sets it.
		/// </summary>
		public bool field_v_Byla_kategoria; 
		public bool isDirty_v_Byla_kategoria; 

		// Parent control
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public PS_DRUK_RA003_PROC parent;
		
		// Database fields
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		// End of Database fields
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem; 
		
		// Program Tasks
		public Ster TaskSter;
		// End of Program Tasks
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
		// End of Additional Processes

		// Fields
		public string field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Wersja_druku); 
		/// <summary>
		/// Every text field starts as ZeroStr of an empty string under its own mask, the same
		/// normalisation the setters apply, so assigning that starting value raises no event.
		/// </summary>
		public string field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Koniec_wydruku); 
		public string field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_nazwa_skr); 
		public string field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_tytul); 
		public string field_v_W_PodTytul = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_PodTytul); 
		public string field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Operator); 
		public string field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_DataCzas); 
		public string field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Symbol); 
		
		// Event handlers
		private System.EventHandler updateHandler_v_Wersja_druku; 
		/// <summary>
		/// Delegates behind the eventUpdate_ events; each setter invokes its delegate with this as
		/// sender and null arguments after a change.
		/// </summary>
		private System.EventHandler updateHandler_v_Koniec_wydruku; 
		private System.EventHandler updateHandler_v_W_nazwa_skr; 
		private System.EventHandler updateHandler_v_W_tytul; 
		private System.EventHandler updateHandler_v_W_PodTytul; 
		private System.EventHandler updateHandler_v_W_Operator; 
		private System.EventHandler updateHandler_v_W_DataCzas; 
		private System.EventHandler updateHandler_v_W_Symbol; 
		private System.EventHandler updateHandler_v_LP; 
		private System.EventHandler updateHandler_v_Byla_kategoria; 

		// Constructors
		public Wydruk() => 
			RegisterFields();

		/// <summary>
		/// The parent supplies the year, status, key mode and file path the tasks read, so with the
		/// parameterless constructor parent stays null and Run fails when it first reads the
		/// parent.
		/// </summary>
		public Wydruk(PS_DRUK_RA003_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// Persistent properties
		public virtual string Formatv_Wersja_druku => format_v_Wersja_druku;

		public virtual string v_Wersja_druku
		{
			get
			{
				return field_v_Wersja_druku;
			}
			set
			{
				// The comparison uses the ZeroStr-normalised value, so a new value that normalises
				// to the stored one neither marks the field dirty nor fires the event.
				if (field_v_Wersja_druku != (KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku)))
				{
					// The normalised value is stored rather than the raw one, and the event fires
					// only after the field and its dirty flag are updated, so handlers read the
					// new value.
					field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					if (updateHandler_v_Wersja_druku != null)
					{
						updateHandler_v_Wersja_druku(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Koniec_wydruku => format_v_Koniec_wydruku;

		public virtual string v_Koniec_wydruku
		{
			get
			{
				return field_v_Koniec_wydruku;
			}
			set
			{
				if (field_v_Koniec_wydruku != (KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku)))
				{
					field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku);
					isDirty_v_Koniec_wydruku = true;
					if (updateHandler_v_Koniec_wydruku != null)
					{
						updateHandler_v_Koniec_wydruku(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_nazwa_skr => format_v_W_nazwa_skr;

		public virtual string v_W_nazwa_skr
		{
			get
			{
				return field_v_W_nazwa_skr;
			}
			set
			{
				if (field_v_W_nazwa_skr != (KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr)))
				{
					field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
					if (updateHandler_v_W_nazwa_skr != null)
					{
						updateHandler_v_W_nazwa_skr(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_tytul => format_v_W_tytul;

		public virtual string v_W_tytul
		{
			get
			{
				return field_v_W_tytul;
			}
			set
			{
				if (field_v_W_tytul != (KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul)))
				{
					field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul);
					isDirty_v_W_tytul = true;
					if (updateHandler_v_W_tytul != null)
					{
						updateHandler_v_W_tytul(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_PodTytul => format_v_W_PodTytul;

		public virtual string v_W_PodTytul
		{
			get
			{
				return field_v_W_PodTytul;
			}
			set
			{
				if (field_v_W_PodTytul != (KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_PodTytul)))
				{
					field_v_W_PodTytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_PodTytul);
					isDirty_v_W_PodTytul = true;
					if (updateHandler_v_W_PodTytul != null)
					{
						updateHandler_v_W_PodTytul(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_Operator => format_v_W_Operator;

		public virtual string v_W_Operator
		{
			get
			{
				return field_v_W_Operator;
			}
			set
			{
				if (field_v_W_Operator != (KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator)))
				{
					field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator);
					isDirty_v_W_Operator = true;
					if (updateHandler_v_W_Operator != null)
					{
						updateHandler_v_W_Operator(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_DataCzas => format_v_W_DataCzas;

		public virtual string v_W_DataCzas
		{
			get
			{
				return field_v_W_DataCzas;
			}
			set
			{
				if (field_v_W_DataCzas != (KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas)))
				{
					field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;
					if (updateHandler_v_W_DataCzas != null)
					{
						updateHandler_v_W_DataCzas(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_Symbol => format_v_W_Symbol;

		public virtual string v_W_Symbol
		{
			get
			{
				return field_v_W_Symbol;
			}
			set
			{
				if (field_v_W_Symbol != (KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol)))
				{
					field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
					if (updateHandler_v_W_Symbol != null)
					{
						updateHandler_v_W_Symbol(this, null);
					}
				}
			}
		}

		public virtual string Formatv_LP => format_v_LP;

		public virtual int v_LP
		{
			get
			{
				return field_v_LP;
			}
			set
			{
				// Plain integer compare with no mask; the mask is applied only by v_LP_String.
				if (field_v_LP != value)
				{
					field_v_LP = value;
					isDirty_v_LP = true;
					if (updateHandler_v_LP != null)
					{
						updateHandler_v_LP(this, null);
					}
				}
			}
		}

		public virtual string v_LP_String
		{
			get
			{
				// Formats the number under the '#####' mask; the setter parses text back through
				// ValInt with the same mask and then goes through v_LP, so dirty marking and
				// events still apply.
				return KMPRuntime.Lang.Language.Str(v_LP, format_v_LP);
			}
			set
			{
				v_LP = Language.ValInt(value, format_v_LP);
			}
		}

		/// <summary>
		/// Returns the same object every time, so callers change the sum in place rather than
		/// replacing it.
		/// </summary>
		public virtual DataObroty v_Suma_Ogolem => data_v_Suma_Ogolem;

		public virtual DataObroty v_Suma_kategoria => data_v_Suma_kategoria;

		public virtual string Formatv_Byla_kategoria => format_v_Byla_kategoria;

		public virtual bool v_Byla_kategoria
		{
			get
			{
				return field_v_Byla_kategoria;
			}
			set
			{
				if (field_v_Byla_kategoria != value)
				{
					field_v_Byla_kategoria = value;
					isDirty_v_Byla_kategoria = true;
					if (updateHandler_v_Byla_kategoria != null)
					{
						updateHandler_v_Byla_kategoria(this, null);
					}
				}
			}
		}

		public virtual string v_Byla_kategoria_String
		{
			get
			{
				// The flag is boxed so Str can format it under the single-character mask; the
				// setter parses with ValBool and goes through v_Byla_kategoria.
				return KMPRuntime.Lang.Language.Str((object)v_Byla_kategoria, format_v_Byla_kategoria);
			}
			set
			{
				v_Byla_kategoria = Language.ValBool(value, format_v_Byla_kategoria);
			}
		}

		// Events
		public event EventHandler eventUpdate_v_Wersja_druku
		{
			add
			{
				// Subscription changes are serialised with lock(this), while the setters invoke
				// the delegate without taking that lock.
				lock (this)
				{
					updateHandler_v_Wersja_druku += value;
				}
			}
			remove
			{
				lock (this)
				{
					updateHandler_v_Wersja_druku -= value;
				}
			}
		}

		public event EventHandler eventUpdate_v_Koniec_wydruku
		{
			add
			{
				lock (this)
				{
					updateHandler_v_Koniec_wydruku += value;
				}
			}
			remove
			{
				lock (this)
				{
					updateHandler_v_Koniec_wydruku -= value;
				}
			}
		}

		public event EventHandler eventUpdate_v_W_nazwa_skr
		{
			add
			{
				lock (this)
				{
					updateHandler_v_W_nazwa_skr += value;
				}
			}
			remove
			{
				lock (this)
				{
					updateHandler_v_W_nazwa_skr -= value;
				}
			}
		}

		public event EventHandler eventUpdate_v_W_tytul
		{
			add
			{
				lock (this)
				{
					updateHandler_v_W_tytul += value;
				}
			}
			remove
			{
				lock (this)
				{
					updateHandler_v_W_tytul -= value;
				}
			}
		}

		public event EventHandler eventUpdate_v_W_PodTytul
		{
			add
			{
				lock (this)
				{
					updateHandler_v_W_PodTytul += value;
				}
			}
			remove
			{
				lock (this)
				{
					updateHandler_v_W_PodTytul -= value;
				}
			}
		}

		public event EventHandler eventUpdate_v_W_Operator
		{
			add
			{
				lock (this)
				{
					updateHandler_v_W_Operator += value;
				}
			}
			remove
			{
				lock (this)
				{
					updateHandler_v_W_Operator -= value;
				}
			}
		}

		public event EventHandler eventUpdate_v_W_DataCzas
		{
			add
			{
				lock (this)
				{
					updateHandler_v_W_DataCzas += value;
				}
			}
			remove
			{
				lock (this)
				{
					updateHandler_v_W_DataCzas -= value;
				}
			}
		}

		public event EventHandler eventUpdate_v_W_Symbol
		{
			add
			{
				lock (this)
				{
					updateHandler_v_W_Symbol += value;
				}
			}
			remove
			{
				lock (this)
				{
					updateHandler_v_W_Symbol -= value;
				}
			}
		}

		public event EventHandler eventUpdate_v_LP
		{
			add
			{
				lock (this)
				{
					updateHandler_v_LP += value;
				}
			}
			remove
			{
				lock (this)
				{
					updateHandler_v_LP -= value;
				}
			}
		}

		public event EventHandler eventUpdate_v_Byla_kategoria
		{
			add
			{
				lock (this)
				{
					updateHandler_v_Byla_kategoria += value;
				}
			}
			remove
			{
				lock (this)
				{
					updateHandler_v_Byla_kategoria -= value;
				}
			}
		}

		// Framework methods
		private void RegisterFields()
		{
			// Table columns are registered first, then each variable with its name, its type, a
			// property getter, a property setter, a raw setter that writes the backing field and a
			// dirty getter.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterTpPola(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);

			// The property setter normalises the value, marks it dirty and fires the event; the
			// raw setter writes field_v_Wersja_druku directly and skips all three. Every variable
			// below is registered with the same pair.
			reflect.Register(
				"v-Wersja druku", 
				null, 
				typeof(string), 
				() => v_Wersja_druku, 
				val => v_Wersja_druku = (string) val, 
				val => field_v_Wersja_druku = (string) val, 
				() => isDirty_v_Wersja_druku);

			reflect.Register(
				"v-Koniec wydruku", 
				null, 
				typeof(string), 
				() => v_Koniec_wydruku, 
				val => v_Koniec_wydruku = (string) val, 
				val => field_v_Koniec_wydruku = (string) val, 
				() => isDirty_v_Koniec_wydruku);

			reflect.Register(
				"v-W nazwa skr", 
				null, 
				typeof(string), 
				() => v_W_nazwa_skr, 
				val => v_W_nazwa_skr = (string) val, 
				val => field_v_W_nazwa_skr = (string) val, 
				() => isDirty_v_W_nazwa_skr);

			reflect.Register(
				"v-W tytul", 
				null, 
				typeof(string), 
				() => v_W_tytul, 
				val => v_W_tytul = (string) val, 
				val => field_v_W_tytul = (string) val, 
				() => isDirty_v_W_tytul);

			reflect.Register(
				"v-W PodTytul", 
				null, 
				typeof(string), 
				() => v_W_PodTytul, 
				val => v_W_PodTytul = (string) val, 
				val => field_v_W_PodTytul = (string) val, 
				() => isDirty_v_W_PodTytul);

			reflect.Register(
				"v-W Operator", 
				null, 
				typeof(string), 
				() => v_W_Operator, 
				val => v_W_Operator = (string) val, 
				val => field_v_W_Operator = (string) val, 
				() => isDirty_v_W_Operator);

			reflect.Register(
				"v-W DataCzas", 
				null, 
				typeof(string), 
				() => v_W_DataCzas, 
				val => v_W_DataCzas = (string) val, 
				val => field_v_W_DataCzas = (string) val, 
				() => isDirty_v_W_DataCzas);

			reflect.Register(
				"v-W Symbol", 
				null, 
				typeof(string), 
				() => v_W_Symbol, 
				val => v_W_Symbol = (string) val, 
				val => field_v_W_Symbol = (string) val, 
				() => isDirty_v_W_Symbol);

			reflect.Register(
				"v-LP", 
				null, 
				typeof(int), 
				() => v_LP, 
				val => v_LP = (int) val, 
				val => field_v_LP = (int) val, 
				() => isDirty_v_LP);
			
			// The two DataObroty sums register themselves on the same FieldStack under these
			// names.
			data_v_Suma_Ogolem.Register(reflect, "v-Suma Ogolem");
			data_v_Suma_kategoria.Register(reflect, "v-Suma kategoria");

			reflect.Register(
				"v-Byla kategoria", 
				null, 
				typeof(bool), 
				() => v_Byla_kategoria, 
				val => v_Byla_kategoria = (bool) val, 
				val => field_v_Byla_kategoria = (bool) val, 
				() => isDirty_v_Byla_kategoria);
		}

		/// <summary>
		/// Clears every dirty flag, including both sums' isDirty_Obroty and the table's flags. Run
		/// calls it after the group checks, so on the next row isDirty_Kl_1_1 reflects only what
		/// loading that row changed.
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
			isDirty_v_LP = false;
			v_Suma_Ogolem.isDirty_Obroty = false;
			v_Suma_kategoria.isDirty_Obroty = false;
			isDirty_v_Byla_kategoria = false;
			tableROB_Ogolny_z_Typem.ResetDirty();
		}

		/// <summary>
		/// Factory used by the parent; equivalent to the parent constructor.
		/// </summary>
		public static Wydruk Provide(PS_DRUK_RA003_PROC parentControl) => new Wydruk(parentControl);

		// Task initializations
		private void TaskInitialize() // InitTask
		{
			// PS.PS_DRUK_RA003_PROC.Wydruk.Ustaw_dane
			// SET

			{
				// PS.PS_DRUK_RA003_PROC.Wydruk.Ustaw_dane.SubTask_1
				// SetField

				v_W_Symbol = "PS-RA-003";
			}

			{
				// PS.PS_DRUK_RA003_PROC.Wydruk.Ustaw_dane.SubTask_2
				// SetField

				v_W_tytul = "Dopuszczalne limity świadczeń wg rodzajów w roku "+Language.Str((parent.P_Rok.Rok), "####");
			}

			{
				// PS.PS_DRUK_RA003_PROC.Wydruk.Ustaw_dane.SubTask_3
				// SetField

				v_W_PodTytul = "("+((Strings.StrEquals(parent.P_Status, "P")) ? "pracownicy" : ((Strings.StrEquals(parent.P_Status, "E")) ? "emeryci" : ((Strings.StrEquals(parent.P_Status, "R")) ? "renciści" : ((Strings.StrEquals(parent.P_Status, "W")) ? "wszyscy uprawnieni" : ""))))+")";
			}

			// PS.PS_DRUK_RA003_PROC.Wydruk.Stopka_Koniec_wydruku
			// CALL
			ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			// Current values go in and the RET_ results are copied back through the setters, so
			// each copy marks a field dirty and fires its event only when the subprogram returned
			// a different value.
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			
			// The heading section is appended once, before any row is read. The subtitle above
			// wraps the status word in parentheses: P_Status "E" gives "(emeryci)" and an
			// unrecognised status gives "()". The second and third arrays (title, symbol, version,
			// and the "Strona" label built from the trimmed ReportPage number) are the same in
			// every Append of this class.
			IODrukarka.Append("PS.PS_DRUK_RA003_PROC", "Report_Wydruk_Naglowek_17",
				new object[] {
					Language.Str((v_W_nazwa_skr), format_v_W_nazwa_skr),Language.Str((v_W_DataCzas), format_v_W_DataCzas),Language.Str((v_W_tytul), format_v_W_tytul),Language.Str((v_W_PodTytul), format_v_W_PodTytul),Language.Str((v_W_Symbol), format_v_W_Symbol),Language.Str((v_W_Operator), format_v_W_Operator),
				},
				new object[] {
					Language.Str((v_W_tytul), format_v_W_tytul),Language.Str((v_W_Symbol), format_v_W_Symbol),Language.Str((v_Wersja_druku), format_v_Wersja_druku),
				},
				new object[] {
					Language.Str("Strona "+(Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###"))), format_v_W_PodTytul),
				}
			);
		}

		// Task finalizations
		private void TaskFinalize() // Task FinalTask
		{
			// Closing section, printed after the last group is closed; the overall sum uses the
			// mask N##########.##C, and v_Koniec_wydruku and v_Wersja_druku hold what the footer
			// subprogram returned in TaskInitialize.
			IODrukarka.Append("PS.PS_DRUK_RA003_PROC", "Report_Wydruk_Koniec_wydruku_18",
				new object[] {
					Language.Str((v_Suma_Ogolem.Obroty), "N##########.##C"),Language.Str((v_Koniec_wydruku), format_v_Koniec_wydruku),Language.Str((v_Wersja_druku), format_v_Wersja_druku),
				},
				new object[] {
					Language.Str((v_W_tytul), format_v_W_tytul),Language.Str((v_W_Symbol), format_v_W_Symbol),Language.Str((v_Wersja_druku), format_v_Wersja_druku),
				},
				new object[] {
					Language.Str("Strona "+(Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###"))), format_v_W_PodTytul),
				}
			);
		}

		// Field change events
		private void ChangeInitialize_field_Kl_1_1PREFIX() // PS.PS_DRUK_RA003_PROC.Wydruk.field-Kl 1 1
		{
			// Change Prefix
			// PS.PS_DRUK_RA003_PROC.Wydruk.Dane.field-v-Byla kategoria
			// SET
			// PS.PS_DRUK_RA003_PROC.Wydruk.Dane.field-v-Byla kategoria.SubTask_1
			// SetField
			// PS.PS_DRUK_RA003_PROC.Wydruk.Dane.field-v-Suma kategoria
			// SET
			// PS.PS_DRUK_RA003_PROC.Wydruk.Dane.field-v-Suma kategoria.SubTask_2
			// ADD
			v_Byla_kategoria = false;
			// Zeroing Obroty in place keeps the same DataObroty object that is registered in the
			// FieldStack.
			v_Suma_kategoria.Obroty = 0;
		}

		/// <summary>
		/// Closes a Kl_1_1 group, both inside the loop when the key changes and once after the
		/// loop. It prints a group total only when parent.P_Klucz is 3 and v_Byla_kategoria is set.
		/// A Num_2 of zero prints as "-----"; any other value is formatted with "####" and placed
		/// in a six-character field next to the group sum.
		/// </summary>
		private void ChangeFinalize_field_Kl_1_1SUFIX() // PS.PS_DRUK_RA003_PROC.Wydruk.field-Kl 1 1
		{
			// Change Suffix
			// PS.PS_DRUK_RA003_PROC.Wydruk.Dane.field-v-Byla kategoria
			// IF
			if (parent.P_Klucz == 3 && v_Byla_kategoria)
			{
				// PS.PS_DRUK_RA003_PROC.Wydruk.Dane.field-v-Byla kategoria.SubTask_1
				// APPEND
				IODrukarka.Append("PS.PS_DRUK_RA003_PROC", "Report_Wydruk_Razem_kategoria",
					new object[] {
						Language.Str(((tableROB_Ogolny_z_Typem.Num_2.Obroty == 0) ? "-----" : (Language.Str((tableROB_Ogolny_z_Typem.Num_2.Obroty), "####"))), "XXXXXX"),Language.Str((v_Suma_kategoria.Obroty), "N##########.##"),
					},
					new object[] {
						Language.Str((v_W_tytul), format_v_W_tytul),Language.Str((v_W_Symbol), format_v_W_Symbol),Language.Str((v_Wersja_druku), format_v_Wersja_druku),
					},
					new object[] {
						Language.Str("Strona "+(Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###"))), format_v_W_PodTytul),
					}
				);
			}
		}

		// Row finalize
		private void RowFinalize()
		{
			// PS.PS_DRUK_RA003_PROC.Wydruk.Ster
			// CALL
			TaskSter = Ster.Provide(this);
			// Ster receives this instance and runs once per row, after the group checks and the
			// dirty reset and before the row is memorized.
			TaskSter.Run();
			// End of PS.PS_DRUK_RA003_PROC.Wydruk.Ster
		}

		// Prepare: Database names
		private void InitDatabaseNames()
		{
			// Sets the table's source on the type itself, from the parent's full file path after
			// STrim; this must run before InitDatabase, and Run calls ResetSource at the end.
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Plik.Pelny_plik));
		}

		// Prepare: Database
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// These are the same columns DataInitialize reads one by one for each row.
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Kl12,TpPola,Num1,String1,Num2");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			// Rows come in the custom sort when one is set and otherwise by key 1. Grouping only
			// detects a change of Kl_1_1 from one row to the next, so an order that does not keep
			// equal keys together splits a group into several printed groups.
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort
				: tableROB_Ogolny_z_Typem.GetKey(1, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			// A null source is allowed here: DataInitialize then returns false for row 0 and the
			// loop body never runs.
			if (DataSourcetableROB_Ogolny_z_Typem != null)
			{
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}

		// Program
		public virtual void Run()
		{
			// A new execution control is created for each run and stays on FormStack until after
			// Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The engine has to exist before TaskInitialize, which appends the heading; the last
			// two names are the page header and footer sections.
			IODrukarka = new KMPRuntime.Report.GUIOutputEngine(this, "PS.PS_DRUK_RA003_PROC", "Report_Wydruk_Naglowek_strony_9Header", "Report_Wydruk_Stopka_strony_9Footer");
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			// The table name is set before the heading is printed, and the table is opened and
			// sorted only after the heading is appended.
			TaskInitialize();

			// Main
			InitDatabase();
			// RowLoadData returns false when there is no row at this index or Esc was pressed, and
			// that ends the loop.
			for (int _CurrentDataRow = 0; RowLoadData(_CurrentDataRow); _CurrentDataRow++)
			{
				// PS.PS_DRUK_RA003_PROC.Wydruk.Dane.field-Kl 1 1
				// CHANGE

				reflect.UndoRecordData();
				// This check runs after UndoRecordData, which pairs with MemorizeRecordData at the
				// end of each row. Because ResetDirty clears the flag on every row, it is true
				// here only if loading this row changed Kl_1_1. Row 0 has no earlier group to
				// close.
				if (_CurrentDataRow > 0 && tableROB_Ogolny_z_Typem.isDirty_Kl_1_1)
				{
					ChangeFinalize_field_Kl_1_1SUFIX();
				}

				reflect.RedoRecordData();
				// Row 0 always opens a group; a later row opens one only on a key change, right
				// after the old group was closed. With keys A, A, B: row 0 opens A, row 1 does
				// nothing, and row 2 closes A and then opens B.
				if (_CurrentDataRow == 0 || tableROB_Ogolny_z_Typem.isDirty_Kl_1_1)
				{
					ChangeInitialize_field_Kl_1_1PREFIX();
				}
				// Must follow both checks, which read isDirty_Kl_1_1, and precede Ster, so flags
				// set later in the row stay set until the next row's reset.
				ResetDirty();

				RowFinalize();

				//Memorize the view.
				reflect.MemorizeRecordData();

				// Each mode is tested separately, so more than one write could apply to the same
				// row.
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

				executionControl.ApplicationEvents();
			}
			// CurrentDataRow was set by the RowLoadData call that ended the loop, so it equals the
			// number of rows processed. With no rows it is 0 and no group was opened; with keys A,
			// A, B it is 3 and group B is closed here.
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_Kl_1_1SUFIX();
			}
			// End of main

			TaskFinalize();
			// Terminate runs after the closing section is appended and before output is generated;
			// it shuts down child programs and resets the table identity.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IODrukarka != null)
			{
				// Output is generated once, after every section has been appended; the engine is
				// then dropped and the table's source is reset.
				IODrukarka.Generate();
			}
			IODrukarka = null;
			TableROB_Ogolny_z_Typem.ResetSource();
		}

		/// <summary>
		/// Each child is terminated only if it was created; CloseForm then runs on them, and the
		/// data source is dropped, so a later DataInitialize finds it null and returns false.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskSter != null)
			{
				TaskSter.Terminate();
			}
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			}
			if (ProgGR_Podz_kontrach_WYDRUK != null)
			{
				ProgGR_Podz_kontrach_WYDRUK.Terminate();
			}
			CloseForm();

			// Terminate data sources and reset identities
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
			// End of terminate data sources and reset identities
		}
		
		/// <summary>
		/// Forwards CloseForm to each child that exists; because Terminate calls this method after
		/// its own child calls, children get Terminate before CloseForm.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskSter != null)
			{
				TaskSter.CloseForm();
			}
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
			}
			if (ProgGR_Podz_kontrach_WYDRUK != null)
			{
				ProgGR_Podz_kontrach_WYDRUK.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while the row loads and are re-enabled on both return paths.
		/// CurrentDataRow is set even when no row is found, which Run relies on after the loop, and
		/// a pending Esc ends the scan even when a row exists.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool hasRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool terminateProgram = false;

			terminateProgram |= Keyboard.PoolEscKey();

			if (hasRow && !terminateProgram)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode it clears the identity and reads row RowNumber column by column,
		/// returning false when the source is null or has no such row. In create mode it blanks
		/// every column and always returns true, so the loop in Run then ends only through Esc.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Initialize current view
			if (!executionControl.IsCreateMode)
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if (DataSourcetableROB_Ogolny_z_Typem == null)
				{
					return false;
				}
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView drv = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(drv);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(drv);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(drv);
				tableROB_Ogolny_z_Typem.ReadTpPola(drv);
				tableROB_Ogolny_z_Typem.ReadNum_1(drv);
				tableROB_Ogolny_z_Typem.ReadString_1(drv);
				tableROB_Ogolny_z_Typem.ReadNum_2(drv);
			}
			else
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.TpPola = "";
				tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
			}
			return true;
		}

		/// <summary>
		/// Passes the key request to each child that exists and ignores their results; this method
		/// returns false regardless of sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSter != null)
			{
				TaskSter.ProcessKeys(sendKeyBack);
			}
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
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
