/*
 * Holds the state of a yes/no decision prompt as typed, change-tracked properties, and runs the
 * prompt as a task. Each property setter normalizes the value, and only when it changes does it
 * set a per-field dirty flag and raise that field's update event. RegisterFields exposes every
 * property to a FieldStack through getter, setter, raw-setter and dirty delegates. Run pushes an
 * ExecutionControl onto FormStack.Stack and calls TaskInitialize, which may start the sound task,
 * starts the _chr13 task, calls the external message-box procedure and then restarts Okienko_v_2.
 * It then lets RowLoadData drive one pass of application events, terminates the child tasks and
 * pops the control.
 */
namespace ZENRIVAN.iTN_decyzja
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System;

	public partial class iTN_decyzja
	{
		/// <summary>
		/// Format masks, one per property, passed to the Language conversion helpers; the string
		/// setters normalize through ZeroStr and the string-form accessors convert through Str,
		/// ValBool or ValInt with them.
		/// </summary>
		private const string
			format_Pytania_sep_ =
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX",

			format_Odpowiedz = "X",
			format_Ustawienie_pocz_ = "X",
			format_Czy_dzwiek_ = "X",
			format_Czy_jedna_dolna_l_ = "X",
			format_Ikonka = "X",
			format_RET =
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX",

			format_P1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX",
			format_P2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX",
			format_P3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX",
			format_P4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX",
			format_Pozycja_znaku = "###",
			format_Ilosc_lini = "#";

		/// <summary>
		/// Created fresh on every Run, pushed onto FormStack.Stack for the run's duration, and used
		/// by RowLoadData to track the current row and key blocking.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors, so it exists before any Run.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Each isDirty flag is set only by its property setter when the value really changes;
		/// writes to field_ members directly, through the raw-setter delegates or the Run
		/// overloads, leave it untouched. ResetDirty clears all of them.
		/// </summary>
		public bool
			isDirty_Pytania_sep_,
			field_Odpowiedz,
			isDirty_Odpowiedz,
			field_Ustawienie_pocz_,
			isDirty_Ustawienie_pocz_,
			field_Czy_dzwiek_,
			isDirty_Czy_dzwiek_,
			field_Czy_jedna_dolna_l_,
			isDirty_Czy_jedna_dolna_l_,
			isDirty_Ikonka,
			isDirty_RET,
			isDirty_P1,
			isDirty_P2,
			isDirty_P3,
			isDirty_P4,
			isDirty_Pozycja_znaku,
			isDirty_Ilosc_lini;

		/// <summary>
		/// The string fields start out as an empty string normalized by ZeroStr against each
		/// field's format, so they hold the same shape as values set later through the properties.
		/// </summary>
		public string
			field_Pytania_sep_ =
				Language.ZeroStr("", format_Pytania_sep_),
			field_Ikonka = Language.ZeroStr("", "X"),
			field_RET =
				Language.ZeroStr("", format_RET),
			field_P1 =
				Language.ZeroStr("", format_P1),
			field_P2 =
				Language.ZeroStr("", format_P2),
			field_P3 =
				Language.ZeroStr("", format_P3),
			field_P4 =
				Language.ZeroStr("", format_P4);

		public int
			field_Pozycja_znaku,
			field_Ilosc_lini;
		/// <summary>
		/// Set only by the constructor that takes a parent control; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		
		/// <summary>
		/// Child task handles: each is created through its Provide, started with Run, and later
		/// shut down by Terminate and CloseForm, which skip any handle that is still null.
		/// </summary>
		public _chr13 Task_chr13;

		public Okienko_v_2 TaskOkienko_v_2;

		public Selekcja TaskSelekcja;
		
		public iDzwiek.iDzwiek ProgiDzwiek;
		
		/// <summary>
		/// Both constructors must call RegisterFields, or reflect stays null and the field registry
		/// is empty.
		/// </summary>
		public iTN_decyzja()
		{
			RegisterFields();
		}

		public iTN_decyzja (Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatPytania_sep_
		{
			get { return format_Pytania_sep_; }
		}

		/// <summary>
		/// The setter compares the normalized value, not the raw one, so a value that normalizes to
		/// the current content raises no event and leaves the dirty flag as it is.
		/// </summary>
		public virtual string Pytania_sep_
		{
			get { return field_Pytania_sep_; }
			set	{ 
				if(field_Pytania_sep_ != Language.ZeroStr(value,format_Pytania_sep_))
				{
					field_Pytania_sep_ = Language.ZeroStr(value,format_Pytania_sep_);
					isDirty_Pytania_sep_ = true;
					if(eventUpdate_Pytania_sep_ != null)
					{
						// Handlers receive this instance as sender and null instead of EventArgs.
						eventUpdate_Pytania_sep_(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_Pytania_sep_;
		
		public virtual string FormatOdpowiedz
		{
			get { return format_Odpowiedz; }
		}

		/// <summary>
		/// Same pattern as the string properties, but compared directly: only a real change sets
		/// the dirty flag and raises the event.
		/// </summary>
		public virtual bool Odpowiedz
		{
			get { return field_Odpowiedz; }
			set	{ 
				if(field_Odpowiedz != value)
				{
					field_Odpowiedz = value;
					isDirty_Odpowiedz = true;
					if(eventUpdate_Odpowiedz != null)
					{
						eventUpdate_Odpowiedz(this, null);
					}
				}
			}
		}

		/// <summary>
		/// String form of Odpowiedz; the setter parses through ValBool with the field's format and
		/// the false fallback, then goes through the Odpowiedz setter, so dirty tracking and the
		/// event still apply.
		/// </summary>
		public virtual string Odpowiedz_String
		{
			get { return Language.Str(Odpowiedz, format_Odpowiedz); }
			set	{ Odpowiedz = Language.ValBool(value, format_Odpowiedz, null, false); }
		}

		public event System.EventHandler eventUpdate_Odpowiedz;
		
		public virtual string FormatUstawienie_pocz_
		{
			get { return format_Ustawienie_pocz_; }
		}

		public virtual bool Ustawienie_pocz_
		{
			get { return field_Ustawienie_pocz_; }
			set	{ 
				if(field_Ustawienie_pocz_ != value)
				{
					field_Ustawienie_pocz_ = value;
					isDirty_Ustawienie_pocz_ = true;
					if(eventUpdate_Ustawienie_pocz_ != null)
					{
						eventUpdate_Ustawienie_pocz_(this, null);
					}
				}
			}
		}

		public virtual string Ustawienie_pocz__String
		{
			get { return Language.Str(Ustawienie_pocz_, format_Ustawienie_pocz_); }
			set	{ Ustawienie_pocz_ = Language.ValBool(value, format_Ustawienie_pocz_, null, false); }
		}

		public event System.EventHandler eventUpdate_Ustawienie_pocz_;
		
		public virtual string FormatCzy_dzwiek_
		{
			get { return format_Czy_dzwiek_; }
		}

		public virtual bool Czy_dzwiek_
		{
			get { return field_Czy_dzwiek_; }
			set	{ 
				if(field_Czy_dzwiek_ != value)
				{
					field_Czy_dzwiek_ = value;
					isDirty_Czy_dzwiek_ = true;
					if(eventUpdate_Czy_dzwiek_ != null)
					{
						eventUpdate_Czy_dzwiek_(this, null);
					}
				}
			}
		}

		public virtual string Czy_dzwiek__String
		{
			get { return Language.Str(Czy_dzwiek_, format_Czy_dzwiek_); }
			set	{ Czy_dzwiek_ = Language.ValBool(value, format_Czy_dzwiek_, null, false); }
		}

		public event System.EventHandler eventUpdate_Czy_dzwiek_;
		
		public virtual string FormatCzy_jedna_dolna_l_
		{
			get { return format_Czy_jedna_dolna_l_; }
		}

		public virtual bool Czy_jedna_dolna_l_
		{
			get { return field_Czy_jedna_dolna_l_; }
			set	{ 
				if(field_Czy_jedna_dolna_l_ != value)
				{
					field_Czy_jedna_dolna_l_ = value;
					isDirty_Czy_jedna_dolna_l_ = true;
					if(eventUpdate_Czy_jedna_dolna_l_ != null)
					{
						eventUpdate_Czy_jedna_dolna_l_(this, null);
					}
				}
			}
		}

		public virtual string Czy_jedna_dolna_l__String
		{
			get { return Language.Str(Czy_jedna_dolna_l_, format_Czy_jedna_dolna_l_); }
			set	{ Czy_jedna_dolna_l_ = Language.ValBool(value, format_Czy_jedna_dolna_l_, null, false); }
		}

		public event System.EventHandler eventUpdate_Czy_jedna_dolna_l_;
		
		public virtual string FormatIkonka
		{
			get { return format_Ikonka; }
		}

		/// <summary>
		/// Its one-letter code selects both the icon name and the caption that TaskInitialize
		/// passes to the message-box procedure.
		/// </summary>
		public virtual string Ikonka
		{
			get { return field_Ikonka; }
			set	{ 
				if(field_Ikonka != Language.ZeroStr(value,format_Ikonka))
				{
					field_Ikonka = Language.ZeroStr(value,format_Ikonka);
					isDirty_Ikonka = true;
					if(eventUpdate_Ikonka != null)
					{
						eventUpdate_Ikonka(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_Ikonka;
		
		public virtual string FormatRET
		{
			get { return format_RET; }
		}

		/// <summary>
		/// Passed as the last argument of the message-box call in TaskInitialize.
		/// </summary>
		public virtual string RET
		{
			get { return field_RET; }
			set	{ 
				if(field_RET != Language.ZeroStr(value,format_RET))
				{
					field_RET = Language.ZeroStr(value,format_RET);
					isDirty_RET = true;
					if(eventUpdate_RET != null)
					{
						eventUpdate_RET(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_RET;
		
		public virtual string FormatP1
		{
			get { return format_P1; }
		}

		public virtual string P1
		{
			get { return field_P1; }
			set	{ 
				if(field_P1 != Language.ZeroStr(value,format_P1))
				{
					field_P1 = Language.ZeroStr(value,format_P1);
					isDirty_P1 = true;
					if(eventUpdate_P1 != null)
					{
						eventUpdate_P1(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_P1;
		
		public virtual string FormatP2
		{
			get { return format_P2; }
		}

		public virtual string P2
		{
			get { return field_P2; }
			set	{ 
				if(field_P2 != Language.ZeroStr(value,format_P2))
				{
					field_P2 = Language.ZeroStr(value,format_P2);
					isDirty_P2 = true;
					if(eventUpdate_P2 != null)
					{
						eventUpdate_P2(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_P2;
		
		public virtual string FormatP3
		{
			get { return format_P3; }
		}

		public virtual string P3
		{
			get { return field_P3; }
			set	{ 
				if(field_P3 != Language.ZeroStr(value,format_P3))
				{
					field_P3 = Language.ZeroStr(value,format_P3);
					isDirty_P3 = true;
					if(eventUpdate_P3 != null)
					{
						eventUpdate_P3(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_P3;
		
		public virtual string FormatP4
		{
			get { return format_P4; }
		}

		public virtual string P4
		{
			get { return field_P4; }
			set	{ 
				if(field_P4 != Language.ZeroStr(value,format_P4))
				{
					field_P4 = Language.ZeroStr(value,format_P4);
					isDirty_P4 = true;
					if(eventUpdate_P4 != null)
					{
						eventUpdate_P4(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_P4;
		
		public virtual string FormatPozycja_znaku
		{
			get { return format_Pozycja_znaku; }
		}

		public virtual int Pozycja_znaku
		{
			get { return field_Pozycja_znaku; }
			set	{ 
				if(field_Pozycja_znaku != value)
				{
					field_Pozycja_znaku = value;
					isDirty_Pozycja_znaku = true;
					if(eventUpdate_Pozycja_znaku != null)
					{
						eventUpdate_Pozycja_znaku(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Parsed through ValInt with a fallback of 0, then routed through the Pozycja_znaku setter
		/// so a changed value is tracked.
		/// </summary>
		public virtual string Pozycja_znaku_String
		{
			get { return Language.Str(Pozycja_znaku, format_Pozycja_znaku); }
			set	{ Pozycja_znaku = Language.ValInt(value, format_Pozycja_znaku, null, 0); }
		}

		public event System.EventHandler eventUpdate_Pozycja_znaku;
		
		public virtual string FormatIlosc_lini
		{
			get { return format_Ilosc_lini; }
		}

		public virtual int Ilosc_lini
		{
			get { return field_Ilosc_lini; }
			set	{ 
				if(field_Ilosc_lini != value)
				{
					field_Ilosc_lini = value;
					isDirty_Ilosc_lini = true;
					if(eventUpdate_Ilosc_lini != null)
					{
						eventUpdate_Ilosc_lini(this, null);
					}
				}
			}
		}

		public virtual string Ilosc_lini_String
		{
			get { return Language.Str(Ilosc_lini, format_Ilosc_lini); }
			set	{ Ilosc_lini = Language.ValInt(value, format_Ilosc_lini, null, 0); }
		}

		public event System.EventHandler eventUpdate_Ilosc_lini;
		
		/// <summary>
		/// Registers the thirteen properties under their display names. Each entry receives a
		/// getter, a setter through the property (dirty flag and event), a raw setter that writes
		/// the field directly without either, and a dirty-flag reader.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, true);

			reflect.Register("Pytania (sep. '&')", null, typeof(string),
				delegate () { return Pytania_sep_; },
				delegate(Object val) { Pytania_sep_ = (string)val; },
				delegate(Object val) { field_Pytania_sep_ = (string)val; },
				delegate () { return isDirty_Pytania_sep_; });
				
			reflect.Register("Odpowiedz", null, typeof(bool),
				delegate () { return Odpowiedz; },
				delegate(Object val) { Odpowiedz = (bool)val; },
				delegate(Object val) { field_Odpowiedz = (bool)val; },
				delegate () { return isDirty_Odpowiedz; });
				
			reflect.Register("Ustawienie pocz.", null, typeof(bool),
				delegate () { return Ustawienie_pocz_; },
				delegate(Object val) { Ustawienie_pocz_ = (bool)val; },
				delegate(Object val) { field_Ustawienie_pocz_ = (bool)val; },
				delegate () { return isDirty_Ustawienie_pocz_; });
				
			reflect.Register("Czy dzwiek ?", null, typeof(bool),
				delegate () { return Czy_dzwiek_; },
				delegate(Object val) { Czy_dzwiek_ = (bool)val; },
				delegate(Object val) { field_Czy_dzwiek_ = (bool)val; },
				delegate () { return isDirty_Czy_dzwiek_; });
				
			reflect.Register("Czy jedna dolna l.?", null, typeof(bool),
				delegate () { return Czy_jedna_dolna_l_; },
				delegate(Object val) { Czy_jedna_dolna_l_ = (bool)val; },
				delegate(Object val) { field_Czy_jedna_dolna_l_ = (bool)val; },
				delegate () { return isDirty_Czy_jedna_dolna_l_; });
				
			reflect.Register("Ikonka", null, typeof(string),
				delegate () { return Ikonka; },
				delegate(Object val) { Ikonka = (string)val; },
				delegate(Object val) { field_Ikonka = (string)val; },
				delegate () { return isDirty_Ikonka; });
				
			reflect.Register("RET", null, typeof(string),
				delegate () { return RET; },
				delegate(Object val) { RET = (string)val; },
				delegate(Object val) { field_RET = (string)val; },
				delegate () { return isDirty_RET; });
				
			reflect.Register("P1", null, typeof(string),
				delegate () { return P1; },
				delegate(Object val) { P1 = (string)val; },
				delegate(Object val) { field_P1 = (string)val; },
				delegate () { return isDirty_P1; });
				
			reflect.Register("P2", null, typeof(string),
				delegate () { return P2; },
				delegate(Object val) { P2 = (string)val; },
				delegate(Object val) { field_P2 = (string)val; },
				delegate () { return isDirty_P2; });
				
			reflect.Register("P3", null, typeof(string),
				delegate () { return P3; },
				delegate(Object val) { P3 = (string)val; },
				delegate(Object val) { field_P3 = (string)val; },
				delegate () { return isDirty_P3; });
				
			reflect.Register("P4", null, typeof(string),
				delegate () { return P4; },
				delegate(Object val) { P4 = (string)val; },
				delegate(Object val) { field_P4 = (string)val; },
				delegate () { return isDirty_P4; });
				
			reflect.Register("Pozycja znaku", null, typeof(int),
				delegate () { return Pozycja_znaku; },
				delegate(Object val) { Pozycja_znaku = (int)val; },
				delegate(Object val) { field_Pozycja_znaku = (int)val; },
				delegate () { return isDirty_Pozycja_znaku; });
				
			reflect.Register("Ilosc lini", null, typeof(int),
				delegate () { return Ilosc_lini; },
				delegate(Object val) { Ilosc_lini = (int)val; },
				delegate(Object val) { field_Ilosc_lini = (int)val; },
				delegate () { return isDirty_Ilosc_lini; });
				
		}
		
		/// <summary>
		/// Clears every dirty flag; RowLoadData calls it after DataInitialize, so changes made
		/// while a row loads are not reported as dirty.
		/// </summary>
		void ResetDirty()
		{
			isDirty_Pytania_sep_ = false;
			isDirty_Odpowiedz = false;
			isDirty_Ustawienie_pocz_ = false;
			isDirty_Czy_dzwiek_ = false;
			isDirty_Czy_jedna_dolna_l_ = false;
			isDirty_Ikonka = false;
			isDirty_RET = false;
			isDirty_P1 = false;
			isDirty_P2 = false;
			isDirty_P3 = false;
			isDirty_P4 = false;
			isDirty_Pozycja_znaku = false;
			isDirty_Ilosc_lini = false;
		}

		/// <summary>
		/// Factory used by callers that create the task from a parent control; it uses the
		/// constructor that stores the parent.
		/// </summary>
		public static iTN_decyzja Provide (Object parentControl)
		{
			return new iTN_decyzja(parentControl);
		}
		
		#region Tasks
		
		/// <summary>
		/// Order matters: the sound and _chr13 tasks start before the blocking external call, and
		/// Okienko_v_2 starts only after it returns.
		/// </summary>
		void TaskInitialize()
		{
			// Goes through the property, so if Odpowiedz was true it becomes dirty and its update
			// event fires.
			Odpowiedz = false;
			
			if(Czy_dzwiek_)
			{
				// Any sound task left from an earlier run is terminated before it is replaced, so
				// only one instance is held.
				if(ProgiDzwiek != null)
				{
					ProgiDzwiek.Terminate();
				}
				
				ProgiDzwiek = iDzwiek.iDzwiek.Provide(this);
				
				ProgiDzwiek.Run();
			}

			// Unlike the sound and window tasks, an existing _chr13 handle is replaced here
			// without being terminated first.
			Task_chr13 = _chr13.Provide(this);
			
			Task_chr13.Run();
			
			// The icon code picks an icon name: X gives EXCLAMATION, W WARNING, I INFORMATION, A
			// ASTERISK, Q QUESTION, S STOP, E ERROR, H HAND, and any other code an empty name. The
			// same code picks a Polish caption; A and Q share one caption, S and H share another,
			// and an unknown code gives an empty caption. Ustawienie_pocz_ true passes 1, false
			// passes 2. The window handle, the question text and RET are passed as well.
			External.ExecuteUserProc("'get.Message_box'", "YESNO", 
			(Strings.StrEquals(Ikonka, "X")) ? "EXCLAMATION" : ((Strings.StrEquals(Ikonka, "W")) ? "WARNING" : ((Strings.StrEquals(Ikonka, "I")) ? "INFORMATION" : ((Strings.StrEquals(Ikonka, "A")) ? "ASTERISK" : ((Strings.StrEquals(Ikonka, "Q")) ? "QUESTION" : ((Strings.StrEquals(Ikonka, "S")) ? "STOP" : ((Strings.StrEquals(Ikonka, "E")) ? "ERROR" : ((Strings.StrEquals(Ikonka, "H")) ? "HAND" : "")))))))
			, 
			((Ustawienie_pocz_) ? 1 : 2)
			, 
			Runtime.GetWinHandle(this, 0), 
			Pytania_sep_, 
			(Strings.StrEquals(Ikonka, "X")) ? "Wyjaśnienie" : ((Strings.StrEquals(Ikonka, "W")) ? "Uwaga" : ((Strings.StrEquals(Ikonka, "I")) ? "Informacja" : ((Strings.StrEquals(Ikonka, "A")) ? "Uwaga" : ((Strings.StrEquals(Ikonka, "Q")) ? "Uwaga" : ((Strings.StrEquals(Ikonka, "S")) ? "Stop" : ((Strings.StrEquals(Ikonka, "E")) ? "Błąd" : ((Strings.StrEquals(Ikonka, "H")) ? "Stop" : "")))))))
			, 
			RET);
			
			// Any running Okienko_v_2 is terminated before a new one is created, so the earlier
			// handle is not left open.
			if(TaskOkienko_v_2 != null)
			{
				TaskOkienko_v_2.Terminate();
			}
			
			TaskOkienko_v_2 = Okienko_v_2.Provide(this);
			
			TaskOkienko_v_2.Run();
		}

		#endregion
		
		/// <summary>
		/// Every call builds a new ExecutionControl and adds it to the form stack, then removes it
		/// after Terminate, so the stack entry lives exactly as long as the run.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			
			// RowLoadData returns true only while CurrentDataRow is -1. For example, with -1 at
			// entry, row 0 loads and returns true, ApplicationEvents runs once, then row 1 sees
			// CurrentDataRow 0 and returns false, which ends the loop.
			for(int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			
			// Shuts down the child tasks and closes their forms before the control leaves the
			// stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// The Run overloads write the backing fields directly, so no dirty flag or update event is
		/// produced. The question text is always overwritten, even when null is passed. A null
		/// nullable bool keeps the current value; for example, passing null for ParamCzy_dzwiek_
		/// keeps whatever Czy_dzwiek_ already held.
		/// </summary>
		public virtual void Run(
			string ParamPytania_sep_,
			bool? ParamOdpowiedz,
			bool? ParamUstawienie_pocz_,
			bool? ParamCzy_dzwiek_)
		{
			field_Pytania_sep_ = Language.ZeroStr(ParamPytania_sep_, FormatPytania_sep_);
			if(ParamOdpowiedz != null)
				field_Odpowiedz = (bool)ParamOdpowiedz;
			if(ParamUstawienie_pocz_ != null)
				field_Ustawienie_pocz_ = (bool)ParamUstawienie_pocz_;
			if(ParamCzy_dzwiek_ != null)
				field_Czy_dzwiek_ = (bool)ParamCzy_dzwiek_;

			Run();
		}
		
		/// <summary>
		/// Same as the four-argument overload, but Czy_dzwiek_ is left unchanged.
		/// </summary>
		public virtual void Run(
			string ParamPytania_sep_,
			bool? ParamOdpowiedz,
			bool? ParamUstawienie_pocz_)
		{
			field_Pytania_sep_ = Language.ZeroStr(ParamPytania_sep_, FormatPytania_sep_);
			if(ParamOdpowiedz != null)
				field_Odpowiedz = (bool)ParamOdpowiedz;
			if(ParamUstawienie_pocz_ != null)
				field_Ustawienie_pocz_ = (bool)ParamUstawienie_pocz_;

			Run();
		}
		
		/// <summary>
		/// Sets only the question text and, when not null, Odpowiedz before running.
		/// </summary>
		public virtual void Run(
			string ParamPytania_sep_,
			bool? ParamOdpowiedz)
		{
			field_Pytania_sep_ = Language.ZeroStr(ParamPytania_sep_, FormatPytania_sep_);
			if(ParamOdpowiedz != null)
				field_Odpowiedz = (bool)ParamOdpowiedz;

			Run();
		}
		

		/// <summary>
		/// Terminates each child task that has a handle, then calls CloseForm so their forms are
		/// closed after termination.
		/// </summary>
		public virtual void Terminate()
		{
			if(Task_chr13 != null)
			{
				Task_chr13.Terminate();
			}
			if(TaskOkienko_v_2 != null)
			{
				TaskOkienko_v_2.Terminate();
			}
			if(TaskSelekcja != null)
			{
				TaskSelekcja.Terminate();
			}
			if(ProgiDzwiek != null)
			{
				ProgiDzwiek.Terminate();
			}
			CloseForm();

		}
		
		/// <summary>
		/// Forwards CloseForm to every child handle that is not null; on its own it terminates
		/// nothing.
		/// </summary>
		public virtual void CloseForm()
		{

			if(Task_chr13 != null)
			{
				Task_chr13.CloseForm();
			}
			if(TaskOkienko_v_2 != null)
			{
				TaskOkienko_v_2.CloseForm();
			}
			if(TaskSelekcja != null)
			{
				TaskSelekcja.CloseForm();
			}
			if(ProgiDzwiek != null)
			{
				ProgiDzwiek.CloseForm();
			}

		}
		
		/// <summary>
		/// Keys are disabled while it runs and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(
		int RowNumber)
		{
			Boolean FirstLoad;
			
			executionControl.DisableKeys = true;

			// A CurrentDataRow other than -1 means a row was already loaded in this run, so no
			// further row is loaded and false ends the Run loop.
			if(executionControl.CurrentDataRow != -1)
			{
				FirstLoad = false;
			} else {
				FirstLoad = true;
			}

			if(!FirstLoad)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			// DataInitialize decides the result; after it the row number is recorded and the dirty
			// flags are cleared on both the true and the false path.
			FirstLoad = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			if(FirstLoad)
			{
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

		/// <summary>
		/// Accepts any row number and always returns true; its only effect is clearing
		/// Ustawienie_pocz_ through the property.
		/// </summary>
		bool DataInitialize(
			int RowNumber)
		{
			// Runs after TaskInitialize has already passed Ustawienie_pocz_ to the message-box
			// call, so that call still received the earlier value. Going through the setter marks
			// the field dirty, but RowLoadData clears the flag right after.
			Ustawienie_pocz_ = false;
			return true;
		}
		
		/// <summary>
		/// Passes keys only to the _chr13 and Selekcja tasks; Okienko_v_2 and the sound task do not
		/// receive them.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			if(Task_chr13 != null)
			{
				Task_chr13.ProcessKeys(sendKeyBack);
			}

			if(TaskSelekcja != null)
			{
				TaskSelekcja.ProcessKeys(sendKeyBack);
			}

			// Always false, whatever the children did with the key.
			return false; 
		}

	}
}
