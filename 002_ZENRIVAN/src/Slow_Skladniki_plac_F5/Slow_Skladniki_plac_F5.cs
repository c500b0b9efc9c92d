/*
 * Looks up an entry for the code held in P_Kod and copies the lookup's code, flag and name back
 * into this object. TaskInitialize reads the "BAZA_KP" string parameter through
 * PAR_Odczyt_String_PROC; a value equal to "M" sends the inputs to SLOW_Skladniki_plac_PS, and any
 * other value sends them to SLOW_Skladniki_plac_PS_SQL. Callers use Provide and then a Run
 * overload: the parameterized overloads seed the backing fields and call the plain Run, which
 * pushes an ExecutionControl on FormStack, does the lookup, runs the row loop and tears the child
 * programs down in Terminate. Each scalar property keeps a dirty flag and an update event, and
 * RegisterFields exposes them and P_Kod by name through reflect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.Slow_Skladniki_plac_F5
{
	public class Slow_Skladniki_plac_F5
	{
		/// <summary>
		/// Format patterns passed to Language.ZeroStr, Str, ValBool and ValInt and returned by the
		/// Format* properties; changing one changes how the matching field is normalized or
		/// converted.
		/// </summary>
		private const string format_Ret_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P_Tryb = "#";
		private const string format_P_CzySlownik = "X";
		private const string format_v_Baza_KP = "X";
		/// <summary>
		/// Created anew on every Run and kept on FormStack.Stack for that run; RowLoadData
		/// dereferences it, so it is null until the first Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built once by either constructor through RegisterFields; it gives access by name to
		/// P_Kod and the four scalar fields below.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing fields are public; writing them directly, as the Run overloads and the raw
		/// setters registered on reflect do, skips the dirty flag and the update event.
		/// </summary>
		public bool field_P_CzySlownik;
		public bool isDirty_P_CzySlownik;
		public string field_Ret_Nazwa = Language.ZeroStr("", format_Ret_Nazwa);
		public bool isDirty_Ret_Nazwa;
		public int field_P_Tryb;
		public bool isDirty_P_Tryb;
		public string field_v_Baza_KP = Language.ZeroStr("", format_v_Baza_KP);
		public bool isDirty_v_Baza_KP;
		/// <summary>
		/// Set only by the one-argument constructor, which Provide uses; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public Object parent;
		/// <summary>
		/// Child programs created in TaskInitialize; each stays null unless its step ran, which is
		/// why Terminate, CloseForm and ProcessKeys test for null before each call.
		/// </summary>
		public ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC;
		public ZENRIVAN.SLOW_Skladniki_plac_PS.SLOW_Skladniki_plac_PS ProgSLOW_Skladniki_plac_PS;
		public ZENRIVAN.SLOW_Skladniki_plac_PS_SQL.SLOW_Skladniki_plac_PS_SQL ProgSLOW_Skladniki_plac_PS_SQL;
		/// <summary>
		/// One instance for the object's lifetime with its own field and dirty flag; P_Kod has no
		/// setter, so callers change its contents rather than replace it.
		/// </summary>
		private DataK_Kod_skladnika_plac_7_8_zn data_P_Kod = new DataK_Kod_skladnika_plac_7_8_zn();
		private EventHandler handlerUpdate_P_CzySlownik;
		public event EventHandler eventUpdate_P_CzySlownik
		{
			// Add and remove are Synchronized, so they lock on this instance; the matching
			// property setter raises the event with null EventArgs, and only when the value
			// changes.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_P_CzySlownik += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_P_CzySlownik -= value;
			}
		}
		private EventHandler handlerUpdate_Ret_Nazwa;
		public event EventHandler eventUpdate_Ret_Nazwa
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_Ret_Nazwa += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_Ret_Nazwa -= value;
			}
		}
		private EventHandler handlerUpdate_P_Tryb;
		public event EventHandler eventUpdate_P_Tryb
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_P_Tryb += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_P_Tryb -= value;
			}
		}
		private EventHandler handlerUpdate_v_Baza_KP;
		public event EventHandler eventUpdate_v_Baza_KP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Baza_KP += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Baza_KP -= value;
			}
		}
		public Slow_Skladniki_plac_F5()
		{
			RegisterFields();
		}
		public Slow_Skladniki_plac_F5(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual DataK_Kod_skladnika_plac_7_8_zn P_Kod
		{
			get
			{
				return data_P_Kod;
			}
		}
		public virtual string FormatP_CzySlownik
		{
			get
			{
				return format_P_CzySlownik;
			}
		}
		public virtual bool P_CzySlownik
		{
			get
			{
				return field_P_CzySlownik;
			}
			set
			{
				// Assigning the current value does nothing; a change sets the dirty flag before
				// handlers run, so a handler already sees the field as dirty.
				if (field_P_CzySlownik != value)
				{
					field_P_CzySlownik = value;
					isDirty_P_CzySlownik = true;
					if (handlerUpdate_P_CzySlownik != null)
					{
						handlerUpdate_P_CzySlownik(this, null);
					}
				}
			}
		}
		/// <summary>
		/// String view converted through format_P_CzySlownik; the setter goes through P_CzySlownik,
		/// so a parsed change still marks dirty and raises the event.
		/// </summary>
		public virtual string P_CzySlownik_String
		{
			get
			{
				return Language.Str(P_CzySlownik, format_P_CzySlownik);
			}
			set
			{
				P_CzySlownik = Language.ValBool(value, format_P_CzySlownik);
			}
		}
		public virtual string FormatRet_Nazwa
		{
			get
			{
				return format_Ret_Nazwa;
			}
		}
		public virtual string Ret_Nazwa
		{
			get
			{
				return field_Ret_Nazwa;
			}
			set
			{
				// The incoming text is normalized with ZeroStr before the comparison, so a value
				// that normalizes to the stored text counts as no change; the normalized form, not
				// the raw value, is stored.
				if (field_Ret_Nazwa != Language.ZeroStr(value,format_Ret_Nazwa))
				{
					field_Ret_Nazwa = Language.ZeroStr(value,format_Ret_Nazwa);
					isDirty_Ret_Nazwa = true;
					if (handlerUpdate_Ret_Nazwa != null)
					{
						handlerUpdate_Ret_Nazwa(this, null);
					}
				}
			}
		}
		public virtual string FormatP_Tryb
		{
			get
			{
				return format_P_Tryb;
			}
		}
		public virtual int P_Tryb
		{
			get
			{
				return field_P_Tryb;
			}
			set
			{
				if (field_P_Tryb != value)
				{
					field_P_Tryb = value;
					isDirty_P_Tryb = true;
					if (handlerUpdate_P_Tryb != null)
					{
						handlerUpdate_P_Tryb(this, null);
					}
				}
			}
		}
		public virtual string P_Tryb_String
		{
			get
			{
				// Integer view converted through format_P_Tryb; the setter parses with ValInt and
				// goes through P_Tryb, so change detection and the event still apply.
				return Language.Str(P_Tryb, format_P_Tryb);
			}
			set
			{
				P_Tryb = Language.ValInt(value, format_P_Tryb);
			}
		}
		public virtual string Formatv_Baza_KP
		{
			get
			{
				return format_v_Baza_KP;
			}
		}
		public virtual string v_Baza_KP
		{
			get
			{
				return field_v_Baza_KP;
			}
			set
			{
				// Same normalize-then-compare rule as Ret_Nazwa, using format_v_Baza_KP.
				if (field_v_Baza_KP != Language.ZeroStr(value,format_v_Baza_KP))
				{
					field_v_Baza_KP = Language.ZeroStr(value,format_v_Baza_KP);
					isDirty_v_Baza_KP = true;
					if (handlerUpdate_v_Baza_KP != null)
					{
						handlerUpdate_v_Baza_KP(this, null);
					}
				}
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_Kod.Register(reflect, "P Kod");
			// Each Register call supplies the name, the type, a getter, a setter through the
			// property (dirty flag and event), a raw setter straight into the backing field and a
			// dirty-flag query, in that order; the registered names such as "P CzySłownik" are the
			// lookup keys and do not follow the property names.
			reflect.Register("P CzySłownik", null, typeof(bool), delegate
			{
				return this.P_CzySlownik;
			}, delegate(object val)
			{
				P_CzySlownik = (bool) val;
			}, delegate(object val)
			{
				field_P_CzySlownik = (bool) val;
			}, delegate
			{
				return isDirty_P_CzySlownik;
			});
			reflect.Register("Ret Nazwa", null, typeof(string), delegate
			{
				return this.Ret_Nazwa;
			}, delegate(object val)
			{
				Ret_Nazwa = (string) val;
			}, delegate(object val)
			{
				field_Ret_Nazwa = (string) val;
			}, delegate
			{
				return isDirty_Ret_Nazwa;
			});
			reflect.Register("P Tryb", null, typeof(int), delegate
			{
				return this.P_Tryb;
			}, delegate(object val)
			{
				P_Tryb = (int) val;
			}, delegate(object val)
			{
				field_P_Tryb = (int) val;
			}, delegate
			{
				return isDirty_P_Tryb;
			});
			reflect.Register("v Baza KP", null, typeof(string), delegate
			{
				return this.v_Baza_KP;
			}, delegate(object val)
			{
				v_Baza_KP = (string) val;
			}, delegate(object val)
			{
				field_v_Baza_KP = (string) val;
			}, delegate
			{
				return isDirty_v_Baza_KP;
			});
		}
		private void ResetDirty()
		{
			// Clears every dirty flag, P_Kod's included, so values changed by TaskInitialize no
			// longer read as dirty once RowLoadData has run.
			P_Kod.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
			isDirty_P_CzySlownik = false;
			isDirty_Ret_Nazwa = false;
			isDirty_P_Tryb = false;
			isDirty_v_Baza_KP = false;
		}
		public static Slow_Skladniki_plac_F5 Provide(Object parentControl)
		{
			return new Slow_Skladniki_plac_F5(parentControl);
		}
		private void TaskInitialize()
		{
			// The current v_Baza_KP is passed in and RET_String1 is taken back through the setter,
			// so a different value marks the field dirty and raises eventUpdate_v_Baza_KP.
			ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
			ProgPAR_Odczyt_String_PROC.Run(0L, "BAZA_KP", v_Baza_KP);
			v_Baza_KP = ProgPAR_Odczyt_String_PROC.RET_String1;
			// The two tests are complementary and nothing in the first branch assigns v_Baza_KP
			// directly, so only one of the two lookups runs.
			if (Strings.StrEquals(v_Baza_KP, "M"))
			{
				ProgSLOW_Skladniki_plac_PS = ZENRIVAN.SLOW_Skladniki_plac_PS.SLOW_Skladniki_plac_PS.Provide(this);
				// Inputs go in as values and results come back from the child's fields; each
				// copy-back uses a property setter, so only values that differ mark dirty and
				// raise events. The code is read from RET_Symbol.K_Kod_ze_slownika here but from
				// RET_Symbol.K_Kod_skladnika_plac_7_8_zn in the other branch.
				ProgSLOW_Skladniki_plac_PS.Run(P_Kod.K_Kod_skladnika_plac_7_8_zn, P_CzySlownik, Ret_Nazwa, P_Tryb);
				P_Kod.K_Kod_skladnika_plac_7_8_zn = ProgSLOW_Skladniki_plac_PS.RET_Symbol.K_Kod_ze_slownika;
				P_CzySlownik = ProgSLOW_Skladniki_plac_PS.vP_Czy_slownik;
				Ret_Nazwa = ProgSLOW_Skladniki_plac_PS.RET_NAZWA.Nazwa;
				P_Tryb = ProgSLOW_Skladniki_plac_PS.vP_Tryb;
			}
			if (!Strings.StrEquals(v_Baza_KP, "M"))
			{
				ProgSLOW_Skladniki_plac_PS_SQL = ZENRIVAN.SLOW_Skladniki_plac_PS_SQL.SLOW_Skladniki_plac_PS_SQL.Provide(this);
				// P_Tryb goes in as a string: 0 becomes "" and any other value, for example 2,
				// becomes "P ". P_Tryb is not read back from this program.
				ProgSLOW_Skladniki_plac_PS_SQL.Run(P_Kod.K_Kod_skladnika_plac_7_8_zn, P_CzySlownik, Ret_Nazwa, ((P_Tryb == 0) ? "" : "P "));
				P_Kod.K_Kod_skladnika_plac_7_8_zn = ProgSLOW_Skladniki_plac_PS_SQL.RET_Symbol.K_Kod_skladnika_plac_7_8_zn;
				P_CzySlownik = ProgSLOW_Skladniki_plac_PS_SQL.vP_Czy_slownik;
				Ret_Nazwa = ProgSLOW_Skladniki_plac_PS_SQL.RET_NAZWA.Nazwa;
			}
		}
		public virtual void Run()
		{
			// The control is pushed before the lookup and removed only after Terminate, so the
			// child programs run while it is on the stack.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns false on its first call (see there), so the loop body does not
			// run and control passes straight to Terminate.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string ParamP_Kod, bool? ParamP_CzySlownik, string ParamRet_Nazwa)
		{
			// Seeds the backing fields directly, so no dirty flags or events; a null
			// ParamP_CzySlownik keeps the current flag, while the code and name are always
			// overwritten after ZeroStr normalization.
			P_Kod.field_K_Kod_skladnika_plac_7_8_zn = Language.ZeroStr(ParamP_Kod, P_Kod.FormatK_Kod_skladnika_plac_7_8_zn);
			if (ParamP_CzySlownik != null)
			{
				field_P_CzySlownik = (bool) ParamP_CzySlownik;
			}
			field_Ret_Nazwa = Language.ZeroStr(ParamRet_Nazwa,FormatRet_Nazwa);
			Run();
		}
		public virtual void Run(string ParamP_Kod, bool? ParamP_CzySlownik, string ParamRet_Nazwa, int? ParamP_Tryb)
		{
			// Same as the three-argument overload, plus ParamP_Tryb, which keeps the current mode
			// when null.
			P_Kod.field_K_Kod_skladnika_plac_7_8_zn = Language.ZeroStr(ParamP_Kod, P_Kod.FormatK_Kod_skladnika_plac_7_8_zn);
			if (ParamP_CzySlownik != null)
			{
				field_P_CzySlownik = (bool) ParamP_CzySlownik;
			}
			field_Ret_Nazwa = Language.ZeroStr(ParamRet_Nazwa,FormatRet_Nazwa);
			if (ParamP_Tryb != null)
			{
				field_P_Tryb = (int) ParamP_Tryb;
			}
			Run();
		}
		public virtual void Terminate()
		{
			// Each child that was created is terminated, then CloseForm calls CloseForm on the
			// same children; children never created are skipped in both.
			if (ProgPAR_Odczyt_String_PROC != null) ProgPAR_Odczyt_String_PROC.Terminate();
			if (ProgSLOW_Skladniki_plac_PS != null) ProgSLOW_Skladniki_plac_PS.Terminate();
			if (ProgSLOW_Skladniki_plac_PS_SQL != null) ProgSLOW_Skladniki_plac_PS_SQL.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (ProgPAR_Odczyt_String_PROC != null) ProgPAR_Odczyt_String_PROC.CloseForm();
			if (ProgSLOW_Skladniki_plac_PS != null) ProgSLOW_Skladniki_plac_PS.CloseForm();
			if (ProgSLOW_Skladniki_plac_PS_SQL != null) ProgSLOW_Skladniki_plac_PS_SQL.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row is prepared. SaveCurrent starts true, so the OR
			// short-circuits without calling Keyboard.PoolEscKey and the first branch is never
			// taken; the method sets CurrentDataRow, clears dirty flags, re-enables keys and
			// returns false.
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool SaveCurrent = true;
			SaveCurrent = SaveCurrent || Keyboard.PoolEscKey();
			if (result && !SaveCurrent)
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
		/// Passes sendKeyBack to each created child, ignores their results and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgPAR_Odczyt_String_PROC != null) ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
			if (ProgSLOW_Skladniki_plac_PS != null) ProgSLOW_Skladniki_plac_PS.ProcessKeys(sendKeyBack);
			if (ProgSLOW_Skladniki_plac_PS_SQL != null) ProgSLOW_Skladniki_plac_PS_SQL.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
