/*
 * Converts between Roman and Arabic numbers for the parent program Liczby_Rzym_Arab_PROC using
 * nested tasks. Each task is built by Provide and driven by the same Run loop: TaskInitialize
 * once, then RowLoadData and RowInitialize per row until an exit test holds. Rzym_Arab reads the
 * parent's PRET_Rzymska and first runs Usun_Spacje when a space lies inside it. For each position
 * it then runs a fresh Szuk to find the matching symbol entry and adds the paired value to
 * PRET_Arabska. Arab_Rzym copies PRET_Arabska into v_Ile and runs Petla once per row while v_i
 * counts from 0 to 12.
 */
using System;

namespace ZENRIVAN.Liczby_Rzym_Arab_PROC {

			/// <summary>
			/// Adds up the Roman string's value by walking it left to right: v_Licznik is the
			/// current character position, v_DL the trimmed length, v_Index the table position Szuk
			/// found last, and v_POM_Nr the space position tested in TaskInitialize.
			/// </summary>
			public class Rzym_Arab
			{
			/// <summary>
			/// Display formats passed to Str and ValInt when a counter is read or written as text.
			/// </summary>
			private const string format_v_Licznik = "#####";
			private const string format_v_DL = "#####";
			private const string format_v_Index = "###";
			private const string format_v_POM_Nr = "###";
			/// <summary>
			/// Created anew by each Run and pushed on the shared FormStack for that run;
			/// RowLoadData uses its CurrentDataRow and DisableKeys.
			/// </summary>
			public KMPRuntime.Flow.ExecutionControl executionControl;
			/// <summary>
			/// Built by RegisterFields; RowInitialize also reads table entries from it at
			/// FieldNum(4) and FieldNum(17) plus v_Index.
			/// </summary>
			public KMPRuntime.Lang.FieldStack reflect;
			public int field_v_Licznik;
			/// <summary>
			/// Set by the property setter on a real change and cleared by ResetDirty after each row
			/// load; every isDirty flag below follows this pattern.
			/// </summary>
			public bool isDirty_v_Licznik;
			public int field_v_DL;
			public bool isDirty_v_DL;
			public int field_v_Index;
			public bool isDirty_v_Index;
			public int field_v_POM_Nr;
			public bool isDirty_v_POM_Nr;

				[KMPRuntime.Attribute.ParentProgram(false, true)]
				public global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Liczby_Rzym_Arab_PROC parent;
			/// <summary>
			/// Replaced by a new Szuk on every row, so Terminate and CloseForm reach only the last
			/// one.
			/// </summary>
			public global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Szuk TaskSzuk;
			/// <summary>
			/// Assigned only when TaskInitialize finds an inner space and stays null otherwise,
			/// which is why Terminate, CloseForm and ProcessKeys test it.
			/// </summary>
			public global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Usun_Spacje TaskUsun_Spacje;

			/// <summary>
			/// parent stays null here and must be assigned before Run, since TaskInitialize reads
			/// parent.PRET_Rzymska.
			/// </summary>
			public Rzym_Arab()
			{
				RegisterFields();
			}

			public Rzym_Arab(global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Liczby_Rzym_Arab_PROC parentControl)
			{
				parent = parentControl;
				RegisterFields();
			}

			public virtual string Formatv_Licznik
			{
				get
				{
					return format_v_Licznik;
				}
			}
			/// <summary>
			/// Stores the value, marks it dirty and raises eventUpdate_v_Licznik only when it
			/// differs, so assigning the same number triggers nothing; the other int and long
			/// properties work the same way.
			/// </summary>
			public virtual int v_Licznik
			{
				get
				{
					return field_v_Licznik;
				}
				set 
				{
					if (field_v_Licznik != value)
					{
					field_v_Licznik = value;
					isDirty_v_Licznik = true;
					if (eventUpdate_v_Licznik != null)
						eventUpdate_v_Licznik(this, null);
					}
				}
			}

			/// <summary>
			/// The setter parses text through ValInt and then goes through the change-detecting
			/// property, so a parsed value equal to the current one raises no event.
			/// </summary>
			public virtual string v_Licznik_String
			{
				get { return KMPRuntime.Lang.Language.Str(v_Licznik, format_v_Licznik); }
				set { v_Licznik = KMPRuntime.Lang.Language.ValInt(value, format_v_Licznik, null); }
			}

