/*
 * Holds the state of a subprogram that splits an '&'-separated question text into up to four
 * parts, pads each part with leading spaces, and then runs a Selekcja subprogram, first starting
 * an iDzwiek subprogram when sound is enabled. Each value lives in a public field behind a
 * property whose setter sets a dirty flag and raises an update event only when the value changes,
 * and RegisterFields exposes every value through a FieldStack. A caller starts it with Run, or
 * with the parameterized overload that writes input fields first. Run pushes an ExecutionControl
 * onto FormStack, calls TaskInitialize, loops through RowLoadData while pumping application
 * events, then terminates the children and pops the control. Terminate and CloseForm pass on to
 * whichever child subprograms were created.
 */
#pragma warning disable 109
namespace ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed
{
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;

	///<summary>
	///Decyzja_Tak_Nie_Nast_Poprzed
	///</summary>
	public class Decyzja_Tak_Nie_Nast_Poprzed
	{

		/// <summary>
		/// Created anew on each Run and shared with RowLoadData, which reads and writes its
		/// CurrentDataRow and DisableKeys; it stays null until Run is first called, so RowLoadData
		/// cannot be used before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which both constructors call, so it is set before any other
		/// member is used.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent control; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		///<summary>
		///Pytania (sep. '&'): string
		///</summary>
		public bool isDirty_Pytania_sep_;
		/// <summary>
		/// Passed with every value given to the Pytania_sep_ setter to Language.ZeroStr, so values
		/// stored through the property are normalized against this format first.
		/// </summary>
		private const string format_Pytania_sep_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts as an empty string normalized with the same format the setter uses, so the
		/// initial value compares the same way as any later assigned value.
		/// </summary>
		public string field_Pytania_sep_ = Language.ZeroStr( "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
		/// <summary>
		/// The parameterized Run reads the format through this virtual property rather than the
		/// constant.
		/// </summary>
		public virtual string FormatPytania_sep_
		{
			get
			{
				return format_Pytania_sep_;
			}
		}
		public event EventHandler eventUpdate_Pytania_sep_;
		public virtual string Pytania_sep_
		{
			get
			{
				return field_Pytania_sep_;
			}
			set
			{
				// The incoming value is normalized before the comparison, so assigning text that
				// normalizes to the current value leaves the dirty flag and the event untouched.
				if ( field_Pytania_sep_ != Language.ZeroStr(value, format_Pytania_sep_) )
				{
					// ZeroStr is called a second time with the same arguments to produce the value
					// that is stored.
					field_Pytania_sep_ = Language.ZeroStr(value, format_Pytania_sep_);
					isDirty_Pytania_sep_ = true;
					if ( eventUpdate_Pytania_sep_ != null )
					{
						// Raised after the field is written, so handlers read the new value; the
						// event arguments are always null.
						eventUpdate_Pytania_sep_(this, null);
					}
				}
			}
		}

		///<summary>
		///Odpowiedz: bool
		///</summary>
		public bool isDirty_Odpowiedz;
		private const string format_Odpowiedz = "X";
		public bool field_Odpowiedz;
		public virtual string FormatOdpowiedz
		{
			get
			{
				return format_Odpowiedz;
			}
		}
		public event EventHandler eventUpdate_Odpowiedz;
		public virtual bool Odpowiedz
		{
			get
			{
				return field_Odpowiedz;
			}
			set
			{
				// Only a real change sets the dirty flag and raises the event; assigning the
				// current value does nothing.
				if ( field_Odpowiedz != value )
				{
					field_Odpowiedz = value;
					isDirty_Odpowiedz = true;
					if ( eventUpdate_Odpowiedz != null )
					{
						eventUpdate_Odpowiedz(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of Odpowiedz: the getter formats it with Language.Str, and the setter parses
		/// it with Language.ValBool, passing false as the fallback argument. The setter assigns
		/// through Odpowiedz, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string Odpowiedz_String
		{
			get
			{
				return Language.Str(Odpowiedz, format_Odpowiedz);
			}
			set
			{
				Odpowiedz = Language.ValBool(value, format_Odpowiedz, null, false);
			}
		}

		///<summary>
		///Kontrola PgUp_Dn: int
		///</summary>
		public bool isDirty_Kontrola_PgUp_Dn;
		private const string format_Kontrola_PgUp_Dn = "N#";
		public int field_Kontrola_PgUp_Dn;
		public virtual string FormatKontrola_PgUp_Dn
		{
			get
			{
				return format_Kontrola_PgUp_Dn;
			}
		}
		public event EventHandler eventUpdate_Kontrola_PgUp_Dn;
		public virtual int Kontrola_PgUp_Dn
		{
			get
			{
				return field_Kontrola_PgUp_Dn;
			}
			set
			{
				if ( field_Kontrola_PgUp_Dn != value )
				{
					field_Kontrola_PgUp_Dn = value;
					isDirty_Kontrola_PgUp_Dn = true;
					if ( eventUpdate_Kontrola_PgUp_Dn != null )
					{
						eventUpdate_Kontrola_PgUp_Dn(this, null);
					}
				}
			}
		}
		public virtual string Kontrola_PgUp_Dn_String
		{
			get
			{
				return Language.Str(Kontrola_PgUp_Dn, format_Kontrola_PgUp_Dn);
			}
			set
			{
				// Parses with Language.ValInt, passing 0 as the fallback argument, and assigns
				// through the property so a change still marks the field dirty and raises its
				// event.
				Kontrola_PgUp_Dn = Language.ValInt(value, format_Kontrola_PgUp_Dn, null, 0);
			}
		}

		///<summary>
		///Ustawienie pocz.: bool
		///</summary>
		public bool isDirty_Ustawienie_pocz_;
		private const string format_Ustawienie_pocz_ = "X";
		public bool field_Ustawienie_pocz_;
		public virtual string FormatUstawienie_pocz_
		{
			get
			{
				return format_Ustawienie_pocz_;
			}
		}
		public event EventHandler eventUpdate_Ustawienie_pocz_;
		/// <summary>
		/// DataInitialize sets this to false each time a row is loaded, and the parameterized Run
		/// can write its field directly.
		/// </summary>
		public virtual bool Ustawienie_pocz_
		{
			get
			{
				return field_Ustawienie_pocz_;
			}
			set
			{
				if ( field_Ustawienie_pocz_ != value )
				{
					field_Ustawienie_pocz_ = value;
					isDirty_Ustawienie_pocz_ = true;
					if ( eventUpdate_Ustawienie_pocz_ != null )
					{
						eventUpdate_Ustawienie_pocz_(this, null);
					}
				}
			}
		}
		public virtual string Ustawienie_pocz__String
		{
			get
			{
				return Language.Str(Ustawienie_pocz_, format_Ustawienie_pocz_);
			}
			set
			{
				Ustawienie_pocz_ = Language.ValBool(value, format_Ustawienie_pocz_, null, false);
			}
		}

		///<summary>
		///Czy dzwiek ?: bool
		///</summary>
		public bool isDirty_Czy_dzwiek_;
		private const string format_Czy_dzwiek_ = "X";
		public bool field_Czy_dzwiek_;
		public virtual string FormatCzy_dzwiek_
		{
			get
			{
				return format_Czy_dzwiek_;
			}
		}
		public event EventHandler eventUpdate_Czy_dzwiek_;
		/// <summary>
		/// TaskInitialize reads this to decide whether to create and run an iDzwiek subprogram.
		/// </summary>
		public virtual bool Czy_dzwiek_
		{
			get
			{
				return field_Czy_dzwiek_;
			}
			set
			{
				if ( field_Czy_dzwiek_ != value )
				{
					field_Czy_dzwiek_ = value;
					isDirty_Czy_dzwiek_ = true;
					if ( eventUpdate_Czy_dzwiek_ != null )
					{
						eventUpdate_Czy_dzwiek_(this, null);
					}
				}
			}
		}
		public virtual string Czy_dzwiek__String
		{
			get
			{
				return Language.Str(Czy_dzwiek_, format_Czy_dzwiek_);
			}
			set
			{
				Czy_dzwiek_ = Language.ValBool(value, format_Czy_dzwiek_, null, false);
			}
		}

		///<summary>
		///Czy jedna dolna l.?: bool
		///</summary>
		public bool isDirty_Czy_jedna_dolna_l_;
		private const string format_Czy_jedna_dolna_l_ = "X";
		public bool field_Czy_jedna_dolna_l_;
		public virtual string FormatCzy_jedna_dolna_l_
		{
			get
			{
				return format_Czy_jedna_dolna_l_;
			}
		}
		public event EventHandler eventUpdate_Czy_jedna_dolna_l_;
		public virtual bool Czy_jedna_dolna_l_
		{
			get
			{
				return field_Czy_jedna_dolna_l_;
			}
			set
			{
				if ( field_Czy_jedna_dolna_l_ != value )
				{
					field_Czy_jedna_dolna_l_ = value;
					isDirty_Czy_jedna_dolna_l_ = true;
					if ( eventUpdate_Czy_jedna_dolna_l_ != null )
					{
						eventUpdate_Czy_jedna_dolna_l_(this, null);
					}
				}
			}
		}
		public virtual string Czy_jedna_dolna_l__String
		{
			get
			{
				return Language.Str(Czy_jedna_dolna_l_, format_Czy_jedna_dolna_l_);
			}
			set
			{
				Czy_jedna_dolna_l_ = Language.ValBool(value, format_Czy_jedna_dolna_l_, null, false);
			}
		}

		///<summary>
		///P1: string
		///</summary>
		public bool isDirty_P1;
		private const string format_P1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_P1 = Language.ZeroStr( "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
		public virtual string FormatP1
		{
			get
			{
				return format_P1;
			}
		}
		public event EventHandler eventUpdate_P1;
		/// <summary>
		/// TaskInitialize fills P1 to P4 with successive '&amp;'-separated segments of
		/// Pytania_sep_, then prefixes each with spaces.
		/// </summary>
		public virtual string P1
		{
			get
			{
				return field_P1;
			}
			set
			{
				if ( field_P1 != Language.ZeroStr(value, format_P1) )
				{
					field_P1 = Language.ZeroStr(value, format_P1);
					isDirty_P1 = true;
					if ( eventUpdate_P1 != null )
					{
						eventUpdate_P1(this, null);
					}
				}
			}
		}

		///<summary>
		///P2: string
		///</summary>
		public bool isDirty_P2;
		private const string format_P2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_P2 = Language.ZeroStr( "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
		public virtual string FormatP2
		{
			get
			{
				return format_P2;
			}
		}
		public event EventHandler eventUpdate_P2;
		public virtual string P2
		{
			get
			{
				return field_P2;
			}
			set
			{
				if ( field_P2 != Language.ZeroStr(value, format_P2) )
				{
					field_P2 = Language.ZeroStr(value, format_P2);
					isDirty_P2 = true;
					if ( eventUpdate_P2 != null )
					{
						eventUpdate_P2(this, null);
					}
				}
			}
		}

		///<summary>
		///P3: string
		///</summary>
		public bool isDirty_P3;
		private const string format_P3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_P3 = Language.ZeroStr( "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
		public virtual string FormatP3
		{
			get
			{
				return format_P3;
			}
		}
		public event EventHandler eventUpdate_P3;
		public virtual string P3
		{
			get
			{
				return field_P3;
			}
			set
			{
				if ( field_P3 != Language.ZeroStr(value, format_P3) )
				{
					field_P3 = Language.ZeroStr(value, format_P3);
					isDirty_P3 = true;
					if ( eventUpdate_P3 != null )
					{
						eventUpdate_P3(this, null);
					}
				}
			}
		}

		///<summary>
		///P4: string
		///</summary>
		public bool isDirty_P4;
		private const string format_P4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_P4 = Language.ZeroStr( "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
		public virtual string FormatP4
		{
			get
			{
				return format_P4;
			}
		}
		public event EventHandler eventUpdate_P4;
		public virtual string P4
		{
			get
			{
				return field_P4;
			}
			set
			{
				if ( field_P4 != Language.ZeroStr(value, format_P4) )
				{
					field_P4 = Language.ZeroStr(value, format_P4);
					isDirty_P4 = true;
					if ( eventUpdate_P4 != null )
					{
						eventUpdate_P4(this, null);
					}
				}
			}
		}

		///<summary>
		///Pozycja znaku: int
		///</summary>
		public bool isDirty_Pozycja_znaku;
		private const string format_Pozycja_znaku = "###";
		public int field_Pozycja_znaku;
		public virtual string FormatPozycja_znaku
		{
			get
			{
				return format_Pozycja_znaku;
			}
		}
		public event EventHandler eventUpdate_Pozycja_znaku;
		/// <summary>
		/// Working value for TaskInitialize. It holds the position of the next '&amp;', or one past
		/// the text length when no '&amp;' is found, so the following substring takes the whole
		/// text.
		/// </summary>
		public virtual int Pozycja_znaku
		{
			get
			{
				return field_Pozycja_znaku;
			}
			set
			{
				if ( field_Pozycja_znaku != value )
				{
					field_Pozycja_znaku = value;
					isDirty_Pozycja_znaku = true;
					if ( eventUpdate_Pozycja_znaku != null )
					{
						eventUpdate_Pozycja_znaku(this, null);
					}
				}
			}
		}
		public virtual string Pozycja_znaku_String
		{
			get
			{
				return Language.Str(Pozycja_znaku, format_Pozycja_znaku);
			}
			set
			{
				Pozycja_znaku = Language.ValInt(value, format_Pozycja_znaku, null, 0);
			}
		}

		///<summary>
		///Ilosc lini: int
		///</summary>
		public bool isDirty_Ilosc_lini;
		private const string format_Ilosc_lini = "#";
		public int field_Ilosc_lini;
		public virtual string FormatIlosc_lini
		{
			get
			{
				return format_Ilosc_lini;
			}
		}
		public event EventHandler eventUpdate_Ilosc_lini;
		/// <summary>
		/// TaskInitialize adds one for each non-blank remainder it meets, counting upward from the
		/// value the field already holds.
		/// </summary>
		public virtual int Ilosc_lini
		{
			get
			{
				return field_Ilosc_lini;
			}
			set
			{
				if ( field_Ilosc_lini != value )
				{
					field_Ilosc_lini = value;
					isDirty_Ilosc_lini = true;
					if ( eventUpdate_Ilosc_lini != null )
					{
						eventUpdate_Ilosc_lini(this, null);
					}
				}
			}
		}
		public virtual string Ilosc_lini_String
		{
			get
			{
				return Language.Str(Ilosc_lini, format_Ilosc_lini);
			}
			set
			{
				Ilosc_lini = Language.ValInt(value, format_Ilosc_lini, null, 0);
			}
		}
		/// <summary>
		/// Registers each of the twelve values with the FieldStack under its display name and type,
		/// with four delegates apiece. They are a getter through the property, a setter through the
		/// property that marks the value dirty and raises its event, a raw setter that writes the
		/// backing field without either effect, and a reader of the dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("Pytania (sep. '&')", null, typeof(string), delegate(){ return Pytania_sep_; }, delegate(object val){ Pytania_sep_ = (string)val; return; }, delegate(object val){ field_Pytania_sep_ = (string)val; return; }, delegate(){ return isDirty_Pytania_sep_; });
			reflect.Register("Odpowiedz", null, typeof(bool), delegate(){ return Odpowiedz; }, delegate(object val){ Odpowiedz = (bool)val; return; }, delegate(object val){ field_Odpowiedz = (bool)val; return; }, delegate(){ return isDirty_Odpowiedz; });
			reflect.Register("Kontrola PgUp_Dn", null, typeof(int), delegate(){ return Kontrola_PgUp_Dn; }, delegate(object val){ Kontrola_PgUp_Dn = (int)val; return; }, delegate(object val){ field_Kontrola_PgUp_Dn = (int)val; return; }, delegate(){ return isDirty_Kontrola_PgUp_Dn; });
			reflect.Register("Ustawienie pocz.", null, typeof(bool), delegate(){ return Ustawienie_pocz_; }, delegate(object val){ Ustawienie_pocz_ = (bool)val; return; }, delegate(object val){ field_Ustawienie_pocz_ = (bool)val; return; }, delegate(){ return isDirty_Ustawienie_pocz_; });
			reflect.Register("Czy dzwiek ?", null, typeof(bool), delegate(){ return Czy_dzwiek_; }, delegate(object val){ Czy_dzwiek_ = (bool)val; return; }, delegate(object val){ field_Czy_dzwiek_ = (bool)val; return; }, delegate(){ return isDirty_Czy_dzwiek_; });
			reflect.Register("Czy jedna dolna l.?", null, typeof(bool), delegate(){ return Czy_jedna_dolna_l_; }, delegate(object val){ Czy_jedna_dolna_l_ = (bool)val; return; }, delegate(object val){ field_Czy_jedna_dolna_l_ = (bool)val; return; }, delegate(){ return isDirty_Czy_jedna_dolna_l_; });
			reflect.Register("P1", null, typeof(string), delegate(){ return P1; }, delegate(object val){ P1 = (string)val; return; }, delegate(object val){ field_P1 = (string)val; return; }, delegate(){ return isDirty_P1; });
			reflect.Register("P2", null, typeof(string), delegate(){ return P2; }, delegate(object val){ P2 = (string)val; return; }, delegate(object val){ field_P2 = (string)val; return; }, delegate(){ return isDirty_P2; });
			reflect.Register("P3", null, typeof(string), delegate(){ return P3; }, delegate(object val){ P3 = (string)val; return; }, delegate(object val){ field_P3 = (string)val; return; }, delegate(){ return isDirty_P3; });
			reflect.Register("P4", null, typeof(string), delegate(){ return P4; }, delegate(object val){ P4 = (string)val; return; }, delegate(object val){ field_P4 = (string)val; return; }, delegate(){ return isDirty_P4; });
			reflect.Register("Pozycja znaku", null, typeof(int), delegate(){ return Pozycja_znaku; }, delegate(object val){ Pozycja_znaku = (int)val; return; }, delegate(object val){ field_Pozycja_znaku = (int)val; return; }, delegate(){ return isDirty_Pozycja_znaku; });
			reflect.Register("Ilosc lini", null, typeof(int), delegate(){ return Ilosc_lini; }, delegate(object val){ Ilosc_lini = (int)val; return; }, delegate(object val){ field_Ilosc_lini = (int)val; return; }, delegate(){ return isDirty_Ilosc_lini; });
		}
		/// <summary>
		/// Clears all twelve dirty flags. RowLoadData calls it after loading, so values set by
		/// TaskInitialize and DataInitialize before that point are not reported as dirty.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_Pytania_sep_ = false;
			isDirty_Odpowiedz = false;
			isDirty_Kontrola_PgUp_Dn = false;
			isDirty_Ustawienie_pocz_ = false;
			isDirty_Czy_dzwiek_ = false;
			isDirty_Czy_jedna_dolna_l_ = false;
			isDirty_P1 = false;
			isDirty_P2 = false;
			isDirty_P3 = false;
			isDirty_P4 = false;
			isDirty_Pozycja_znaku = false;
			isDirty_Ilosc_lini = false;
		}

		///<summary>
		///Default constructor for subprograms that don't specify a parent control.
		///</summary>
		public Decyzja_Tak_Nie_Nast_Poprzed()
		{
			RegisterFields();
		}

		///<summary>
		///Constructor for subprograms that have a parent control.
		///</summary>
		public Decyzja_Tak_Nie_Nast_Poprzed(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		///<summary>
		///Provide a new instance of a control
		///</summary>
		public static Decyzja_Tak_Nie_Nast_Poprzed Provide(object parentControl)
		{
			// Static factory in the same Provide pattern this class uses to create its own
			// children; the new instance has not been run yet.
			return new Decyzja_Tak_Nie_Nast_Poprzed(parentControl);
		}

		///<summary>
		///Run Task Initialize
		///</summary>
		private void TaskInitialize()
		{
			// Clears the answer and the control value before the parts are built, so every Run
			// starts from false and 0.
			Odpowiedz = false;
			Kontrola_PgUp_Dn = 0;
			// When sound is enabled, any earlier iDzwiek instance is terminated before a new one
			// is created with this object as parent and run.
			if ( Czy_dzwiek_ )
			{
				if ( ProgiDzwiek != null )
				{
					ProgiDzwiek.Terminate();
				}
				ProgiDzwiek = iDzwiek.iDzwiek.Provide(this);
				ProgiDzwiek.Run();
			}
			// The first part is counted only if the trimmed input is not blank.
			if ( Strings.SLength(Strings.STrim(Pytania_sep_)) != 0 )
			{
				Ilosc_lini = Ilosc_lini + 1;
			}
			// The code treats 0 as "no '&' found", and positions count from 1, as the substring
			// calls starting at 1 show. Example: for "AB&CD" the position is 3, P1 becomes the
			// first 2 characters "AB", and the remainder becomes the 2 characters from position 4,
			// "CD".
			Pozycja_znaku = Strings.SIndexOf(Pytania_sep_, "&");
			if ( Pozycja_znaku == 0 )
			{
				// With no separator, the position is set one past the length, so the part takes
				// the whole text.
				Pozycja_znaku = Strings.SLength(Pytania_sep_) + 1;
			}
			P1 = Strings.SSubstring(Strings.STrim(Pytania_sep_), 1, Pozycja_znaku - 1);
			// Drops the extracted segment and its separator: the remainder starts just after the
			// '&' and runs for the trimmed length minus the position.
			Pytania_sep_ = Strings.SSubstring(Strings.STrim(Pytania_sep_), Pozycja_znaku + 1, Strings.SLength(Strings.STrim(Pytania_sep_)) - Pozycja_znaku);
			// A non-blank remainder means another part exists, so the count rises before that part
			// is extracted.
			if ( Strings.SLength(Strings.STrim(Pytania_sep_)) != 0 )
			{
				Ilosc_lini = Ilosc_lini + 1;
			}
			// The separator position is found in the trimmed text, the same text it is applied to.
			Pozycja_znaku = Strings.SIndexOf(Strings.STrim(Pytania_sep_), "&");
			if ( Pozycja_znaku == 0 )
			{
				Pozycja_znaku = Strings.SLength(Pytania_sep_) + 1;
			}
			// Repeats the P1 extract-and-advance step for P2, and the same pattern follows for P3
			// and P4.
			P2 = Strings.SSubstring(Strings.STrim(Pytania_sep_), 1, Pozycja_znaku - 1);
			Pytania_sep_ = Strings.SSubstring(Strings.STrim(Pytania_sep_), Pozycja_znaku + 1, Strings.SLength(Strings.STrim(Pytania_sep_)) - Pozycja_znaku);
			if ( Strings.SLength(Strings.STrim(Pytania_sep_)) != 0 )
			{
				Ilosc_lini = Ilosc_lini + 1;
			}
			Pozycja_znaku = Strings.SIndexOf(Strings.STrim(Pytania_sep_), "&");
			if ( Pozycja_znaku == 0 )
			{
				Pozycja_znaku = Strings.SLength(Pytania_sep_) + 1;
			}
			P3 = Strings.SSubstring(Strings.STrim(Pytania_sep_), 1, Pozycja_znaku - 1);
			Pytania_sep_ = Strings.SSubstring(Strings.STrim(Pytania_sep_), Pozycja_znaku + 1, Strings.SLength(Strings.STrim(Pytania_sep_)) - Pozycja_znaku);
			if ( Strings.SLength(Strings.STrim(Pytania_sep_)) != 0 )
			{
				Ilosc_lini = Ilosc_lini + 1;
			}
			Pozycja_znaku = Strings.SIndexOf(Strings.STrim(Pytania_sep_), "&");
			if ( Pozycja_znaku == 0 )
			{
				Pozycja_znaku = Strings.SLength(Pytania_sep_) + 1;
			}
			// P4 takes only the text before any further '&', and Pytania_sep_ keeps the remainder
			// that P4 was taken from.
			P4 = Strings.SSubstring(Strings.STrim(Pytania_sep_), 1, Pozycja_znaku - 1);
			// Prefixes each part with the result of Numbers.div applied to 70 minus its trimmed
			// length and 2, cast to int. For example, a 10-character part gets (70 - 10) / 2 = 30
			// leading spaces, and the part's own text is kept unchanged after them.
			P1 = Strings.Repeat(" ", (int) Numbers.div(70 - Strings.SLength(Strings.STrim(P1)), 2)) + P1;
			P2 = Strings.Repeat(" ", (int) Numbers.div(70 - Strings.SLength(Strings.STrim(P2)), 2)) + P2;
			P3 = Strings.Repeat(" ", (int) Numbers.div(70 - Strings.SLength(Strings.STrim(P3)), 2)) + P3;
			P4 = Strings.Repeat(" ", (int) Numbers.div(70 - Strings.SLength(Strings.STrim(P4)), 2)) + P4;
			// Selekcja is created with this object as parent only after all four parts are ready.
			// It is stored in TaskSelekcja so that Terminate, CloseForm and ProcessKeys can reach
			// it.
			TaskSelekcja = Selekcja.Provide(this);
			TaskSelekcja.Run();
		}

		///<summary>
		///Reference to Selekcja
		///</summary>
		public Selekcja TaskSelekcja;

		///<summary>
		///Reference to iDzwiek
		///</summary>
		public iDzwiek.iDzwiek ProgiDzwiek;

		///<summary>
		///Run(): Execute a subprogram.
		///</summary>
		public virtual void Run()
		{
			// Pushed onto the shared FormStack before initialization and removed only after
			// Terminate, so it stays registered while the children run and shut down.
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Loops while RowLoadData reports a loaded row, pumping application events on each
			// pass. RowLoadData returns false once CurrentDataRow is no longer -1, so if the
			// control starts at -1, the body runs once, for row 0.
			for (int ix = 0; RowLoadData(ix); ix++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		///<summary>
		///Run with parameters to set at run time.
		///</summary>
		public virtual void Run(string ParamPytania_sep_, Nullable<bool> ParamOdpowiedz, Nullable<int> ParamKontrola_PgUp_Dn, Nullable<bool> ParamUstawienie_pocz_)
		{
			// Writes the backing fields directly, bypassing the setters, so no dirty flag is set
			// and no update event fires. The question text is always replaced, while a nullable
			// parameter left null keeps that field's current value.
			this.field_Pytania_sep_ = Language.ZeroStr( ParamPytania_sep_, this.FormatPytania_sep_ );
			if ( ParamOdpowiedz != null )
			{
				this.field_Odpowiedz = (bool)ParamOdpowiedz;
			}
			if ( ParamKontrola_PgUp_Dn != null )
			{
				this.field_Kontrola_PgUp_Dn = (int)ParamKontrola_PgUp_Dn;
			}
			if ( ParamUstawienie_pocz_ != null )
			{
				this.field_Ustawienie_pocz_ = (bool)ParamUstawienie_pocz_;
			}
			// The parameterless Run then performs the whole sequence using the values just
			// written.
			this.Run();
		}

		///<summary>
		///Notification of program termination
		///</summary>
		public virtual void Terminate()
		{
			// Children are terminated first, and CloseForm then calls CloseForm on the same
			// children.
			if ( TaskSelekcja != null )
			{
				TaskSelekcja.Terminate();
			}
			if ( ProgiDzwiek != null )
			{
				ProgiDzwiek.Terminate();
			}
			CloseForm();
		}

		///<summary>
		///Notification of program termination: Relinquish objects not otherwise disposed
		///</summary>
		public virtual void CloseForm()
		{
			if ( TaskSelekcja != null )
			{
				TaskSelekcja.CloseForm();
			}
			if ( ProgiDzwiek != null )
			{
				ProgiDzwiek.CloseForm();
			}
		}

		///<summary>
		///RowLoadData: Loads most current version of record into controls
		///</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole call and are enabled again on every return path.
			executionControl.DisableKeys = true;
			// Once any row number other than -1 has been recorded, data counts as already loaded,
			// and returning false ends the loop in Run.
			if ( executionControl.CurrentDataRow != -1 )
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool DataLoaded = DataInitialize(RowNumber);
			// The row number is recorded whether or not data loaded, which makes the next call
			// return false.
			executionControl.CurrentDataRow = RowNumber;
			if ( DataLoaded )
			{
				// Dirty flags are cleared after loading, so changes made during initialization and
				// loading are not reported.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		///<summary>
		///Initialize data fields
		///</summary>
		private bool DataInitialize(int RowNumber)
		{
			// Sets Ustawienie_pocz_ to false on each load and always reports success; RowLoadData
			// then clears the dirty flag this assignment sets.
			Ustawienie_pocz_ = false;
			return true;
		}

		///<summary>
		///ProcessKeys: Extra key processing beyond standard keys
		///</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key to Selekcja when it exists but ignores its result; this method
			// returns false in every case.
			if ( TaskSelekcja != null )
			{
				TaskSelekcja.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
