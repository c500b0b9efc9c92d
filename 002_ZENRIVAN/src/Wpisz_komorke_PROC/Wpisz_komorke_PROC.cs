/*
 * Passes one value, with a cell address, to functions of an external exceldll library, choosing a
 * numeric or a text call from a one-letter type code. Wpisz_komorke_PROC holds the call's
 * parameters: row number, column letters, type code, one value slot per type, and the RET_Blad
 * result flag. All of these are registered by name in a FieldStack. Its Run pushes an
 * ExecutionControl onto FormStack, loads one row and starts a child Po_bazie task. Po_bazie reads
 * the parent's parameters, builds the text to send, makes the DLL call and writes the outcome into
 * the parent's RET_Blad. Both classes share the same row loop, so the work runs at most once per
 * Run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;


namespace ZENRIVAN.Wpisz_komorke_PROC	{
	/// <summary>
	/// Parameter holder and driver for the cell write; the real work happens in the child Po_bazie
	/// created by RowInitialize.
	/// </summary>
	[Program] public class Wpisz_komorke_PROC	{

		private const string format_PAR_AdrWiersz = @"#########";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public long field_PAR_AdrWiersz;
		public bool isDirty_PAR_AdrWiersz;
		private const string format_PAR_AdrLitera = @"XX";
		public string field_PAR_AdrLitera = Language.ZeroStr(@"", format_PAR_AdrLitera);
		public bool isDirty_PAR_AdrLitera;
		private const string format_PAR_Typ_A_N_L_D = @"X";
		public string field_PAR_Typ_A_N_L_D = Language.ZeroStr(@"", format_PAR_Typ_A_N_L_D);
		public bool isDirty_PAR_Typ_A_N_L_D;
		/// <summary>
		/// Numeric, logical and date values live in runtime data objects rather than plain fields,
		/// so their dirty flags sit on those objects (see ResetDirty).
		/// </summary>
		private DataObroty data_PAR_WartoscNum = new DataObroty();
		private const string format_PAR_Wartosc_Alfa = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_PAR_Wartosc_Alfa = Language.ZeroStr(@"", format_PAR_Wartosc_Alfa);
		public bool isDirty_PAR_Wartosc_Alfa;
		private DataTak_Nie data_PAR_Wartosc_Log = new DataTak_Nie();
		private DataData data_PAR_Wasrosc_Data = new DataData();
		private DataTak_Nie data_RET_Blad = new DataTak_Nie();
		/// <summary>
		/// Set only by the one-argument constructor or Provide; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true, true)] public object parent;
		/// <summary>
		/// Created anew on every RowInitialize, so after Run it refers to the last child that ran;
		/// Terminate, CloseForm and ProcessKeys forward to it.
		/// </summary>
		public Po_bazie TaskPo_bazie;

		public Wpisz_komorke_PROC()	{
			RegisterFields();
		}

		public Wpisz_komorke_PROC(object parentControl)	{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatPAR_AdrWiersz	{
			get	{
				return format_PAR_AdrWiersz;
			}
		}

		public virtual long PAR_AdrWiersz	{
			get	{
				return field_PAR_AdrWiersz;
			}
			set	{
				// The dirty flag and update event fire only on a real change; assigning the
				// current value again does neither.
				if(field_PAR_AdrWiersz != value)	{
					field_PAR_AdrWiersz = value;
					isDirty_PAR_AdrWiersz = true;
					if(eventUpdate_PAR_AdrWiersz != null)
						eventUpdate_PAR_AdrWiersz(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of the row number, converted in both directions with the same format as
		/// FormatPAR_AdrWiersz.
		/// </summary>
		public virtual string PAR_AdrWiersz_String	{
			get	{
				return Language.Str(PAR_AdrWiersz, format_PAR_AdrWiersz);
			}
			set	{
				PAR_AdrWiersz = Language.ValLong(value, format_PAR_AdrWiersz);
			}
		}

		public virtual string FormatPAR_AdrLitera	{
			get	{
				return format_PAR_AdrLitera;
			}
		}

		public virtual string PAR_AdrLitera	{
			get	{
				return field_PAR_AdrLitera;
			}
			set	{
				// Compares the ZeroStr-normalised value, so an input that normalises to the stored
				// text is not treated as a change.
				if(field_PAR_AdrLitera != Language.ZeroStr(value, format_PAR_AdrLitera))	{
					field_PAR_AdrLitera = Language.ZeroStr(value, format_PAR_AdrLitera);
					isDirty_PAR_AdrLitera = true;
					if(eventUpdate_PAR_AdrLitera != null)
						eventUpdate_PAR_AdrLitera(this, null);
				}
			}
		}

		public virtual string FormatPAR_Typ_A_N_L_D	{
			get	{
				return format_PAR_Typ_A_N_L_D;
			}
		}

		public virtual string PAR_Typ_A_N_L_D	{
			get	{
				return field_PAR_Typ_A_N_L_D;
			}
			set	{
				if(field_PAR_Typ_A_N_L_D != Language.ZeroStr(value, format_PAR_Typ_A_N_L_D))	{
					field_PAR_Typ_A_N_L_D = Language.ZeroStr(value, format_PAR_Typ_A_N_L_D);
					isDirty_PAR_Typ_A_N_L_D = true;
					if(eventUpdate_PAR_Typ_A_N_L_D != null)
						eventUpdate_PAR_Typ_A_N_L_D(this, null);
				}
			}
		}

		public virtual DataObroty PAR_WartoscNum	{
			get	{
				return data_PAR_WartoscNum;
			}
		}

		public virtual string FormatPAR_Wartosc_Alfa	{
			get	{
				return format_PAR_Wartosc_Alfa;
			}
		}

		public virtual string PAR_Wartosc_Alfa	{
			get	{
				return field_PAR_Wartosc_Alfa;
			}
			set	{
				if(field_PAR_Wartosc_Alfa != Language.ZeroStr(value, format_PAR_Wartosc_Alfa))	{
					field_PAR_Wartosc_Alfa = Language.ZeroStr(value, format_PAR_Wartosc_Alfa);
					isDirty_PAR_Wartosc_Alfa = true;
					if(eventUpdate_PAR_Wartosc_Alfa != null)
						eventUpdate_PAR_Wartosc_Alfa(this, null);
				}
			}
		}

		public virtual DataTak_Nie PAR_Wartosc_Log	{
			get	{
				return data_PAR_Wartosc_Log;
			}
		}

		public virtual DataData PAR_Wasrosc_Data	{
			get	{
				return data_PAR_Wasrosc_Data;
			}
		}

		/// <summary>
		/// Result flag shared with Po_bazie, which only ever ORs a new error into it, so a true
		/// value passed in stays true.
		/// </summary>
		public virtual DataTak_Nie RET_Blad	{
			get	{
				return data_RET_Blad;
			}
		}

		public event EventHandler eventUpdate_PAR_AdrWiersz;

		public event EventHandler eventUpdate_PAR_AdrLitera;

		public event EventHandler eventUpdate_PAR_Typ_A_N_L_D;

		public event EventHandler eventUpdate_PAR_Wartosc_Alfa;

		/// <summary>
		/// Each Register call supplies a getter, a setter through the property (dirty flag plus
		/// event), a raw setter that writes the backing field only, and a dirty-flag reader. The
		/// names given here are the keys the runtime uses, spaces and diacritics included.
		/// </summary>
		private void RegisterFields()	{
			reflect = new FieldStack(this, true);
			reflect.Register("PAR AdrWiersz",
				null,
				typeof(long),
				delegate { return PAR_AdrWiersz; },
				delegate(object val) { PAR_AdrWiersz = (long)val; },
				delegate(object val) { field_PAR_AdrWiersz = (long)val; },
				delegate { return isDirty_PAR_AdrWiersz; });
			reflect.Register("PAR AdrLitera",
				null,
				typeof(string),
				delegate { return PAR_AdrLitera; },
				delegate(object val) { PAR_AdrLitera = (string)val; },
				delegate(object val) { field_PAR_AdrLitera = (string)val; },
				delegate { return isDirty_PAR_AdrLitera; });
			reflect.Register("PAR Typ A,N,L,D",
				null,
				typeof(string),
				delegate { return PAR_Typ_A_N_L_D; },
				delegate(object val) { PAR_Typ_A_N_L_D = (string)val; },
				delegate(object val) { field_PAR_Typ_A_N_L_D = (string)val; },
				delegate { return isDirty_PAR_Typ_A_N_L_D; });
			// Data objects register themselves under the given name instead of through explicit
			// delegates.
			data_PAR_WartoscNum.Register(reflect, "PAR WartośćNum");
			reflect.Register("PAR Wartość Alfa",
				null,
				typeof(string),
				delegate { return PAR_Wartosc_Alfa; },
				delegate(object val) { PAR_Wartosc_Alfa = (string)val; },
				delegate(object val) { field_PAR_Wartosc_Alfa = (string)val; },
				delegate { return isDirty_PAR_Wartosc_Alfa; });
			data_PAR_Wartosc_Log.Register(reflect, "PAR Wartość Log");
			data_PAR_Wasrosc_Data.Register(reflect, "PAR Wasrość Data");
			data_RET_Blad.Register(reflect, "RET Blad");
		}

		/// <summary>
		/// Clears every parameter's dirty flag, including those held inside the data objects, so
		/// later flags reflect only changes made after the row was loaded.
		/// </summary>
		private void ResetDirty()	{
			isDirty_PAR_AdrWiersz = false;
			isDirty_PAR_AdrLitera = false;
			isDirty_PAR_Typ_A_N_L_D = false;
			PAR_WartoscNum.isDirty_Obroty = false;
			isDirty_PAR_Wartosc_Alfa = false;
			PAR_Wartosc_Log.isDirty_Tak_Nie = false;
			PAR_Wasrosc_Data.isDirty_Data = false;
			RET_Blad.isDirty_Tak_Nie = false;
		}

		/// <summary>
		/// Factory used by callers that pass the owning control as parent.
		/// </summary>
		public static Wpisz_komorke_PROC Provide(object parentControl)	{
			return new Wpisz_komorke_PROC(parentControl);
		}

		/// <summary>
		/// Starts a new child task for the loaded row and runs it to completion before returning.
		/// </summary>
		private void RowInitialize()	{
			TaskPo_bazie = Po_bazie.Provide(this);
			TaskPo_bazie.Run();
		}

		/// <summary>
		/// Pushes the control onto FormStack for the whole run and removes it only after Terminate
		/// has run.
		/// </summary>
		public virtual void Run()	{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RowLoadData sets CurrentDataRow to the row number and refuses any further row once
			// it is not -1, so this body runs at most once: row 0 may load, and the call for row 1
			// then returns false.
			for(int v = 0; RowLoadData(v); v++)	{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Parameter-passing entry point: each argument is copied straight into its backing field,
		/// bypassing the property setters, so no dirty flag is set and no update event fires before
		/// Run.
		/// </summary>
		public virtual void Run(
			long? ParamPAR_AdrWiersz,
			string ParamPAR_AdrLitera,
			string ParamPAR_Typ_A_N_L_D,
			decimal? ParamPAR_WartoscNum,
			string ParamPAR_Wartosc_Alfa,
			bool? ParamPAR_Wartosc_Log,
			DateTime? ParamPAR_Wasrosc_Data,
			bool? ParamRET_Blad
		)	{
			// Null nullable arguments leave the current value untouched.
			if(ParamPAR_AdrWiersz.HasValue)
				field_PAR_AdrWiersz = ParamPAR_AdrWiersz.Value;
			// String arguments are always assigned, so passing null stores whatever ZeroStr makes
			// of it rather than keeping the old text.
			field_PAR_AdrLitera = Language.ZeroStr(ParamPAR_AdrLitera, FormatPAR_AdrLitera);
			field_PAR_Typ_A_N_L_D = Language.ZeroStr(ParamPAR_Typ_A_N_L_D, FormatPAR_Typ_A_N_L_D);
			if(ParamPAR_WartoscNum.HasValue)
				PAR_WartoscNum.field_Obroty = ParamPAR_WartoscNum.Value;
			field_PAR_Wartosc_Alfa = Language.ZeroStr(ParamPAR_Wartosc_Alfa, FormatPAR_Wartosc_Alfa);
			if(ParamPAR_Wartosc_Log.HasValue)
				PAR_Wartosc_Log.field_Tak_Nie = ParamPAR_Wartosc_Log.Value;
			if(ParamPAR_Wasrosc_Data.HasValue)
				PAR_Wasrosc_Data.field_Data = ParamPAR_Wasrosc_Data.Value;
			// Passing false here resets the error flag for this call; passing null keeps the
			// earlier value, which the child can only turn to true.
			if(ParamRET_Blad.HasValue)
				RET_Blad.field_Tak_Nie = ParamRET_Blad.Value;
			Run();
		}

		/// <summary>
		/// Safe to call before any row has run, because TaskPo_bazie is checked for null.
		/// </summary>
		public virtual void Terminate()	{
			if(TaskPo_bazie != null)
				TaskPo_bazie.Terminate();
		}

		public virtual void CloseForm()	{
			if(TaskPo_bazie != null)
				TaskPo_bazie.CloseForm();
		}

		/// <summary>
		/// DisableKeys is true only while the row loads and is set back to false on every return
		/// path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)	{
			bool result;
			executionControl.DisableKeys = true;
			// Any row already recorded ends the loop.
			if(executionControl.CurrentDataRow != -1)
				if(true)	{
					executionControl.DisableKeys = false;
					return false;
				}
			result = DataInitialize(RowNumber);
			// Recorded before the result is checked, so even a failed load blocks later rows.
			executionControl.CurrentDataRow = RowNumber;
			if(result)	{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Dirty flags are cleared on the failure path as well.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always reports success, so a load proceeds whenever CurrentDataRow is still -1.
		/// </summary>
		private bool DataInitialize(int RowNumber)	{
			return true;
		}

		/// <summary>
		/// Keys are passed to the child task if one exists; the return value is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)	{
			if(TaskPo_bazie != null)
				TaskPo_bazie.ProcessKeys(sendKeyBack);
			return false;
		}
	} // class Wpisz_komorke_PROC
} // namespace ZENRIVAN.Wpisz_komorke_PROC

namespace ZENRIVAN.Wpisz_komorke_PROC	{

	/// <summary>
	/// Child task that turns the parent's typed value into text and hands it, with the cell
	/// address, to the exceldll functions.
	/// </summary>
	[Program] public class Po_bazie	{

		private const string format_v_StringDoWyslania = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public string field_v_StringDoWyslania = Language.ZeroStr(@"", format_v_StringDoWyslania);
		public bool isDirty_v_StringDoWyslania;
		private const string format_v_DoPrawej = @"XXXXX";
		public bool field_v_DoPrawej;
		public bool isDirty_v_DoPrawej;
		private const string format_v_czy_liczba = @"X";
		public bool field_v_czy_liczba;
		public bool isDirty_v_czy_liczba;
		/// <summary>
		/// Holds the integer returned by the last DLL call; a value of 0 is what marks the parent's
		/// RET_Blad.
		/// </summary>
		private DataNr_kolejny data_v_blad_liczba = new DataNr_kolejny();
		/// <summary>
		/// Must be set before Run, because RowInitialize dereferences it on its first line that
		/// reads the type code.
		/// </summary>
		[ParentProgram(false, true)] public Wpisz_komorke_PROC parent;

		public Po_bazie()	{
			RegisterFields();
		}

		public Po_bazie(Wpisz_komorke_PROC parentControl)	{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_StringDoWyslania	{
			get	{
				return format_v_StringDoWyslania;
			}
		}

		public virtual string v_StringDoWyslania	{
			get	{
				return field_v_StringDoWyslania;
			}
			set	{
				if(field_v_StringDoWyslania != Language.ZeroStr(value, format_v_StringDoWyslania))	{
					field_v_StringDoWyslania = Language.ZeroStr(value, format_v_StringDoWyslania);
					isDirty_v_StringDoWyslania = true;
					if(eventUpdate_v_StringDoWyslania != null)
						eventUpdate_v_StringDoWyslania(this, null);
				}
			}
		}

		public virtual string Formatv_DoPrawej	{
			get	{
				return format_v_DoPrawej;
			}
		}

		public virtual bool v_DoPrawej	{
			get	{
				return field_v_DoPrawej;
			}
			set	{
				if(field_v_DoPrawej != value)	{
					field_v_DoPrawej = value;
					isDirty_v_DoPrawej = true;
					if(eventUpdate_v_DoPrawej != null)
						eventUpdate_v_DoPrawej(this, null);
				}
			}
		}

		public virtual string v_DoPrawej_String	{
			get	{
				return Language.Str(v_DoPrawej, format_v_DoPrawej);
			}
			set	{
				v_DoPrawej = Language.ValBool(value, format_v_DoPrawej);
			}
		}

		public virtual string Formatv_czy_liczba	{
			get	{
				return format_v_czy_liczba;
			}
		}

		public virtual bool v_czy_liczba	{
			get	{
				return field_v_czy_liczba;
			}
			set	{
				if(field_v_czy_liczba != value)	{
					field_v_czy_liczba = value;
					isDirty_v_czy_liczba = true;
					if(eventUpdate_v_czy_liczba != null)
						eventUpdate_v_czy_liczba(this, null);
				}
			}
		}

		public virtual string v_czy_liczba_String	{
			get	{
				return Language.Str(v_czy_liczba, format_v_czy_liczba);
			}
			set	{
				v_czy_liczba = Language.ValBool(value, format_v_czy_liczba);
			}
		}

		public virtual DataNr_kolejny v_blad_liczba	{
			get	{
				return data_v_blad_liczba;
			}
		}

		public event EventHandler eventUpdate_v_StringDoWyslania;

		public event EventHandler eventUpdate_v_DoPrawej;

		public event EventHandler eventUpdate_v_czy_liczba;

		/// <summary>
		/// Same registration scheme as the parent; the FieldStack is created with false where the
		/// parent passes true.
		/// </summary>
		private void RegisterFields()	{
			reflect = new FieldStack(this, false);
			reflect.Register("v-StringDoWyslania",
				null,
				typeof(string),
				delegate { return v_StringDoWyslania; },
				delegate(object val) { v_StringDoWyslania = (string)val; },
				delegate(object val) { field_v_StringDoWyslania = (string)val; },
				delegate { return isDirty_v_StringDoWyslania; });
			reflect.Register("v-DoPrawej",
				null,
				typeof(bool),
				delegate { return v_DoPrawej; },
				delegate(object val) { v_DoPrawej = (bool)val; },
				delegate(object val) { field_v_DoPrawej = (bool)val; },
				delegate { return isDirty_v_DoPrawej; });
			reflect.Register("v-czy liczba",
				null,
				typeof(bool),
				delegate { return v_czy_liczba; },
				delegate(object val) { v_czy_liczba = (bool)val; },
				delegate(object val) { field_v_czy_liczba = (bool)val; },
				delegate { return isDirty_v_czy_liczba; });
			data_v_blad_liczba.Register(reflect, "v-blad liczba");
		}

		/// <summary>
		/// Clears the local dirty flags after a row loads, matching the parent's ResetDirty.
		/// </summary>
		private void ResetDirty()	{
			isDirty_v_StringDoWyslania = false;
			isDirty_v_DoPrawej = false;
			isDirty_v_czy_liczba = false;
			v_blad_liczba.isDirty_Nr_kolejny = false;
		}

		public static Po_bazie Provide(Wpisz_komorke_PROC parentControl)	{
			return new Po_bazie(parentControl);
		}

		/// <summary>
		/// Resets the locals first so nothing carries over from an earlier run of the same
		/// instance.
		/// </summary>
		private void RowInitialize()	{
			// Fallback text: a type code other than A, L, N or D sends "." through the text call.
			v_StringDoWyslania = ".";
			v_DoPrawej = false;
			v_czy_liczba = false;
			// The four checks are independent but test distinct codes, so at most one of them
			// replaces the fallback.
			if(parent.PAR_Typ_A_N_L_D.StrEquals("A"))
				v_StringDoWyslania = parent.PAR_Wartosc_Alfa;
			if(parent.PAR_Typ_A_N_L_D.StrEquals("L"))
				v_StringDoWyslania = parent.PAR_Wartosc_Log.Tak_Nie ? "Tak" : "Nie";
			// Only the N code sets v_czy_liczba, which later selects the numeric DLL function; the
			// value is formatted with N#12.2.
			if(parent.PAR_Typ_A_N_L_D.StrEquals("N"))	{
				v_StringDoWyslania = Language.Str(parent.PAR_WartoscNum.Obroty, @"N#12.2");
				v_czy_liczba = true;
			}
			// Dates go out as text in the YYYY-MM-DD layout, through the string call.
			if(parent.PAR_Typ_A_N_L_D.StrEquals("D"))
				v_StringDoWyslania = Dates.DateToString(parent.PAR_Wasrosc_Data.Data, "YYYY-MM-DD");
			if(v_czy_liczba) {
				// The address is the trimmed column letters followed by the trimmed row number
				// formatted with #10, so letters B and row 7 give B7; the value is also trimmed
				// before sending.
				v_blad_liczba.Nr_kolejny = (int)External.DLLFunctionCall("exceldll._ExWpiszNum", "AA2", new object[]{(parent.PAR_AdrLitera).STrim() + (Language.Str(parent.PAR_AdrWiersz, "#10")).STrim(), v_StringDoWyslania.STrim()});
			}
			// Every non-N type, including the fallback, uses the string function with the same
			// address and trimmed value.
			if(!v_czy_liczba) {
				v_blad_liczba.Nr_kolejny = (int)External.DLLFunctionCall("exceldll._ExWpiszStr", "AA2", new object[]{(parent.PAR_AdrLitera).STrim() + (Language.Str(parent.PAR_AdrWiersz, "#10")).STrim(), v_StringDoWyslania.STrim()});
			}
			// A return of 0 sets the parent's error flag; any other value leaves it as it was, so
			// one failure keeps it true.
			parent.RET_Blad.Tak_Nie = v_blad_liczba.Nr_kolejny == 0 || parent.RET_Blad.Tak_Nie;
			if(v_DoPrawej) {
				v_blad_liczba.Nr_kolejny = (int)External.DLLFunctionCall("exceldll._ExDoPrawej", "A2", new object[]{(parent.PAR_AdrLitera).STrim() + (Language.Str(parent.PAR_AdrWiersz, "#10")).STrim()});
			}
			if(v_DoPrawej)
				parent.RET_Blad.Tak_Nie = v_blad_liczba.Nr_kolejny == 0 || parent.RET_Blad.Tak_Nie;
		}

		/// <summary>
		/// Same single-row loop as the parent: it is registered on FormStack, runs RowInitialize at
		/// most once, then terminates and unregisters.
		/// </summary>
		public virtual void Run()	{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for(int v = 0; RowLoadData(v); v++)	{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Has no child task, so there is nothing to end or close here.
		/// </summary>
		public virtual void Terminate()	{
		}

		public virtual void CloseForm()	{
		}

		/// <summary>
		/// Identical row gate to the parent's: any recorded row stops the loop, and DisableKeys is
		/// cleared on every exit.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)	{
			bool result;
			executionControl.DisableKeys = true;
			if(executionControl.CurrentDataRow != -1)
				if(true)	{
					executionControl.DisableKeys = false;
					return false;
				}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(result)	{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always succeeds, so the single row always loads.
		/// </summary>
		private bool DataInitialize(int RowNumber)	{
			return true;
		}

		/// <summary>
		/// Consumes no keys; the parent's ProcessKeys ignores this result anyway.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)	{
			return false;
		}
	} // class Po_bazie
} // namespace ZENRIVAN.Wpisz_komorke_PROC