			public virtual string Formatv_DL
			{
				get
				{
					return format_v_DL;
				}
			}
			public virtual int v_DL
			{
				get
				{
					return field_v_DL;
				}
				set 
				{
					if (field_v_DL != value)
					{
					field_v_DL = value;
					isDirty_v_DL = true;
					if (eventUpdate_v_DL != null)
						eventUpdate_v_DL(this, null);
					}
				}
			}

			public virtual string v_DL_String
			{
				get { return KMPRuntime.Lang.Language.Str(v_DL, format_v_DL); }
				set { v_DL = KMPRuntime.Lang.Language.ValInt(value, format_v_DL, null); }
			}

			public virtual string Formatv_Index
			{
				get
				{
					return format_v_Index;
				}
			}
			public virtual int v_Index
			{
				get
				{
					return field_v_Index;
				}
				set 
				{
					if (field_v_Index != value)
					{
					field_v_Index = value;
					isDirty_v_Index = true;
					if (eventUpdate_v_Index != null)
						eventUpdate_v_Index(this, null);
					}
				}
			}

			public virtual string v_Index_String
			{
				get { return KMPRuntime.Lang.Language.Str(v_Index, format_v_Index); }
				set { v_Index = KMPRuntime.Lang.Language.ValInt(value, format_v_Index, null); }
			}

			public virtual string Formatv_POM_Nr
			{
				get
				{
					return format_v_POM_Nr;
				}
			}
			public virtual int v_POM_Nr
			{
				get
				{
					return field_v_POM_Nr;
				}
				set 
				{
					if (field_v_POM_Nr != value)
					{
					field_v_POM_Nr = value;
					isDirty_v_POM_Nr = true;
					if (eventUpdate_v_POM_Nr != null)
						eventUpdate_v_POM_Nr(this, null);
					}
				}
			}

			public virtual string v_POM_Nr_String
			{
				get { return KMPRuntime.Lang.Language.Str(v_POM_Nr, format_v_POM_Nr); }
				set { v_POM_Nr = KMPRuntime.Lang.Language.ValInt(value, format_v_POM_Nr, null); }
			}

			public event EventHandler eventUpdate_v_Licznik;
			public event EventHandler eventUpdate_v_DL;
			public event EventHandler eventUpdate_v_Index;
			public event EventHandler eventUpdate_v_POM_Nr;

			/// <summary>
			/// Each Register call gives a name, the type, a getter, a setter through the property
			/// (dirty flag and event), a raw setter that writes the backing field with neither, and
			/// a dirty-flag reader.
			/// </summary>
			private void RegisterFields()
			{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("v-Licznik",null , typeof(int), () => { return v_Licznik; }, val => v_Licznik = (int)val, val => field_v_Licznik = (int) val, () => {return isDirty_v_Licznik;});
			reflect.Register("v-DL",null , typeof(int), () => { return v_DL; }, val => v_DL = (int)val, val => field_v_DL = (int) val, () => {return isDirty_v_DL;});
			reflect.Register("v-Index",null , typeof(int), () => { return v_Index; }, val => v_Index = (int)val, val => field_v_Index = (int) val, () => {return isDirty_v_Index;});
			reflect.Register("v-POM Nr",null , typeof(int), () => { return v_POM_Nr; }, val => v_POM_Nr = (int)val, val => field_v_POM_Nr = (int) val, () => {return isDirty_v_POM_Nr;});
			}

			/// <summary>
			/// Called by RowLoadData on each row load, so the flags mark only changes made since
			/// the previous load.
			/// </summary>
			private void ResetDirty()
			{
			isDirty_v_Licznik = false;
			isDirty_v_DL = false;
			isDirty_v_Index = false;
			isDirty_v_POM_Nr = false;
			}

