/*
 * Holds a screen's parameters and working fields and drives its run loop. Each value has a public
 * backing field, a dirty flag, a property whose setter records a change and raises a per-field
 * event, and an entry in the FieldStack built by RegisterFields, through which the runtime reads
 * and writes fields by name. Run pushes a new ExecutionControl onto FormStack, prepares working
 * values in TaskInitialize, then loads rows through RowLoadData and starts an Obsluga_wykazu child
 * task for each in RowInitialize. Terminate and CloseForm forward to that child, and the control
 * is taken off FormStack once the loop ends.
 */
#pragma warning disable 109
using System;
using ZENRIVAN;
using ZENRIVAN.Const;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
	/// <summary>
	/// Both constructors call RegisterFields, so reflect is filled before Run or Provide hands the
	/// instance out.
	/// </summary>
	public class SLOW_Skladniki_plac_PS_SQL
	{
		/// <summary>
		/// Format strings handed to the runtime's ZeroStr, Str and Val conversions for the matching
		/// fields; some Format properties and String properties repeat them as literals, so a
		/// change here must be made in those places too.
		/// </summary>
		private const string format_vP_Czy_slownik = "X";

		private const string format_vP_Typ = "XX";

		private const string format_vP_Wylacznosc_dla_kadr = "#";

		private const string format_v_Modyfikacja = "X";

		private const string format_v_Typ_LOC = "UX";

		private const string format_v_Typ_OD = "UX";

		private const string format_v_Typ_Do = "UX";

		private const string format_v_Tytul_okna = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_baza_KP = "U";

		/// <summary>
		/// Created anew at the start of each Run and null before the first one; RowLoadData
		/// dereferences it, so it must only be called from within Run.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Name-indexed view of every field, filled by RegisterFields with getters, setters and
		/// dirty queries.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		public bool field_vP_Czy_slownik;

		/// <summary>
		/// Dirty flags are set only by property setters and only when the value actually changes;
		/// writes straight to the field_ members leave them untouched, and ResetDirty clears all of
		/// them after each row load.
		/// </summary>
		public bool isDirty_vP_Czy_slownik;

		private DataK_Kod_skladnika_plac_7_8_zn data_RET_Symbol = new DataK_Kod_skladnika_plac_7_8_zn();

		public bool isDirty_vP_Typ;

		/// <summary>
		/// String fields start as ZeroStr of an empty input with their format, so they already hold
		/// the same form the setters store.
		/// </summary>
		public string field_vP_Typ = KMPRuntime.Lang.Language.ZeroStr("", format_vP_Typ);

		public int field_vP_Wylacznosc_dla_kadr;

		public bool isDirty_vP_Wylacznosc_dla_kadr;

		/// <summary>
		/// Passed as the range list to ValInt when vP_Wylacznosc_dla_kadr is set from its string
		/// form.
		/// </summary>
		public string[] range_vP_Wylacznosc_dla_kadr = new string[]
		{
			"0 dowolne",
			"1 Kadry",
			"2 Bez kadrowych"
		};

		private DataK_Kod_ze_slownika data_vP_Przychod = new DataK_Kod_ze_slownika();

		public bool field_v_Modyfikacja;

		public bool isDirty_v_Modyfikacja;

		private DataK_Kod_skladnika_plac_7_8_zn data_v_Symbol_LOC = new DataK_Kod_skladnika_plac_7_8_zn();

		public string field_v_Typ_LOC = KMPRuntime.Lang.Language.ZeroStr("", format_v_Typ_LOC);

		public string field_v_Typ_OD = KMPRuntime.Lang.Language.ZeroStr("", format_v_Typ_OD);

		public string field_v_Typ_Do = KMPRuntime.Lang.Language.ZeroStr("", format_v_Typ_Do);

		public string field_v_Tytul_okna = KMPRuntime.Lang.Language.ZeroStr("", format_v_Tytul_okna);

		public string field_v_baza_KP = KMPRuntime.Lang.Language.ZeroStr("", format_v_baza_KP);

		public bool isDirty_v_Typ_LOC;

		public bool isDirty_v_Typ_OD;

		public bool isDirty_v_Typ_Do;

		public bool isDirty_v_Tytul_okna;

		public bool isDirty_v_baza_KP;
		/// <summary>
		/// Set only by the one-argument constructor; the parameterless one leaves it null.
		/// </summary>
		[ParentProgram(true, true)]

		public object parent;

		/// <summary>
		/// Child task started per row; null until RowInitialize first runs, and replaced there
		/// after the old one is terminated.
		/// </summary>
		public Obsluga_wykazu TaskObsluga_wykazu;

		/// <summary>
		/// Backing delegates for the eventUpdate events; the setters invoke them with this as
		/// sender and null as EventArgs.
		/// </summary>
		private EventHandler handler_vP_Czy_slownik;

		private EventHandler handler_vP_Typ;

		private EventHandler handler_vP_Wylacznosc_dla_kadr;

		private EventHandler handler_v_Modyfikacja;

		private EventHandler handler_v_Typ_LOC;

		private EventHandler handler_v_Typ_OD;

		private EventHandler handler_v_Typ_Do;

		private EventHandler handler_v_Tytul_okna;

		private EventHandler handler_v_baza_KP;

		public SLOW_Skladniki_plac_PS_SQL()
		{
			RegisterFields();
		}

		public SLOW_Skladniki_plac_PS_SQL(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataK_Kod_skladnika_plac_7_8_zn RET_Symbol
		{
			get
			{
				return this.data_RET_Symbol;
			}
		}

		public virtual string FormatvP_Czy_slownik
		{
			get
			{
				return "X";
			}
		}

		public virtual bool vP_Czy_slownik
		{
			get
			{
				return this.field_vP_Czy_slownik;
			}
			set
			{
				// Assigning the value already held does nothing: no dirty flag and no event.
				if (this.field_vP_Czy_slownik != value)
				{
					this.field_vP_Czy_slownik = value;
					this.isDirty_vP_Czy_slownik = true;
					if (this.handler_vP_Czy_slownik != null)
					{
						this.handler_vP_Czy_slownik(this, null);
					}
				}
			}
		}

		public virtual string vP_Czy_slownik_String
		{
			get
			{
				// The string form goes through Str and ValBool with the "X" format, and the setter
				// assigns through the bool property, so the change check, dirty flag and event
				// still apply.
				return KMPRuntime.Lang.Language.Str(vP_Czy_slownik, "X");
			}
			set
			{
				this.vP_Czy_slownik = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}

		private DataNazwa data_RET_NAZWA = new DataNazwa();

		public virtual DataNazwa RET_NAZWA
		{
			get
			{
				return this.data_RET_NAZWA;
			}
		}

		public virtual string FormatvP_Typ
		{
			get
			{
				return format_vP_Typ;
			}
		}

		public virtual string vP_Typ
		{
			get
			{
				return this.field_vP_Typ;
			}
			set
			{
				// The comparison uses the normalized input, so two inputs that normalize alike
				// count as no change; ZeroStr runs once to compare and again to store.
				if (this.field_vP_Typ != KMPRuntime.Lang.Language.ZeroStr(value, format_vP_Typ))
				{
					this.field_vP_Typ = KMPRuntime.Lang.Language.ZeroStr(value, format_vP_Typ);
					this.isDirty_vP_Typ = true;
					if (this.handler_vP_Typ != null)
					{
						this.handler_vP_Typ(this, null);
					}
				}
			}
		}

		public virtual string FormatvP_Wylacznosc_dla_kadr
		{
			get
			{
				return "#";
			}
		}

		public virtual int vP_Wylacznosc_dla_kadr
		{
			get
			{
				return this.field_vP_Wylacznosc_dla_kadr;
			}
			set
			{
				if (this.field_vP_Wylacznosc_dla_kadr != value)
				{
					this.field_vP_Wylacznosc_dla_kadr = value;
					this.isDirty_vP_Wylacznosc_dla_kadr = true;
					if (this.handler_vP_Wylacznosc_dla_kadr != null)
					{
						this.handler_vP_Wylacznosc_dla_kadr(this, null);
					}
				}
			}
		}

		public virtual string vP_Wylacznosc_dla_kadr_String
		{
			get
			{
				// Stored values 1, 2 and 3 map to the three range entries in order; any other
				// value, 0 included, yields an empty string.
				if (vP_Wylacznosc_dla_kadr == 1)
				{
					return "0 dowolne";
				}
				if (vP_Wylacznosc_dla_kadr == 2)
				{
					return "1 Kadry";
				}
				if (vP_Wylacznosc_dla_kadr == 3)
				{
					return "2 Bez kadrowych";
				}
				return "";
			}
			set
			{
				// Parsed by ValInt against the range list, then assigned through the int setter,
				// so the dirty flag and event follow only on a real change.
				this.vP_Wylacznosc_dla_kadr = KMPRuntime.Lang.Language.ValInt(value, "#", this.range_vP_Wylacznosc_dla_kadr, 0);
			}
		}

		/// <summary>
		/// Composite data object whose own dirty flag is cleared in ResetDirty; it has no setter or
		/// event here.
		/// </summary>
		public virtual DataK_Kod_ze_slownika vP_Przychod
		{
			get
			{
				return this.data_vP_Przychod;
			}
		}

		public virtual string Formatv_Modyfikacja
		{
			get
			{
				return "X";
			}
		}

		public virtual bool v_Modyfikacja
		{
			get
			{
				return this.field_v_Modyfikacja;
			}
			set
			{
				if (this.field_v_Modyfikacja != value)
				{
					this.field_v_Modyfikacja = value;
					this.isDirty_v_Modyfikacja = true;
					if (this.handler_v_Modyfikacja != null)
					{
						this.handler_v_Modyfikacja(this, null);
					}
				}
			}
		}

		public virtual string v_Modyfikacja_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Modyfikacja, "X");
			}
			set
			{
				this.v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}

		public virtual DataK_Kod_skladnika_plac_7_8_zn v_Symbol_LOC
		{
			get
			{
				return this.data_v_Symbol_LOC;
			}
		}

		public virtual string Formatv_Typ_LOC
		{
			get
			{
				return format_v_Typ_LOC;
			}
		}

		public virtual string v_Typ_LOC
		{
			get
			{
				return this.field_v_Typ_LOC;
			}
			set
			{
				if (this.field_v_Typ_LOC != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Typ_LOC))
				{
					this.field_v_Typ_LOC = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Typ_LOC);
					this.isDirty_v_Typ_LOC = true;
					if (this.handler_v_Typ_LOC != null)
					{
						this.handler_v_Typ_LOC(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Typ_OD
		{
			get
			{
				return format_v_Typ_OD;
			}
		}

		public virtual string v_Typ_OD
		{
			get
			{
				return this.field_v_Typ_OD;
			}
			set
			{
				if (this.field_v_Typ_OD != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Typ_OD))
				{
					this.field_v_Typ_OD = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Typ_OD);
					this.isDirty_v_Typ_OD = true;
					if (this.handler_v_Typ_OD != null)
					{
						this.handler_v_Typ_OD(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Typ_Do
		{
			get
			{
				return format_v_Typ_Do;
			}
		}

		public virtual string v_Typ_Do
		{
			get
			{
				return this.field_v_Typ_Do;
			}
			set
			{
				if (this.field_v_Typ_Do != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Typ_Do))
				{
					this.field_v_Typ_Do = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Typ_Do);
					this.isDirty_v_Typ_Do = true;
					if (this.handler_v_Typ_Do != null)
					{
						this.handler_v_Typ_Do(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Tytul_okna
		{
			get
			{
				return format_v_Tytul_okna;
			}
		}

		public virtual string v_Tytul_okna
		{
			get
			{
				return this.field_v_Tytul_okna;
			}
			set
			{
				if (this.field_v_Tytul_okna != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Tytul_okna))
				{
					this.field_v_Tytul_okna = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Tytul_okna);
					this.isDirty_v_Tytul_okna = true;
					if (this.handler_v_Tytul_okna != null)
					{
						this.handler_v_Tytul_okna(this, null);
					}
				}
			}
		}

		public virtual string Formatv_baza_KP
		{
			get
			{
				return format_v_baza_KP;
			}
		}

		public virtual string v_baza_KP
		{
			get
			{
				return this.field_v_baza_KP;
			}
			set
			{
				if (this.field_v_baza_KP != KMPRuntime.Lang.Language.ZeroStr(value, format_v_baza_KP))
				{
					this.field_v_baza_KP = KMPRuntime.Lang.Language.ZeroStr(value, format_v_baza_KP);
					this.isDirty_v_baza_KP = true;
					if (this.handler_v_baza_KP != null)
					{
						this.handler_v_baza_KP(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Custom accessors over the private handler fields; because the setters check for null
		/// before invoking, a change with no subscriber only updates the field and its flag.
		/// </summary>
		public event EventHandler eventUpdate_vP_Czy_slownik
		{
			add
			{
				this.handler_vP_Czy_slownik += value;
			}
			remove
			{
				this.handler_vP_Czy_slownik -= value;
			}
		}

		public event EventHandler eventUpdate_vP_Typ
		{
			add
			{
				this.handler_vP_Typ += value;
			}
			remove
			{
				this.handler_vP_Typ -= value;
			}
		}

		public event EventHandler eventUpdate_vP_Wylacznosc_dla_kadr
		{
			add
			{
				this.handler_vP_Wylacznosc_dla_kadr += value;
			}
			remove
			{
				this.handler_vP_Wylacznosc_dla_kadr -= value;
			}
		}

		public event EventHandler eventUpdate_v_Modyfikacja
		{
			add
			{
				this.handler_v_Modyfikacja += value;
			}
			remove
			{
				this.handler_v_Modyfikacja -= value;
			}
		}

		public event EventHandler eventUpdate_v_Typ_LOC
		{
			add
			{
				this.handler_v_Typ_LOC += value;
			}
			remove
			{
				this.handler_v_Typ_LOC -= value;
			}
		}

		public event EventHandler eventUpdate_v_Typ_OD
		{
			add
			{
				this.handler_v_Typ_OD += value;
			}
			remove
			{
				this.handler_v_Typ_OD -= value;
			}
		}

		public event EventHandler eventUpdate_v_Typ_Do
		{
			add
			{
				this.handler_v_Typ_Do += value;
			}
			remove
			{
				this.handler_v_Typ_Do -= value;
			}
		}

		public event EventHandler eventUpdate_v_Tytul_okna
		{
			add
			{
				this.handler_v_Tytul_okna += value;
			}
			remove
			{
				this.handler_v_Tytul_okna -= value;
			}
		}

		public event EventHandler eventUpdate_v_baza_KP
		{
			add
			{
				this.handler_v_baza_KP += value;
			}
			remove
			{
				this.handler_v_baza_KP -= value;
			}
		}

		/// <summary>
		/// Builds reflect bound to this instance and registers each value by a display name;
		/// composite data objects register themselves, and plain fields register a getter, a
		/// property setter that marks dirty and raises the event, a raw setter that writes the
		/// field alone, and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
			this.data_RET_Symbol.Register(this.reflect, "RET Symbol");
			// The raw setter casts without conversion, so the runtime must pass a bool here; a
			// value of another type throws InvalidCastException.
			this.reflect.Register("vP Czy slownik", null, typeof(bool), () => this.vP_Czy_slownik, delegate(object val)
			{
				this.vP_Czy_slownik = (bool)val;
			}, delegate(object val)
			{
				this.field_vP_Czy_slownik = (bool)val;
			}, () => this.isDirty_vP_Czy_slownik);
			this.data_RET_NAZWA.Register(this.reflect, "RET NAZWA");
			this.reflect.Register("vP Typ", null, typeof(string), () => this.vP_Typ, delegate(object val)
			{
				this.vP_Typ = (string)val;
			}, delegate(object val)
			{
				this.field_vP_Typ = (string)val;
			}, () => this.isDirty_vP_Typ);
			this.reflect.Register("vP Wylacznosc dla kadr", null, typeof(int), () => this.vP_Wylacznosc_dla_kadr, delegate(object val)
			{
				this.vP_Wylacznosc_dla_kadr = (int)val;
			}, delegate(object val)
			{
				this.field_vP_Wylacznosc_dla_kadr = (int)val;
			}, () => this.isDirty_vP_Wylacznosc_dla_kadr);
			this.data_vP_Przychod.Register(this.reflect, "vP Przychod");
			this.reflect.Register("v Modyfikacja", null, typeof(bool), () => this.v_Modyfikacja, delegate(object val)
			{
				this.v_Modyfikacja = (bool)val;
			}, delegate(object val)
			{
				this.field_v_Modyfikacja = (bool)val;
			}, () => this.isDirty_v_Modyfikacja);
			this.data_v_Symbol_LOC.Register(this.reflect, "v Symbol LOC");
			this.reflect.Register("v Typ LOC", null, typeof(string), () => this.v_Typ_LOC, delegate(object val)
			{
				this.v_Typ_LOC = (string)val;
			}, delegate(object val)
			{
				this.field_v_Typ_LOC = (string)val;
			}, () => this.isDirty_v_Typ_LOC);
			this.reflect.Register("v Typ OD", null, typeof(string), () => this.v_Typ_OD, delegate(object val)
			{
				this.v_Typ_OD = (string)val;
			}, delegate(object val)
			{
				this.field_v_Typ_OD = (string)val;
			}, () => this.isDirty_v_Typ_OD);
			this.reflect.Register("v Typ Do", null, typeof(string), () => this.v_Typ_Do, delegate(object val)
			{
				this.v_Typ_Do = (string)val;
			}, delegate(object val)
			{
				this.field_v_Typ_Do = (string)val;
			}, () => this.isDirty_v_Typ_Do);
			this.reflect.Register("v Tytul okna", null, typeof(string), () => this.v_Tytul_okna, delegate(object val)
			{
				this.v_Tytul_okna = (string)val;
			}, delegate(object val)
			{
				this.field_v_Tytul_okna = (string)val;
			}, () => this.isDirty_v_Tytul_okna);
			this.reflect.Register("v-baza KP", null, typeof(string), () => this.v_baza_KP, delegate(object val)
			{
				this.v_baza_KP = (string)val;
			}, delegate(object val)
			{
				this.field_v_baza_KP = (string)val;
			}, () => this.isDirty_v_baza_KP);
		}

		/// <summary>
		/// Clears all thirteen dirty flags, including those held inside the four composite data
		/// objects, so each freshly loaded row starts with nothing marked changed.
		/// </summary>
		private void ResetDirty()
		{
			this.RET_Symbol.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
			this.isDirty_vP_Czy_slownik = false;
			this.RET_NAZWA.isDirty_Nazwa = false;
			this.isDirty_vP_Typ = false;
			this.isDirty_vP_Wylacznosc_dla_kadr = false;
			this.vP_Przychod.isDirty_K_Kod_ze_slownika = false;
			this.isDirty_v_Modyfikacja = false;
			this.v_Symbol_LOC.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
			this.isDirty_v_Typ_LOC = false;
			this.isDirty_v_Typ_OD = false;
			this.isDirty_v_Typ_Do = false;
			this.isDirty_v_Tytul_okna = false;
			this.isDirty_v_baza_KP = false;
		}

		/// <summary>
		/// Static factory used the same way as Obsluga_wykazu.Provide in RowInitialize; the caller
		/// passed becomes parent.
		/// </summary>
		public static SLOW_Skladniki_plac_PS_SQL Provide(object parentControl)
		{
			return new SLOW_Skladniki_plac_PS_SQL(parentControl);
		}

		/// <summary>
		/// Runs once per Run, before the first row is loaded.
		/// </summary>
		private void TaskInitialize()
		{
			// Set to true so the first RowLoadData goes on to DataInitialize even when
			// CurrentDataRow is not -1.
			v_Modyfikacja = true;
			// Copies the type parameter into the local working copy through the setter, which
			// normalizes it with the v_Typ_LOC format.
			v_Typ_LOC = vP_Typ;
			v_Tytul_okna = "Słownik składników płac";
			// Users holding the KP_KADROWY right get vP_Wylacznosc_dla_kadr forced to 0, whatever
			// the caller passed.
			if (KMPRuntime.Auth.Users.HasRight(AccessRights.KP_KADROWY))
			{
				vP_Wylacznosc_dla_kadr = 0;
			}
			// Only when vP_Czy_slownik is true is the incoming RET_Symbol code copied into the
			// local symbol.
			if (vP_Czy_slownik)
			{
				v_Symbol_LOC.K_Kod_skladnika_plac_7_8_zn = RET_Symbol.K_Kod_skladnika_plac_7_8_zn;
			}
			// A local symbol still empty after that step is replaced by ".", so it is never left
			// empty.
			if (KMPRuntime.Lang.Strings.StrEquals(v_Symbol_LOC.K_Kod_skladnika_plac_7_8_zn, ""))
			{
				v_Symbol_LOC.K_Kod_skladnika_plac_7_8_zn = ".";
			}
		}

		/// <summary>
		/// Runs once for each row that RowLoadData accepts.
		/// </summary>
		private void RowInitialize()
		{
			// Cleared so the next RowLoadData finds finished true and ends the loop, unless
			// something sets it back to true before that check.
			v_Modyfikacja = false;
			// A child from the previous row is terminated before a new one replaces it, so at most
			// one is held at a time.
			if (TaskObsluga_wykazu != null)
			{
				TaskObsluga_wykazu.Terminate();
			}
			TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
		}

		/// <summary>
		/// Example trace: TaskInitialize sets v_Modyfikacja true; RowLoadData(0) loads, sets
		/// CurrentDataRow to 0 and returns true; RowInitialize clears v_Modyfikacja and runs the
		/// child; RowLoadData(1) then sees a row index other than -1 and finished true, returns
		/// false, and the loop stops after one row.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Events are pumped through ApplicationEvents after each row's child task has been
			// run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Terminate runs while executionControl is still on FormStack; only then is it
			// removed.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Parameters are written straight to the backing fields with ZeroStr, so they raise no
		/// events and set no dirty flags; a null ParamvP_Czy_slownik keeps the current value. The
		/// plain Run then does the work.
		/// </summary>
		public virtual void Run(string ParamRET_Symbol, bool? ParamvP_Czy_slownik, string ParamRET_NAZWA, string ParamvP_Typ)
		{
			RET_Symbol.field_K_Kod_skladnika_plac_7_8_zn = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatK_Kod_skladnika_plac_7_8_zn);
			if (ParamvP_Czy_slownik != null)
			{
				field_vP_Czy_slownik = ParamvP_Czy_slownik.Value;
			}
			RET_NAZWA.field_Nazwa = KMPRuntime.Lang.Language.ZeroStr(ParamRET_NAZWA, RET_NAZWA.FormatNazwa);
			field_vP_Typ = KMPRuntime.Lang.Language.ZeroStr(ParamvP_Typ, FormatvP_Typ);
			Run();
		}

		/// <summary>
		/// Terminates the child task if there is one, then calls CloseForm, which checks the same
		/// child again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskObsluga_wykazu != null)
			{
				TaskObsluga_wykazu.Terminate();
			}
			CloseForm();
		}

		/// <summary>
		/// Closes only the child's form; with no child task this does nothing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskObsluga_wykazu != null)
			{
				TaskObsluga_wykazu.CloseForm();
			}
		}

		/// <summary>
		/// Loads the row at RowNumber and returns true while rows remain; keys are disabled during
		/// the load and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			// Once a row has been loaded (CurrentDataRow not -1), a false v_Modyfikacja ends
			// loading before DataInitialize is called.
			bool finished = !v_Modyfikacja;
			if (executionControl.CurrentDataRow != -1)
			{
				if (finished)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when DataInitialize returns false, and dirty flags
			// are reset on both outcomes.
			executionControl.CurrentDataRow = RowNumber;
			if (ret)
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
		/// Override point for loading row data; here it always returns true, so the number of rows
		/// depends only on v_Modyfikacja.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Override point for key handling; this body always returns false and ignores sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
#pragma warning restore 109
