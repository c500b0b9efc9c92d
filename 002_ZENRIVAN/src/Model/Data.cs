/*
 * Holds one-value wrapper classes that are all built the same way. Each class owns a public
 * backing field, a dirty flag and an update event. Its typed property setter writes the field only
 * when the new value differs, then sets the flag and raises the event. String-valued classes pass
 * every value through Language.ZeroStr before comparing and storing it, and the decimal class
 * passes it through Numbers.Round. The numeric and date classes add a _String property that
 * formats and parses with the class's format constant. Register gives a FieldStack four delegates
 * per field, and Reset plus the third of those delegates write the backing field without the
 * change check.
 */
using System;

using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// Wraps one int value; the same field, flag, event, Reset and Register pattern repeats in
	/// every class below.
	/// </summary>
	public class DataKonto_synt_
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValInt by the string property; the
		/// FormatKonto_synt_ property exposes it read-only.
		/// </summary>
		private const String format_Konto_synt_ = "###P0Z0";
		public int field_Konto_synt_;
		/// <summary>
		/// Set to true by the property setter on a real change; nothing in this class sets it back
		/// to false.
		/// </summary>
		public bool isDirty_Konto_synt_;
		
		public virtual String FormatKonto_synt_
		{
			get	{	return format_Konto_synt_; }
		}
		
		public virtual int Konto_synt_
		{
			get	{	return field_Konto_synt_;	}
			set	
			{	
				// The guard means assigning the value already stored does nothing: the flag stays
				// as it is and no event fires.
				if (field_Konto_synt_ != value)
				{
					field_Konto_synt_ = value;
					isDirty_Konto_synt_=true;
					// Handlers get this object as sender and null as EventArgs, so they must read
					// the new value from the sender, not from the args.
					if (eventUpdate_Konto_synt_!=null)
						eventUpdate_Konto_synt_(this,null);
				}
			}
		}
		
		public virtual String Konto_synt__String
		{
			// Text form of the value, produced by Language.Str with this class's format.
			get {	return Language.Str(Konto_synt_,format_Konto_synt_);	}
			// Parsing goes through the Konto_synt_ setter, so a parsed value that differs marks
			// the field dirty and raises the event like a typed assignment.
			set	{	Konto_synt_	=	Language.ValInt(value,format_Konto_synt_,null,0); }
		}

		public event EventHandler eventUpdate_Konto_synt_;
		
		public virtual void Reset()
		{
			// Writes the field directly, so no event fires and isDirty_Konto_synt_ keeps whatever
			// value it had.
			field_Konto_synt_ = 0;
		}
		
		public virtual void Register(FieldStack reflect,String name)
		{
			// Delegates in order: read through the property, write through the property (dirty
			// flag and event), write straight to the field (neither), and report the dirty flag.
			// The casts unbox, so a boxed value of another numeric type, or null, throws instead
			// of converting.
			reflect.Register(name,null,typeof(int),
				delegate() { return Konto_synt_; },
				delegate(object val) { Konto_synt_ = (int)val; },
				delegate(object val) { field_Konto_synt_ = (int)val; },
				delegate() { return isDirty_Konto_synt_; }
			);
		}
	}
	/// <summary>
	/// Same pattern as DataKonto_synt_, with its own format constant.
	/// </summary>
	public class DataKonto_subs_
	{
		private const String format_Konto_subs_ = "####P0Z0";
		public int field_Konto_subs_;
		public bool isDirty_Konto_subs_;
		
		public virtual String FormatKonto_subs_
		{
			get	{	return format_Konto_subs_; }
		}
		
		public virtual int Konto_subs_
		{
			get	{	return field_Konto_subs_;	}
			set	
			{	
				if (field_Konto_subs_ != value)
				{
					field_Konto_subs_ = value;
					isDirty_Konto_subs_=true;
					if (eventUpdate_Konto_subs_!=null)
						eventUpdate_Konto_subs_(this,null);
				}
			}
		}
		
		public virtual String Konto_subs__String
		{
			get {	return Language.Str(Konto_subs_,format_Konto_subs_);	}
			set	{	Konto_subs_	=	Language.ValInt(value,format_Konto_subs_,null,0); }
		}

		public event EventHandler eventUpdate_Konto_subs_;
		
		public virtual void Reset()
		{
			field_Konto_subs_ = 0;
		}
		
		public virtual void Register(FieldStack reflect,String name)
		{
			reflect.Register(name,null,typeof(int),
				delegate() { return Konto_subs_; },
				delegate(object val) { Konto_subs_ = (int)val; },
				delegate(object val) { field_Konto_subs_ = (int)val; },
				delegate() { return isDirty_Konto_subs_; }
			);
		}
	}
	/// <summary>
	/// Same pattern as DataKonto_synt_, but it holds an Int64 and parses with Language.ValLong.
	/// </summary>
	public class DataKonto_anal_
	{
		private const String format_Konto_anal_ = "##########P0Z0";
		/// <summary>
		/// Int64 rather than int, so Register declares typeof(Int64), and a boxed int passed to its
		/// delegates fails the cast.
		/// </summary>
		public Int64 field_Konto_anal_;
		public bool isDirty_Konto_anal_;
		
		public virtual String FormatKonto_anal_
		{
			get	{	return format_Konto_anal_; }
		}
		
		public virtual Int64 Konto_anal_
		{
			get	{	return field_Konto_anal_;	}
			set	
			{	
				if (field_Konto_anal_ != value)
				{
					field_Konto_anal_ = value;
					isDirty_Konto_anal_=true;
					if (eventUpdate_Konto_anal_!=null)
						eventUpdate_Konto_anal_(this,null);
				}
			}
		}
		
		public virtual String Konto_anal__String
		{
			get {	return Language.Str(Konto_anal_,format_Konto_anal_);	}
			set	{	Konto_anal_	=	Language.ValLong(value,format_Konto_anal_,null,0); }
		}

		public event EventHandler eventUpdate_Konto_anal_;
		
		public virtual void Reset()
		{
			field_Konto_anal_ = 0;
		}
		
		public virtual void Register(FieldStack reflect,String name)
		{
			reflect.Register(name,null,typeof(Int64),
				delegate() { return Konto_anal_; },
				delegate(object val) { Konto_anal_ = (Int64)val; },
				delegate(object val) { field_Konto_anal_ = (Int64)val; },
				delegate() { return isDirty_Konto_anal_; }
			);
		}
	}
	/// <summary>
	/// String-valued variant: the value is normalised by Language.ZeroStr before it is compared and
	/// before it is stored.
	/// </summary>
	public class DataTP_Pola_TPK
	{
		private const String format_TP_Pola_TPK = "#";
		/// <summary>
		/// Uses the literal "#" instead of the constant; both hold the same text, so this initial
		/// value matches what Reset produces.
		/// </summary>
		public String field_TP_Pola_TPK = Language.ZeroStr("","#");
		/// <summary>
		/// Public list of three option strings kept next to the field; the setter does not check
		/// values against it.
		/// </summary>
		public String[] range_TP_Pola_TPK = new String[]
		{
			"1","2","3"
		};
		public bool isDirty_TP_Pola_TPK;
		
		public virtual String FormatTP_Pola_TPK
		{
			get	{	return format_TP_Pola_TPK; }
		}
		
		public virtual String TP_Pola_TPK
		{
			get	{	return field_TP_Pola_TPK;	}
			set	
			{	
				// Comparing the normalised value means two inputs that ZeroStr maps to the same
				// string count as no change, so no dirty flag and no event.
				if (field_TP_Pola_TPK != Language.ZeroStr(value,format_TP_Pola_TPK))
				{
					field_TP_Pola_TPK = Language.ZeroStr(value,format_TP_Pola_TPK);
					isDirty_TP_Pola_TPK=true;
					if (eventUpdate_TP_Pola_TPK!=null)
						eventUpdate_TP_Pola_TPK(this,null);
				}
			}
		}
		

		public event EventHandler eventUpdate_TP_Pola_TPK;
		
		public virtual void Reset()
		{
			field_TP_Pola_TPK = Language.ZeroStr("",format_TP_Pola_TPK);
		}
		
		public virtual void Register(FieldStack reflect,String name)
		{
			reflect.Register(name,null,typeof(String),
				delegate() { return TP_Pola_TPK; },
				delegate(object val) { TP_Pola_TPK = (String)val; },
				delegate(object val) { field_TP_Pola_TPK = (String)val; },
				delegate() { return isDirty_TP_Pola_TPK; }
			);
		}
	}
	public class DataNZ_konta
	{
		private const String format_NZ_konta = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The initial value is the normalised empty string, the same value Reset writes back.
		/// </summary>
		public String field_NZ_konta = Language.ZeroStr("",format_NZ_konta);
		public bool isDirty_NZ_konta;
		
		public virtual String FormatNZ_konta
		{
			get	{	return format_NZ_konta; }
		}
		
		public virtual String NZ_konta
		{
			get	{	return field_NZ_konta;	}
			set	
			{	
				if (field_NZ_konta != Language.ZeroStr(value,format_NZ_konta))
				{
					field_NZ_konta = Language.ZeroStr(value,format_NZ_konta);
					isDirty_NZ_konta=true;
					if (eventUpdate_NZ_konta!=null)
						eventUpdate_NZ_konta(this,null);
				}
			}
		}
		

		public event EventHandler eventUpdate_NZ_konta;
		
		public virtual void Reset()
		{
			field_NZ_konta = Language.ZeroStr("",format_NZ_konta);
		}
		
		public virtual void Register(FieldStack reflect,String name)
		{
			// The third delegate stores the cast string as given, skipping ZeroStr, so that path
			// can leave a value the setter would have normalised differently.
			reflect.Register(name,null,typeof(String),
				delegate() { return NZ_konta; },
				delegate(object val) { NZ_konta = (String)val; },
				delegate(object val) { field_NZ_konta = (String)val; },
				delegate() { return isDirty_NZ_konta; }
			);
		}
	}
	public class DataRD_konta_P
	{
		/// <summary>
		/// Each class uses its own format for ZeroStr, so the same input can be stored differently
		/// in different classes.
		/// </summary>
		private const String format_RD_konta_P = "#A";
		public String field_RD_konta_P = Language.ZeroStr("",format_RD_konta_P);
		/// <summary>
		/// Option strings for this field; as in the other classes, the setter neither reads nor
		/// enforces them.
		/// </summary>
		public String[] range_RD_konta_P = new String[]
		{
			"0 Aktywne","1 Pasywne","2 Akt_Pas"
		};
		public bool isDirty_RD_konta_P;
		
		public virtual String FormatRD_konta_P
		{
			get	{	return format_RD_konta_P; }
		}
		
		public virtual String RD_konta_P
		{
			get	{	return field_RD_konta_P;	}
			set	
			{	
				if (field_RD_konta_P != Language.ZeroStr(value,format_RD_konta_P))
				{
					field_RD_konta_P = Language.ZeroStr(value,format_RD_konta_P);
					isDirty_RD_konta_P=true;
					if (eventUpdate_RD_konta_P!=null)
						eventUpdate_RD_konta_P(this,null);
				}
			}
		}
		

		public event EventHandler eventUpdate_RD_konta_P;
		
		public virtual void Reset()
		{
			field_RD_konta_P = Language.ZeroStr("",format_RD_konta_P);
		}
		
		public virtual void Register(FieldStack reflect,String name)
		{
			reflect.Register(name,null,typeof(String),
				delegate() { return RD_konta_P; },
				delegate(object val) { RD_konta_P = (String)val; },
				delegate(object val) { field_RD_konta_P = (String)val; },
				delegate() { return isDirty_RD_konta_P; }
			);
		}
	}
	public class DataTP_konta_P
	{
		/// <summary>
		/// Same string pattern as DataRD_konta_P, with a different format and a two-entry option
		/// list.
		/// </summary>
		private const String format_TP_konta_P = "UA";
		public String field_TP_konta_P = Language.ZeroStr("",format_TP_konta_P);
		public String[] range_TP_konta_P = new String[]
		{
			"Bilansowe","Pozabilansowe"
		};
		public bool isDirty_TP_konta_P;
		
		public virtual String FormatTP_konta_P
		{
			get	{	return format_TP_konta_P; }
		}
		
		public virtual String TP_konta_P
		{
			get	{	return field_TP_konta_P;	}
			set	
			{	
				if (field_TP_konta_P != Language.ZeroStr(value,format_TP_konta_P))
				{
					field_TP_konta_P = Language.ZeroStr(value,format_TP_konta_P);
					isDirty_TP_konta_P=true;
					if (eventUpdate_TP_konta_P!=null)
						eventUpdate_TP_konta_P(this,null);
				}
			}
		}
		

		public event EventHandler eventUpdate_TP_konta_P;
		
		public virtual void Reset()
		{
			field_TP_konta_P = Language.ZeroStr("",format_TP_konta_P);
		}
		
		public virtual void Register(FieldStack reflect,String name)
		{
			reflect.Register(name,null,typeof(String),
				delegate() { return TP_konta_P; },
				delegate(object val) { TP_konta_P = (String)val; },
				delegate(object val) { field_TP_konta_P = (String)val; },
				delegate() { return isDirty_TP_konta_P; }
			);
		}
	}
	public class DataRD_analityk_P
	{
		/// <summary>
		/// Same string pattern with a one-character format constant and no option list.
		/// </summary>
		private const String format_RD_analityk_P = "U";
		public String field_RD_analityk_P = Language.ZeroStr("",format_RD_analityk_P);
		public bool isDirty_RD_analityk_P;
		
		public virtual String FormatRD_analityk_P
		{
			get	{	return format_RD_analityk_P; }
		}
		
		public virtual String RD_analityk_P
		{
			get	{	return field_RD_analityk_P;	}
			set	
			{	
				if (field_RD_analityk_P != Language.ZeroStr(value,format_RD_analityk_P))
				{
					field_RD_analityk_P = Language.ZeroStr(value,format_RD_analityk_P);
					isDirty_RD_analityk_P=true;
					if (eventUpdate_RD_analityk_P!=null)
						eventUpdate_RD_analityk_P(this,null);
				}
			}
		}
		

		public event EventHandler eventUpdate_RD_analityk_P;
		
		public virtual void Reset()
		{
			field_RD_analityk_P = Language.ZeroStr("",format_RD_analityk_P);
		}
		
		public virtual void Register(FieldStack reflect,String name)
		{
			reflect.Register(name,null,typeof(String),
				delegate() { return RD_analityk_P; },
				delegate(object val) { RD_analityk_P = (String)val; },
				delegate(object val) { field_RD_analityk_P = (String)val; },
				delegate() { return isDirty_RD_analityk_P; }
			);
		}
	}
	public class DataRejestr
	{
		/// <summary>
		/// Same string pattern; the format constant is used both for the initial value and for
		/// Reset.
		/// </summary>
		private const String format_Rejestr = "UUUU";
		public String field_Rejestr = Language.ZeroStr("",format_Rejestr);
		public bool isDirty_Rejestr;
		
		public virtual String FormatRejestr
		{
			get	{	return format_Rejestr; }
		}
		
		public virtual String Rejestr
		{
			get	{	return field_Rejestr;	}
			set	
			{	
				if (field_Rejestr != Language.ZeroStr(value,format_Rejestr))
				{
					field_Rejestr = Language.ZeroStr(value,format_Rejestr);
					isDirty_Rejestr=true;
					if (eventUpdate_Rejestr!=null)
						eventUpdate_Rejestr(this,null);
				}
			}
		}
		

		public event EventHandler eventUpdate_Rejestr;
		
		public virtual void Reset()
		{
			field_Rejestr = Language.ZeroStr("",format_Rejestr);
		}
		
		public virtual void Register(FieldStack reflect,String name)
		{
			reflect.Register(name,null,typeof(String),
				delegate() { return Rejestr; },
				delegate(object val) { Rejestr = (String)val; },
				delegate(object val) { field_Rejestr = (String)val; },
				delegate() { return isDirty_Rejestr; }
			);
		}
	}
	public class DataRD_Rejestru_P
	{
		/// <summary>
		/// Same string pattern with a three-entry option list.
		/// </summary>
		private const String format_RD_Rejestru_P = "UA";
		public String field_RD_Rejestru_P = Language.ZeroStr("",format_RD_Rejestru_P);
		public String[] range_RD_Rejestru_P = new String[]
		{
			"Sprzedaż","Zakup","Inne"
		};
		public bool isDirty_RD_Rejestru_P;
		
		public virtual String FormatRD_Rejestru_P
		{
			get	{	return format_RD_Rejestru_P; }
		}
		
		public virtual String RD_Rejestru_P
		{
			get	{	return field_RD_Rejestru_P;	}
			set	
			{	
				if (field_RD_Rejestru_P != Language.ZeroStr(value,format_RD_Rejestru_P))
				{
					field_RD_Rejestru_P = Language.ZeroStr(value,format_RD_Rejestru_P);
					isDirty_RD_Rejestru_P=true;
					if (eventUpdate_RD_Rejestru_P!=null)
						eventUpdate_RD_Rejestru_P(this,null);
				}
			}
		}
		

		public event EventHandler eventUpdate_RD_Rejestru_P;
		
		public virtual void Reset()
		{
			field_RD_Rejestru_P = Language.ZeroStr("",format_RD_Rejestru_P);
		}
		
		public virtual void Register(FieldStack reflect,String name)
		{
			reflect.Register(name,null,typeof(String),
				delegate() { return RD_Rejestru_P; },
				delegate(object val) { RD_Rejestru_P = (String)val; },
				delegate(object val) { field_RD_Rejestru_P = (String)val; },
				delegate() { return isDirty_RD_Rejestru_P; }
			);
		}
	}
	public class DataTP_Rejestru
	{
		/// <summary>
		/// Same string pattern; its option list has three entries that are held as plain strings.
		/// </summary>
		private const String format_TP_Rejestru = "UA";
		public String field_TP_Rejestru = Language.ZeroStr("",format_TP_Rejestru);
		public String[] range_TP_Rejestru = new String[]
		{
			"1 wg. stawek","2 w podz. na opod. i nie","3 oba rodzaje"
		};
		public bool isDirty_TP_Rejestru;
		
		public virtual String FormatTP_Rejestru
		{
			get	{	return format_TP_Rejestru; }
		}
		
		public virtual String TP_Rejestru
		{
			get	{	return field_TP_Rejestru;	}
			set	
			{	
				if (field_TP_Rejestru != Language.ZeroStr(value,format_TP_Rejestru))
				{
					field_TP_Rejestru = Language.ZeroStr(value,format_TP_Rejestru);
					isDirty_TP_Rejestru=true;
					if (eventUpdate_TP_Rejestru!=null)
						eventUpdate_TP_Rejestru(this,null);
				}
			}
		}
		

		public event EventHandler eventUpdate_TP_Rejestru;
		
		public virtual void Reset()
		{
			field_TP_Rejestru = Language.ZeroStr("",format_TP_Rejestru);
		}
		
		public virtual void Register(FieldStack reflect,String name)
		{
			reflect.Register(name,null,typeof(String),
				delegate() { return TP_Rejestru; },
				delegate(object val) { TP_Rejestru = (String)val; },
				delegate(object val) { field_TP_Rejestru = (String)val; },
				delegate() { return isDirty_TP_Rejestru; }
			);
		}
	}
	/// <summary>
	/// Decimal variant: the value is passed through Numbers.Round(value,2) before it is compared
	/// and stored.
	/// </summary>
	public class DataObroty
	{
		private const String format_Obroty = "N################.##C";
		public decimal field_Obroty;
		public bool isDirty_Obroty;
		
		public virtual String FormatObroty
		{
			get	{	return format_Obroty; }
		}
		
		public virtual decimal Obroty
		{
			get	{	return field_Obroty;	}
			set	
			{	
				// The comparison uses the rounded value. If that call rounds to two places,
				// setting 1.234 while 1.23 is stored yields 1.23 == 1.23, so nothing changes and
				// no event fires.
				if (field_Obroty != Numbers.Round(value,2))
				{
					field_Obroty = Numbers.Round(value,2);
					isDirty_Obroty=true;
					if (eventUpdate_Obroty!=null)
						eventUpdate_Obroty(this,null);
				}
			}
		}
		
		public virtual String Obroty_String
		{
			get {	return Language.Str(Obroty,format_Obroty);	}
			// Parsed text goes through the Obroty setter, so it is rounded and change-checked like
			// a direct assignment.
			set	{	Obroty	=	Language.ValDec(value,format_Obroty,0); }
		}

		public event EventHandler eventUpdate_Obroty;
		
		public virtual void Reset()
		{
			field_Obroty = 0;
		}
		
		public virtual void Register(FieldStack reflect,String name)
		{
			// The third delegate stores the decimal as given, without Numbers.Round, so its stored
			// precision can differ from values set through the property.
			reflect.Register(name,null,typeof(decimal),
				delegate() { return Obroty; },
				delegate(object val) { Obroty = (decimal)val; },
				delegate(object val) { field_Obroty = (decimal)val; },
				delegate() { return isDirty_Obroty; }
			);
		}
	}
	/// <summary>
	/// Same string pattern as the other ZeroStr-normalised classes, with a ten-character format.
	/// </summary>
	public class DataDowod
	{
		private const String format_Dowod = "UUUUUUUUUU";
		public String field_Dowod = Language.ZeroStr("",format_Dowod);
		public bool isDirty_Dowod;
		
		public virtual String FormatDowod
		{
			get	{	return format_Dowod; }
		}
		
		public virtual String Dowod
		{
			get	{	return field_Dowod;	}
			set	
			{	
				if (field_Dowod != Language.ZeroStr(value,format_Dowod))
				{
					field_Dowod = Language.ZeroStr(value,format_Dowod);
					isDirty_Dowod=true;
					if (eventUpdate_Dowod!=null)
						eventUpdate_Dowod(this,null);
				}
			}
		}
		

		public event EventHandler eventUpdate_Dowod;
		
		public virtual void Reset()
		{
			field_Dowod = Language.ZeroStr("",format_Dowod);
		}
		
		public virtual void Register(FieldStack reflect,String name)
		{
			reflect.Register(name,null,typeof(String),
				delegate() { return Dowod; },
				delegate(object val) { Dowod = (String)val; },
				delegate(object val) { field_Dowod = (String)val; },
				delegate() { return isDirty_Dowod; }
			);
		}
	}
	/// <summary>
	/// DateTime variant that starts at Dates.InitialDate instead of a zero value.
	/// </summary>
	public class DataData
	{
		private const String format_Data = "DD/MM/YYYYZ";
		/// <summary>
		/// Reset also writes Dates.InitialDate, so a new instance and a reset one hold the same
		/// date.
		/// </summary>
		public DateTime field_Data = Dates.InitialDate;
		public bool isDirty_Data;
		
		public virtual String FormatData
		{
			get	{	return format_Data; }
		}
		
		public virtual DateTime Data
		{
			get	{	return field_Data;	}
			set	
			{	
				// DateTime != compares ticks only, so two values at the same instant but with a
				// different DateTimeKind count as equal and raise no event.
				if (field_Data != value)
				{
					field_Data = value;
					isDirty_Data=true;
					if (eventUpdate_Data!=null)
						eventUpdate_Data(this,null);
				}
			}
		}
		
		public virtual String Data_String
		{
			get {	return Language.Str(Data,format_Data);	}
			// Language.DVal parses the text with the date format, and the result goes through the
			// Data setter for the change check.
			set	{	Data	=	Language.DVal(value,format_Data); }
		}

		public event EventHandler eventUpdate_Data;
		
		public virtual void Reset()
		{
			field_Data = Dates.InitialDate;
		}
		
		public virtual void Register(FieldStack reflect,String name)
		{
			reflect.Register(name,null,typeof(DateTime),
				delegate() { return Data; },
				delegate(object val) { Data = (DateTime)val; },
				delegate(object val) { field_Data = (DateTime)val; },
				delegate() { return isDirty_Data; }
			);
		}
	}
	/// <summary>
	/// Same string pattern with a fifteen-character format and no option list.
	/// </summary>
	public class DataNr_dokumentu
	{
		private const String format_Nr_dokumentu = "XXXXXXXXXXXXXXX";
		public String field_Nr_dokumentu = Language.ZeroStr("",format_Nr_dokumentu);
		public bool isDirty_Nr_dokumentu;
		
		public virtual String FormatNr_dokumentu
		{
			get	{	return format_Nr_dokumentu; }
		}
		
		public virtual String Nr_dokumentu
		{
			get	{	return field_Nr_dokumentu;	}
			set	
			{	
				if (field_Nr_dokumentu != Language.ZeroStr(value,format_Nr_dokumentu))
				{
					field_Nr_dokumentu = Language.ZeroStr(value,format_Nr_dokumentu);
					isDirty_Nr_dokumentu=true;
					if (eventUpdate_Nr_dokumentu!=null)
						eventUpdate_Nr_dokumentu(this,null);
				}
			}
		}
		

		public event EventHandler eventUpdate_Nr_dokumentu;
		
		public virtual void Reset()
		{
			field_Nr_dokumentu = Language.ZeroStr("",format_Nr_dokumentu);
		}
		
		public virtual void Register(FieldStack reflect,String name)
		{
			// The second delegate normalises through the property setter; the third stores the
			// string unchanged and leaves the dirty flag alone.
			reflect.Register(name,null,typeof(String),
				delegate() { return Nr_dokumentu; },
				delegate(object val) { Nr_dokumentu = (String)val; },
				delegate(object val) { field_Nr_dokumentu = (String)val; },
				delegate() { return isDirty_Nr_dokumentu; }
			);
		}
	}
}