			/// <summary>
			/// Returns a new instance bound to parentControl, so every call starts with all
			/// counters at zero.
			/// </summary>
			public static global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Rzym_Arab Provide(global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Liczby_Rzym_Arab_PROC parentControl)
			{
				return new global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Rzym_Arab(parentControl);
			}
			private void  TaskInitialize()
			{
			{
			// Trailing blanks are trimmed so padding is not counted as characters to convert.
			v_DL = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.RightTrim(parent.PRET_Rzymska));
			}
			{
			// The test below runs Usun_Spacje only when this position is above zero and below
			// v_DL, so trailing padding alone never triggers it.
			v_POM_Nr = KMPRuntime.Lang.Strings.SIndexOf(parent.PRET_Rzymska, " ");
			}
			if ((v_POM_Nr > 0 ) && (v_POM_Nr < v_DL))
			{
			{ TaskUsun_Spacje = global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Usun_Spacje.Provide(this);
			TaskUsun_Spacje.Run(); }
			{
			// Recomputed because removing spaces shortened PRET_Rzymska; without it the row loop
			// would keep counting up to the old, longer length.
			v_DL = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.RightTrim(parent.PRET_Rzymska));
			}}
			}

			private void  RowInitialize()
			{
			{
			// Advanced before the search because Szuk reads PRET_Rzymska at parent.v_Licznik, so
			// the first row reads position 1.
			v_Licznik = v_Licznik + 1;
			}
			{ TaskSzuk = global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Szuk.Provide(this);
			TaskSzuk.Run(v_Index); }
			{
			// A value of 13 means no symbol entry matched at this position; RowLoadData then ends
			// the loop.
			v_Index = TaskSzuk.RET_pozycja;
			}
			if (v_Index < 13)
			{
			{
			// Adds the value entry at offset v_Index from FieldNum(17), the same offset at which
			// Szuk matched the symbol entry from FieldNum(4).
			parent.PRET_Arabska = parent.PRET_Arabska + reflect.FieldGetCurr<long>(reflect.FieldNum(17)+v_Index);
			}
			// A matched symbol longer than one character covers two positions, so the counter
			// skips the second; e.g. with v_DL 2 and a two-character match on row one, v_Licznik
			// goes 1 then 2 and RowLoadData stops.
			if (KMPRuntime.Lang.Strings.SLength(reflect.FieldGetCurr<string>(reflect.FieldNum(4)+v_Index)) > 1)
			{
			{
			v_Licznik = v_Licznik + 1;
			}
			}
			}
			}


		/// <summary>
		/// Registers the execution control, runs TaskInitialize, then alternates RowLoadData and
		/// RowInitialize, letting the runtime handle application events after each row; Terminate
		/// and removal from FormStack follow once RowLoadData returns false.
		/// </summary>
		public virtual void  Run()
		{
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		TaskInitialize();
	for (int _result = 0; RowLoadData(_result); _result++)
	{
		RowInitialize();
		executionControl.ApplicationEvents();
	}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates existing children, then calls CloseForm, which closes them as well.
		/// </summary>
		public virtual void  Terminate()
		{
			if (TaskSzuk != null)
				TaskSzuk.Terminate();
			if (TaskUsun_Spacje != null)
				TaskUsun_Spacje.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskSzuk != null)
				TaskSzuk.CloseForm();
			if (TaskUsun_Spacje != null)
				TaskUsun_Spacje.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row is loaded and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool _result;
			// Stops when all characters up to v_DL are consumed or the last search found nothing;
			// e.g. with v_DL 3 and single-character matches, v_Licznik reaches 1, 2, 3 over three
			// rows and the fourth check stops.
			bool _exit = ((v_Licznik >= v_DL ) || (v_Index > 12 ));
			// Pressing Esc also ends the loop.
			_exit = _exit || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// The nested if applies the exit test only when CurrentDataRow is not -1; if it starts
			// at -1, the first row runs whatever _exit holds.
			if (executionControl.CurrentDataRow != -1)
			if (_exit)
			{
			executionControl.DisableKeys = false;
			return false;
			}

			// DataInitialize always returns true, so past the exit test the call returns true and
			// the loop continues.
			_result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (_result)
			{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards the key call to any existing child and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSzuk != null)
				TaskSzuk.ProcessKeys(sendKeyBack);
			if (TaskUsun_Spacje != null)
				TaskUsun_Spacje.ProcessKeys(sendKeyBack);
			return false;
		}

	}
	}	namespace ZENRIVAN.Liczby_Rzym_Arab_PROC {

			/// <summary>
			/// Searches the symbol entries from FieldNum(4) for the text at the parent's current
			/// position, leaving the matched index in RET_pozycja.
			/// </summary>
			public class Szuk
			{
			private const string format_RET_pozycja = "###";
			private const string format_v_MAM = "X";
			public KMPRuntime.Flow.ExecutionControl executionControl;
			public KMPRuntime.Lang.FieldStack reflect;
			public int field_RET_pozycja;
			public bool isDirty_RET_pozycja;
			/// <summary>
			/// Becomes true once the current entry matched, which ends the search loop.
			/// </summary>
			public bool field_v_MAM;
			public bool isDirty_v_MAM;

				[KMPRuntime.Attribute.ParentProgram(false, true)]
				public global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Rzym_Arab parent;

			public Szuk()
			{
				RegisterFields();
			}

			public Szuk(global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Rzym_Arab parentControl)
			{
				parent = parentControl;
				RegisterFields();
			}

			public virtual string FormatRET_pozycja
			{
				get
				{
					return format_RET_pozycja;
				}
			}
			public virtual int RET_pozycja
			{
				get
				{
					return field_RET_pozycja;
				}
				set 
				{
					if (field_RET_pozycja != value)
					{
					field_RET_pozycja = value;
					isDirty_RET_pozycja = true;
					if (eventUpdate_RET_pozycja != null)
						eventUpdate_RET_pozycja(this, null);
					}
				}
			}

			public virtual string RET_pozycja_String
			{
				get { return KMPRuntime.Lang.Language.Str(RET_pozycja, format_RET_pozycja); }
				set { RET_pozycja = KMPRuntime.Lang.Language.ValInt(value, format_RET_pozycja, null); }
			}

			public virtual string Formatv_MAM
			{
				get
				{
					return format_v_MAM;
				}
			}
			public virtual bool v_MAM
			{
				get
				{
					return field_v_MAM;
				}
				set 
				{
					if (field_v_MAM != value)
					{
					field_v_MAM = value;
					isDirty_v_MAM = true;
					if (eventUpdate_v_MAM != null)
						eventUpdate_v_MAM(this, null);
					}
				}
			}

			public virtual string v_MAM_String
			{
				get { return KMPRuntime.Lang.Language.Str(v_MAM, format_v_MAM); }
				set { v_MAM = KMPRuntime.Lang.Language.ValBool(value, format_v_MAM, null); }
			}

			public event EventHandler eventUpdate_RET_pozycja;
			public event EventHandler eventUpdate_v_MAM;

			private void RegisterFields()
			{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("RET pozycja",null , typeof(int), () => { return RET_pozycja; }, val => RET_pozycja = (int)val, val => field_RET_pozycja = (int) val, () => {return isDirty_RET_pozycja;});
			reflect.Register("v-MAM",null , typeof(bool), () => { return v_MAM; }, val => v_MAM = (bool)val, val => field_v_MAM = (bool) val, () => {return isDirty_v_MAM;});
			}

			private void ResetDirty()
			{
			isDirty_RET_pozycja = false;
			isDirty_v_MAM = false;
			}

			public static global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Szuk Provide(global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Rzym_Arab parentControl)
			{
				return new global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Szuk(parentControl);
			}
			private void  TaskInitialize()
			{
			{
			// Starts at -1 because RowInitialize increments before comparing, so the first entry
			// checked is index 0.
			RET_pozycja = -1;
			}}

			private void  RowInitialize()
			{
			{
			RET_pozycja = RET_pozycja + 1;
			}
			{
			// Compares both one and two characters from position parent.v_Licznik with entry
			// RET_pozycja, so entries of either length can match; entries are checked in index
			// order and the first match wins, so table order decides between a one-character and a
			// two-character symbol sharing a first letter.
			v_MAM = (KMPRuntime.Lang.Language.ObjEquals(KMPRuntime.Lang.Strings.SSubstring(parent.parent.PRET_Rzymska,
								parent.v_Licznik,
								1),
						       reflect.FieldGetCurr<string>(reflect.FieldNum(4)+RET_pozycja))
							||  KMPRuntime.Lang.Language.ObjEquals(KMPRuntime.Lang.Strings.SSubstring(parent.parent.PRET_Rzymska,
								parent.v_Licznik,
								2),
						       reflect.FieldGetCurr<string>(reflect.FieldNum(4)+RET_pozycja)))
							;
			}}


		public virtual void  Run()
		{
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		TaskInitialize();
	for (int _result = 0; RowLoadData(_result); _result++)
	{
		RowInitialize();
		executionControl.ApplicationEvents();
	}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Writes the raw field with no dirty flag or event; Run then calls TaskInitialize, which
		/// sets RET_pozycja to -1, so the search starts at index 0 whatever was passed.
		/// </summary>
		public virtual void  Run(int? ParamRET_pozycja)
		{
			if (ParamRET_pozycja.HasValue)
			{
				field_RET_pozycja = ParamRET_pozycja.Value;
			}
			Run();
		}
		/// <summary>
		/// Has no children, so this only calls CloseForm, which does nothing.
		/// </summary>
		public virtual void  Terminate()
		{
		CloseForm();
		}
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool _result;
			// Stops after a match or once RET_pozycja passes 12; with no match in 0 to 12, the row
			// at 13 runs and the next check stops, so the caller sees 13.
			bool _exit = ((RET_pozycja > 12 ) || v_MAM);
			_exit = _exit || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			if (_exit)
			{
			executionControl.DisableKeys = false;
			return false;
			}

			_result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (_result)
			{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
            return false;
		}

	}
	}	namespace ZENRIVAN.Liczby_Rzym_Arab_PROC {

			/// <summary>
			/// Rebuilds the grandparent's PRET_Rzymska from a copy, keeping only characters that
			/// compare strictly between "A" and "Z".
			/// </summary>
			public class Usun_Spacje
			{
			private const string format_v_L = "###";
			private const string format_v_POM_Rzym = "XXXXXXXXXXXXXXX";
			private const string format_v_Znak = "X";
			public KMPRuntime.Flow.ExecutionControl executionControl;
			public KMPRuntime.Lang.FieldStack reflect;
			public int field_v_L;
			public bool isDirty_v_L;
			/// <summary>
			/// ZeroStr normalizes the initial value to format_v_POM_Rzym, and the setter applies it
			/// to every later assignment.
			/// </summary>
			public  string field_v_POM_Rzym = KMPRuntime.Lang.Language.ZeroStr("", format_v_POM_Rzym)   ;
			public bool isDirty_v_POM_Rzym;
			public  string field_v_Znak = KMPRuntime.Lang.Language.ZeroStr("", format_v_Znak)   ;
			public bool isDirty_v_Znak;

				[KMPRuntime.Attribute.ParentProgram(false, true)]
				public global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Rzym_Arab parent;

			public Usun_Spacje()
			{
				RegisterFields();
			}

			public Usun_Spacje(global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Rzym_Arab parentControl)
			{
				parent = parentControl;
				RegisterFields();
			}

			public virtual string Formatv_L
			{
				get
				{
					return format_v_L;
				}
			}
			public virtual int v_L
			{
				get
				{
					return field_v_L;
				}
				set 
				{
					if (field_v_L != value)
					{
					field_v_L = value;
					isDirty_v_L = true;
					if (eventUpdate_v_L != null)
						eventUpdate_v_L(this, null);
					}
				}
			}

			public virtual string v_L_String
			{
				get { return KMPRuntime.Lang.Language.Str(v_L, format_v_L); }
				set { v_L = KMPRuntime.Lang.Language.ValInt(value, format_v_L, null); }
			}

			public virtual string Formatv_POM_Rzym
			{
				get
				{
					return format_v_POM_Rzym;
				}
			}
			public virtual string v_POM_Rzym
			{
				get
				{
					return field_v_POM_Rzym;
				}
				set 
				{
					// Compares against the normalized value, so text that normalizes to the stored
					// string changes nothing and raises no event.
					if (field_v_POM_Rzym != KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Rzym))
					{
					field_v_POM_Rzym = KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Rzym);
					isDirty_v_POM_Rzym = true;
					if (eventUpdate_v_POM_Rzym != null)
						eventUpdate_v_POM_Rzym(this, null);
					}
				}
			}

			public virtual string Formatv_Znak
			{
				get
				{
					return format_v_Znak;
				}
			}
			public virtual string v_Znak
			{
				get
				{
					return field_v_Znak;
				}
				set 
				{
					if (field_v_Znak != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Znak))
					{
					field_v_Znak = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Znak);
					isDirty_v_Znak = true;
					if (eventUpdate_v_Znak != null)
						eventUpdate_v_Znak(this, null);
					}
				}
			}

			public event EventHandler eventUpdate_v_L;
			public event EventHandler eventUpdate_v_POM_Rzym;
			public event EventHandler eventUpdate_v_Znak;

			private void RegisterFields()
			{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("v-L",null , typeof(int), () => { return v_L; }, val => v_L = (int)val, val => field_v_L = (int) val, () => {return isDirty_v_L;});
			reflect.Register("v-POM Rzym",null , typeof(string), () => { return v_POM_Rzym; }, val => v_POM_Rzym = (string)val, val => field_v_POM_Rzym = (string) val, () => {return isDirty_v_POM_Rzym;});
			reflect.Register("v-Znak",null , typeof(string), () => { return v_Znak; }, val => v_Znak = (string)val, val => field_v_Znak = (string) val, () => {return isDirty_v_Znak;});
			}

			private void ResetDirty()
			{
			isDirty_v_L = false;
			isDirty_v_POM_Rzym = false;
			isDirty_v_Znak = false;
			}

			public static global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Usun_Spacje Provide(global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Rzym_Arab parentControl)
			{
				return new global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Usun_Spacje(parentControl);
			}
			private void  TaskInitialize()
			{
			{
			// The copy must come before the clear on the next step, since rows read only from
			// v_POM_Rzym.
			v_POM_Rzym = parent.parent.PRET_Rzymska;
			}
			{
			parent.parent.PRET_Rzymska = "";
			}}

			private void  RowInitialize()
			{
			{
			// Advanced before reading, so the first character read is at position 1, the same way
			// Szuk indexes from parent.v_Licznik.
			v_L = v_L + 1;
			}
			{
			v_Znak = KMPRuntime.Lang.Strings.SSubstring(v_POM_Rzym,
								v_L,
								1);
			}
			// Both bounds are strict under ObjCompare, so a space is dropped, and so are "A" and
			// "Z" themselves.
			if (KMPRuntime.Lang.Language.ObjCompare(v_Znak, "A") > 0 && KMPRuntime.Lang.Language.ObjCompare(v_Znak, "Z") < 0)
			{
			{
			// RightTrim before appending keeps each kept character directly after the previous one
			// even if the stored string carries trailing padding.
			parent.parent.PRET_Rzymska = KMPRuntime.Lang.Strings.RightTrim(parent.parent.PRET_Rzymska) + v_Znak;
			}}
			}


		public virtual void  Run()
		{
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		TaskInitialize();
	for (int _result = 0; RowLoadData(_result); _result++)
	{
		RowInitialize();
		executionControl.ApplicationEvents();
	}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void  Terminate()
		{
		CloseForm();
		}
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool _result;
			// Bound is the parent's v_DL, set to the trimmed length with spaces still in; e.g. for
			// length 5 with one inner space, five rows run and the space is skipped.
			bool _exit = (v_L >= parent.v_DL );
			_exit = _exit || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			if (_exit)
			{
			executionControl.DisableKeys = false;
			return false;
			}

			_result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (_result)
			{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
            return false;
		}

	}
	}	namespace ZENRIVAN.Liczby_Rzym_Arab_PROC {

			/// <summary>
			/// Holds the parent's PRET_Arabska in v_Ile and runs Petla once per row while v_i
			/// counts up from 0.
			/// </summary>
			public class Arab_Rzym
			{
			private const string format_v_i = "##########";
			private const string format_v_Ile = "##########";
			public KMPRuntime.Flow.ExecutionControl executionControl;
			public KMPRuntime.Lang.FieldStack reflect;
			public long field_v_i;
			public bool isDirty_v_i;
			public long field_v_Ile;
			public bool isDirty_v_Ile;

				[KMPRuntime.Attribute.ParentProgram(false, true)]
				public global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Liczby_Rzym_Arab_PROC parent;
			/// <summary>
			/// A new Petla is built each row, so Terminate and CloseForm reach only the last one.
			/// </summary>
			public global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Petla TaskPetla;

			public Arab_Rzym()
			{
				RegisterFields();
			}

			public Arab_Rzym(global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Liczby_Rzym_Arab_PROC parentControl)
			{
				parent = parentControl;
				RegisterFields();
			}

			public virtual string Formatv_i
			{
				get
				{
					return format_v_i;
				}
			}
			public virtual long v_i
			{
				get
				{
					return field_v_i;
				}
				set 
				{
					if (field_v_i != value)
					{
					field_v_i = value;
					isDirty_v_i = true;
					if (eventUpdate_v_i != null)
						eventUpdate_v_i(this, null);
					}
				}
			}

			public virtual string v_i_String
			{
				get { return KMPRuntime.Lang.Language.Str(v_i, format_v_i); }
				set { v_i = KMPRuntime.Lang.Language.ValLong(value, format_v_i, null); }
			}

			public virtual string Formatv_Ile
			{
				get
				{
					return format_v_Ile;
				}
			}
			public virtual long v_Ile
			{
				get
				{
					return field_v_Ile;
				}
				set 
				{
					if (field_v_Ile != value)
					{
					field_v_Ile = value;
					isDirty_v_Ile = true;
					if (eventUpdate_v_Ile != null)
						eventUpdate_v_Ile(this, null);
					}
				}
			}

			public virtual string v_Ile_String
			{
				get { return KMPRuntime.Lang.Language.Str(v_Ile, format_v_Ile); }
				set { v_Ile = KMPRuntime.Lang.Language.ValLong(value, format_v_Ile, null); }
			}

			public event EventHandler eventUpdate_v_i;
			public event EventHandler eventUpdate_v_Ile;

			private void RegisterFields()
			{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("v-i",null , typeof(long), () => { return v_i; }, val => v_i = (long)val, val => field_v_i = (long) val, () => {return isDirty_v_i;});
			reflect.Register("v-Ile",null , typeof(long), () => { return v_Ile; }, val => v_Ile = (long)val, val => field_v_Ile = (long) val, () => {return isDirty_v_Ile;});
			}

			private void ResetDirty()
			{
			isDirty_v_i = false;
			isDirty_v_Ile = false;
			}

			public static global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Arab_Rzym Provide(global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Liczby_Rzym_Arab_PROC parentControl)
			{
				return new global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Arab_Rzym(parentControl);
			}
			private void  TaskInitialize()
			{
			{
			// Copied once before any row runs, so later changes to PRET_Arabska do not reach
			// v_Ile.
			v_Ile = parent.PRET_Arabska;
			}}

			private void  RowInitialize()
			{
			{ TaskPetla = global::ZENRIVAN.Liczby_Rzym_Arab_PROC.Petla.Provide(this);
			TaskPetla.Run(); }
			{
			v_i = v_i + 1;
			}}


		public virtual void  Run()
		{
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		TaskInitialize();
	for (int _result = 0; RowLoadData(_result); _result++)
	{
		RowInitialize();
		executionControl.ApplicationEvents();
	}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}



		public virtual void  Terminate()
		{
			if (TaskPetla != null)
				TaskPetla.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskPetla != null)
				TaskPetla.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool _result;
			// With v_i rising by one per row from 0, the thirteenth row raises it to 13 and the
			// next check stops the loop.
			bool _exit = (v_i > 12 );
			_exit = _exit || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			if (_exit)
			{
			executionControl.DisableKeys = false;
			return false;
			}

			_result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (_result)
			{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards the key call to Petla if one exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPetla != null)
				TaskPetla.ProcessKeys(sendKeyBack);
            return false;
        }

	}
	}
