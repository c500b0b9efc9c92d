/*
 * Turns single column values into the forms passed to the database, and registers each named field
 * of this row with a KMPRuntime.Lang.FieldStack. Most Prepare names come as a pair: the object
 * overload returns null for null and otherwise casts or converts its argument before calling the
 * typed overload, which does the real conversion through KMPRuntime.Database.Storage or returns
 * the value as it is. Each Register method gives the stack a display name, the group "ROB Ogolny z
 * Typem", a value type and four delegates bound to this instance: read, write through the
 * property, write to the backing field, and read the dirty flag. Both families are virtual, so a
 * subclass can change one column and leave the rest alone.
 */
using System;

namespace ZENRIVAN.Model
{
	public partial class TableROB_Ogolny_z_Typem : KMPRuntime.Database.ISqlTable
	{
		/// <summary>
		/// Null is returned before any cast, so a missing value stays null and never reaches the
		/// string overload; a non-null value that is not a string makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareKl_3_7(object val)
		{
			if (val == null)	return null;
			return PrepareKl_3_7((string)val);
		}
	
		/// <summary>
		/// The text columns A1 to A5, TpPola, GRZ and Zdarzenia share this shape: the string goes
		/// through Storage.StringToDbString, and whatever that returns is passed on. Because the
		/// object overload filters out null first, this overload sees null only when a caller
		/// passes a null string to it directly.
		/// </summary>
		public virtual object PrepareA1(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
	
		/// <summary>
		/// Overload resolution picks this version only when the argument's static type is object; a
		/// string variable, or a literal null, binds to the more specific PrepareA1(string) and
		/// skips the null check here.
		/// </summary>
		public virtual object PrepareA1(object val)
		{
			if (val == null)	return null;
			return PrepareA1((string)val);
		}
	
		public virtual object PrepareA2(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
	
		public virtual object PrepareA2(object val)
		{
			if (val == null)	return null;
			return PrepareA2((string)val);
		}
	
		public virtual object PrepareA3(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
	
		public virtual object PrepareA3(object val)
		{
			if (val == null)	return null;
			return PrepareA3((string)val);
		}
	
		public virtual object PrepareA4(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
	
		public virtual object PrepareA4(object val)
		{
			if (val == null)	return null;
			return PrepareA4((string)val);
		}
	
		public virtual object PrepareA5(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
	
		public virtual object PrepareA5(object val)
		{
			if (val == null)	return null;
			return PrepareA5((string)val);
		}
	
		/// <summary>
		/// The decimal comes back unchanged, only boxed to object, so its scale is kept and 1.50m
		/// stays 1.50m; N1 to N10 all behave this way.
		/// </summary>
		public virtual object PrepareN1(decimal val)
		{
			return val;
		}
	
		/// <summary>
		/// Converting a non-null value is left to Storage.NumberToDecimal, and only the decimal it
		/// returns reaches the typed overload; null is returned before that helper is called.
		/// </summary>
		public virtual object PrepareN1(object val)
		{
			if (val == null)	return null;
			return PrepareN1(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareN2(decimal val)
		{
			return val;
		}
	
		public virtual object PrepareN2(object val)
		{
			if (val == null)	return null;
			return PrepareN2(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareN3(decimal val)
		{
			return val;
		}
	
		public virtual object PrepareN3(object val)
		{
			if (val == null)	return null;
			return PrepareN3(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareN4(decimal val)
		{
			return val;
		}
	
		public virtual object PrepareN4(object val)
		{
			if (val == null)	return null;
			return PrepareN4(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareN5(decimal val)
		{
			return val;
		}
	
		public virtual object PrepareN5(object val)
		{
			if (val == null)	return null;
			return PrepareN5(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareN6(decimal val)
		{
			return val;
		}
	
		public virtual object PrepareN6(object val)
		{
			if (val == null)	return null;
			return PrepareN6(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareN7(decimal val)
		{
			return val;
		}
	
		public virtual object PrepareN7(object val)
		{
			if (val == null)	return null;
			return PrepareN7(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareN8(decimal val)
		{
			return val;
		}
	
		public virtual object PrepareN8(object val)
		{
			if (val == null)	return null;
			return PrepareN8(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareN9(decimal val)
		{
			return val;
		}
	
		public virtual object PrepareN9(object val)
		{
			if (val == null)	return null;
			return PrepareN9(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareN10(decimal val)
		{
			return val;
		}
	
		public virtual object PrepareN10(object val)
		{
			if (val == null)	return null;
			return PrepareN10(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		/// <summary>
		/// Dates for D1 to D5 are stored as whatever Storage.DateToDbInt returns, so any handling
		/// of the time part is decided there and not in this class.
		/// </summary>
		public virtual object PrepareD1(DateTime val)
		{
			return KMPRuntime.Database.Storage.DateToDbInt(val);
		}
	
		/// <summary>
		/// The cast is an unboxing, so only a boxed DateTime gets through; a date written as text,
		/// or a DateTimeOffset, throws InvalidCastException and is not parsed.
		/// </summary>
		public virtual object PrepareD1(object val)
		{
			if (val == null)	return null;
			return PrepareD1((DateTime)val);
		}
	
		public virtual object PrepareD2(DateTime val)
		{
			return KMPRuntime.Database.Storage.DateToDbInt(val);
		}
	
		public virtual object PrepareD2(object val)
		{
			if (val == null)	return null;
			return PrepareD2((DateTime)val);
		}
	
		public virtual object PrepareD3(DateTime val)
		{
			return KMPRuntime.Database.Storage.DateToDbInt(val);
		}
	
		public virtual object PrepareD3(object val)
		{
			if (val == null)	return null;
			return PrepareD3((DateTime)val);
		}
	
		public virtual object PrepareD4(DateTime val)
		{
			return KMPRuntime.Database.Storage.DateToDbInt(val);
		}
	
		public virtual object PrepareD4(object val)
		{
			if (val == null)	return null;
			return PrepareD4((DateTime)val);
		}
	
		public virtual object PrepareD5(DateTime val)
		{
			return KMPRuntime.Database.Storage.DateToDbInt(val);
		}
	
		public virtual object PrepareD5(object val)
		{
			if (val == null)	return null;
			return PrepareD5((DateTime)val);
		}
	
		/// <summary>
		/// L1 to L5 all send the flag through Storage.BooleanToDbBit, so the stored form of every
		/// logical column comes from one helper.
		/// </summary>
		public virtual object PrepareL1(bool val)
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
	
		/// <summary>
		/// The same unboxing rule applies as for the dates: a boxed bool gets through, while a
		/// boxed int 1 or the string "true" throws InvalidCastException.
		/// </summary>
		public virtual object PrepareL1(object val)
		{
			if (val == null)	return null;
			return PrepareL1((bool)val);
		}
	
		public virtual object PrepareL2(bool val)
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
	
		public virtual object PrepareL2(object val)
		{
			if (val == null)	return null;
			return PrepareL2((bool)val);
		}
	
		public virtual object PrepareL3(bool val)
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
	
		public virtual object PrepareL3(object val)
		{
			if (val == null)	return null;
			return PrepareL3((bool)val);
		}
	
		public virtual object PrepareL4(bool val)
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
	
		public virtual object PrepareL4(object val)
		{
			if (val == null)	return null;
			return PrepareL4((bool)val);
		}
	
		public virtual object PrepareL5(bool val)
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
	
		public virtual object PrepareL5(object val)
		{
			if (val == null)	return null;
			return PrepareL5((bool)val);
		}
	
		/// <summary>
		/// The time goes through Storage.TimeToDbInt; the object overload below needs a boxed
		/// TimeSpan, so a DateTime that carries a time of day is not accepted.
		/// </summary>
		public virtual object PrepareTime(TimeSpan val)
		{
			return KMPRuntime.Database.Storage.TimeToDbInt(val);
		}
	
		public virtual object PrepareTime(object val)
		{
			if (val == null)	return null;
			return PrepareTime((TimeSpan)val);
		}
	
		/// <summary>
		/// The explicit decimal-to-int conversion drops the fraction toward zero, so 12.7m becomes
		/// 12 and -3.9m becomes -3. A value outside the int range, such as 3000000000m, throws
		/// OverflowException whether or not the code runs in a checked context. PrepareSubs uses
		/// the same cast.
		/// </summary>
		public virtual object PrepareSynt(decimal val)
		{
			return (int)val;
		}
	
		/// <summary>
		/// The input goes through NumberToDecimal before it is truncated, so Synt accepts the same
		/// inputs as the N columns but yields a whole int.
		/// </summary>
		public virtual object PrepareSynt(object val)
		{
			if (val == null)	return null;
			return PrepareSynt(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareSubs(decimal val)
		{
			return (int)val;
		}
	
		public virtual object PrepareSubs(object val)
		{
			if (val == null)	return null;
			return PrepareSubs(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		/// <summary>
		/// Anal is cast to long instead of int, so 3000000000m, which would overflow in
		/// PrepareSynt, comes out as 3000000000. Fractions still drop toward zero, so 7.99m gives
		/// 7, and values beyond the long range throw OverflowException.
		/// </summary>
		public virtual object PrepareAnal(decimal val)
		{
			return (long)val;
		}
	
		public virtual object PrepareAnal(object val)
		{
			if (val == null)	return null;
			return PrepareAnal(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareTpPola(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
	
		public virtual object PrepareTpPola(object val)
		{
			if (val == null)	return null;
			return PrepareTpPola((string)val);
		}
	
		public virtual object PrepareGRZ(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
	
		public virtual object PrepareGRZ(object val)
		{
			if (val == null)	return null;
			return PrepareGRZ((string)val);
		}
	
		public virtual object PrepareZdarzenia(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
	
		public virtual object PrepareZdarzenia(object val)
		{
			if (val == null)	return null;
			return PrepareZdarzenia((string)val);
		}	
	
		/// <summary>
		/// The four delegates capture this instance, so the stack can later read and write
		/// Typdla_wielu_ROB on this same row. The second delegate goes through the property, the
		/// third assigns field_Typdla_wielu_ROB directly and so skips whatever the property setter
		/// does, and the fourth reports isDirty_Typdla_wielu_ROB.
		/// </summary>
		public virtual void RegisterTypdla_wielu_ROB(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Typ/dla wielu ROB",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return Typdla_wielu_ROB; }, 
				delegate(object val) { Typdla_wielu_ROB = (string)val; }, 
				delegate(object val) { field_Typdla_wielu_ROB = (string)val; },
				delegate() { return isDirty_Typdla_wielu_ROB; }
			);
		}
		/// <summary>
		/// The String and Kl registrations declare typeof(string) and cast with (string)val, a
		/// reference cast that lets null through. A value of any other type throws
		/// InvalidCastException when the setter delegate runs, not when it is registered.
		/// </summary>
		public virtual void RegisterString_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"String 1",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return String_1; }, 
				delegate(object val) { String_1 = (string)val; }, 
				delegate(object val) { field_String_1 = (string)val; },
				delegate() { return isDirty_String_1; }
			);
		}
		public virtual void RegisterString_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"String 2",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return String_2; }, 
				delegate(object val) { String_2 = (string)val; }, 
				delegate(object val) { field_String_2 = (string)val; },
				delegate() { return isDirty_String_2; }
			);
		}
		public virtual void RegisterString_3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"String 3",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return String_3; }, 
				delegate(object val) { String_3 = (string)val; }, 
				delegate(object val) { field_String_3 = (string)val; },
				delegate() { return isDirty_String_3; }
			);
		}
		public virtual void RegisterString_4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"String 4",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return String_4; }, 
				delegate(object val) { String_4 = (string)val; }, 
				delegate(object val) { field_String_4 = (string)val; },
				delegate() { return isDirty_String_4; }
			);
		}
		public virtual void RegisterString_5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"String 5",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return String_5; }, 
				delegate(object val) { String_5 = (string)val; }, 
				delegate(object val) { field_String_5 = (string)val; },
				delegate() { return isDirty_String_5; }
			);
		}
		/// <summary>
		/// The numeric fields are not members of this class itself: the delegates reach through
		/// Num_1 to its Obroty, field_Obroty and isDirty_Obroty. Num_1 is evaluated each time a
		/// delegate runs, not at registration, so the delegates act on whatever Num_1 holds at that
		/// moment.
		/// </summary>
		public virtual void RegisterNum_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Num 1",
				"ROB Ogolny z Typem",
				typeof(decimal),
				delegate() { return Num_1.Obroty; }, 
				delegate(object val) { Num_1.Obroty = (decimal)val; }, 
				delegate(object val) { Num_1.field_Obroty = (decimal)val; },
				delegate() { return Num_1.isDirty_Obroty; }
			);
		}
		/// <summary>
		/// The setter delegates use (decimal)val, which is an unboxing. A boxed int such as 5
		/// throws InvalidCastException, so callers must pass 5m, and null throws
		/// NullReferenceException.
		/// </summary>
		public virtual void RegisterNum_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Num 2",
				"ROB Ogolny z Typem",
				typeof(decimal),
				delegate() { return Num_2.Obroty; }, 
				delegate(object val) { Num_2.Obroty = (decimal)val; }, 
				delegate(object val) { Num_2.field_Obroty = (decimal)val; },
				delegate() { return Num_2.isDirty_Obroty; }
			);
		}
		public virtual void RegisterNum_3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Num 3",
				"ROB Ogolny z Typem",
				typeof(decimal),
				delegate() { return Num_3.Obroty; }, 
				delegate(object val) { Num_3.Obroty = (decimal)val; }, 
				delegate(object val) { Num_3.field_Obroty = (decimal)val; },
				delegate() { return Num_3.isDirty_Obroty; }
			);
		}
		public virtual void RegisterNum_4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Num 4",
				"ROB Ogolny z Typem",
				typeof(decimal),
				delegate() { return Num_4.Obroty; }, 
				delegate(object val) { Num_4.Obroty = (decimal)val; }, 
				delegate(object val) { Num_4.field_Obroty = (decimal)val; },
				delegate() { return Num_4.isDirty_Obroty; }
			);
		}
		public virtual void RegisterNum_5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Num 5",
				"ROB Ogolny z Typem",
				typeof(decimal),
				delegate() { return Num_5.Obroty; }, 
				delegate(object val) { Num_5.Obroty = (decimal)val; }, 
				delegate(object val) { Num_5.field_Obroty = (decimal)val; },
				delegate() { return Num_5.isDirty_Obroty; }
			);
		}
		/// <summary>
		/// Like the numbers, the date fields live on Data_1 to Data_5 and are reached through their
		/// Data, field_Data and isDirty_Data members; the declared type DateTime matches the
		/// unboxing cast in both setters.
		/// </summary>
		public virtual void RegisterData_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Data 1",
				"ROB Ogolny z Typem",
				typeof(DateTime),
				delegate() { return Data_1.Data; }, 
				delegate(object val) { Data_1.Data = (DateTime)val; }, 
				delegate(object val) { Data_1.field_Data = (DateTime)val; },
				delegate() { return Data_1.isDirty_Data; }
			);
		}
		public virtual void RegisterData_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Data 2",
				"ROB Ogolny z Typem",
				typeof(DateTime),
				delegate() { return Data_2.Data; }, 
				delegate(object val) { Data_2.Data = (DateTime)val; }, 
				delegate(object val) { Data_2.field_Data = (DateTime)val; },
				delegate() { return Data_2.isDirty_Data; }
			);
		}
		public virtual void RegisterData_3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Data 3",
				"ROB Ogolny z Typem",
				typeof(DateTime),
				delegate() { return Data_3.Data; }, 
				delegate(object val) { Data_3.Data = (DateTime)val; }, 
				delegate(object val) { Data_3.field_Data = (DateTime)val; },
				delegate() { return Data_3.isDirty_Data; }
			);
		}
		public virtual void RegisterData_4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Data 4",
				"ROB Ogolny z Typem",
				typeof(DateTime),
				delegate() { return Data_4.Data; }, 
				delegate(object val) { Data_4.Data = (DateTime)val; }, 
				delegate(object val) { Data_4.field_Data = (DateTime)val; },
				delegate() { return Data_4.isDirty_Data; }
			);
		}
		public virtual void RegisterData_5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Data 5",
				"ROB Ogolny z Typem",
				typeof(DateTime),
				delegate() { return Data_5.Data; }, 
				delegate(object val) { Data_5.Data = (DateTime)val; }, 
				delegate(object val) { Data_5.field_Data = (DateTime)val; },
				delegate() { return Data_5.isDirty_Data; }
			);
		}
		/// <summary>
		/// The Log fields sit directly on this class. Their setters unbox with (bool)val, so
		/// passing null throws NullReferenceException instead of clearing the field, whereas the
		/// string registrations store null.
		/// </summary>
		public virtual void RegisterLog_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Log 1",
				"ROB Ogolny z Typem",
				typeof(bool),
				delegate() { return Log_1; }, 
				delegate(object val) { Log_1 = (bool)val; }, 
				delegate(object val) { field_Log_1 = (bool)val; },
				delegate() { return isDirty_Log_1; }
			);
		}
		public virtual void RegisterLog_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Log 2",
				"ROB Ogolny z Typem",
				typeof(bool),
				delegate() { return Log_2; }, 
				delegate(object val) { Log_2 = (bool)val; }, 
				delegate(object val) { field_Log_2 = (bool)val; },
				delegate() { return isDirty_Log_2; }
			);
		}
		public virtual void RegisterLog_3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Log 3",
				"ROB Ogolny z Typem",
				typeof(bool),
				delegate() { return Log_3; }, 
				delegate(object val) { Log_3 = (bool)val; }, 
				delegate(object val) { field_Log_3 = (bool)val; },
				delegate() { return isDirty_Log_3; }
			);
		}
		public virtual void RegisterLog_4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Log 4",
				"ROB Ogolny z Typem",
				typeof(bool),
				delegate() { return Log_4; }, 
				delegate(object val) { Log_4 = (bool)val; }, 
				delegate(object val) { field_Log_4 = (bool)val; },
				delegate() { return isDirty_Log_4; }
			);
		}
		public virtual void RegisterLog_5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Log 5",
				"ROB Ogolny z Typem",
				typeof(bool),
				delegate() { return Log_5; }, 
				delegate(object val) { Log_5 = (bool)val; }, 
				delegate(object val) { field_Log_5 = (bool)val; },
				delegate() { return isDirty_Log_5; }
			);
		}
		/// <summary>
		/// The display name "Kl 1-1" is a literal with a hyphen and is not derived from the member
		/// Kl_1_1, so renaming the member leaves the registered name unchanged.
		/// </summary>
		public virtual void RegisterKl_1_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Kl 1-1",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return Kl_1_1; }, 
				delegate(object val) { Kl_1_1 = (string)val; }, 
				delegate(object val) { field_Kl_1_1 = (string)val; },
				delegate() { return isDirty_Kl_1_1; }
			);
		}
		public virtual void RegisterKl_1_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Kl 1-2",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return Kl_1_2; }, 
				delegate(object val) { Kl_1_2 = (string)val; }, 
				delegate(object val) { field_Kl_1_2 = (string)val; },
				delegate() { return isDirty_Kl_1_2; }
			);
		}
		public virtual void RegisterKl_1_3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Kl 1-3",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return Kl_1_3; }, 
				delegate(object val) { Kl_1_3 = (string)val; }, 
				delegate(object val) { field_Kl_1_3 = (string)val; },
				delegate() { return isDirty_Kl_1_3; }
			);
		}
		public virtual void RegisterKl_1_4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Kl 1-4",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return Kl_1_4; }, 
				delegate(object val) { Kl_1_4 = (string)val; }, 
				delegate(object val) { field_Kl_1_4 = (string)val; },
				delegate() { return isDirty_Kl_1_4; }
			);
		}
		public virtual void RegisterKl_1_5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Kl 1-5",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return Kl_1_5; }, 
				delegate(object val) { Kl_1_5 = (string)val; }, 
				delegate(object val) { field_Kl_1_5 = (string)val; },
				delegate() { return isDirty_Kl_1_5; }
			);
		}
		public virtual void RegisterKl_1_6(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Kl 1-6",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return Kl_1_6; }, 
				delegate(object val) { Kl_1_6 = (string)val; }, 
				delegate(object val) { field_Kl_1_6 = (string)val; },
				delegate() { return isDirty_Kl_1_6; }
			);
		}
		public virtual void RegisterKl_1_7(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Kl 1-7",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return Kl_1_7; }, 
				delegate(object val) { Kl_1_7 = (string)val; }, 
				delegate(object val) { field_Kl_1_7 = (string)val; },
				delegate() { return isDirty_Kl_1_7; }
			);
		}
		/// <summary>
		/// Nothing here checks whether a name was registered before: calling this method twice
		/// passes "Kl 2-1" to reflect.Register twice, and what follows from that is up to
		/// FieldStack.
		/// </summary>
		public virtual void RegisterKl_2_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Kl 2-1",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return Kl_2_1; }, 
				delegate(object val) { Kl_2_1 = (string)val; }, 
				delegate(object val) { field_Kl_2_1 = (string)val; },
				delegate() { return isDirty_Kl_2_1; }
			);
		}
		public virtual void RegisterKl_2_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Kl 2-2",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return Kl_2_2; }, 
				delegate(object val) { Kl_2_2 = (string)val; }, 
				delegate(object val) { field_Kl_2_2 = (string)val; },
				delegate() { return isDirty_Kl_2_2; }
			);
		}
		public virtual void RegisterKl_2_3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Kl 2-3",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return Kl_2_3; }, 
				delegate(object val) { Kl_2_3 = (string)val; }, 
				delegate(object val) { field_Kl_2_3 = (string)val; },
				delegate() { return isDirty_Kl_2_3; }
			);
		}
		public virtual void RegisterKl_2_4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Kl 2-4",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return Kl_2_4; }, 
				delegate(object val) { Kl_2_4 = (string)val; }, 
				delegate(object val) { field_Kl_2_4 = (string)val; },
				delegate() { return isDirty_Kl_2_4; }
			);
		}
		public virtual void RegisterKl_2_5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Kl 2-5",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return Kl_2_5; }, 
				delegate(object val) { Kl_2_5 = (string)val; }, 
				delegate(object val) { field_Kl_2_5 = (string)val; },
				delegate() { return isDirty_Kl_2_5; }
			);
		}
		/// <summary>
		/// The body makes a single call on reflect, so a null stack throws NullReferenceException
		/// before anything is registered. The dirty-flag delegate reads isDirty_Kl_2_6 when it is
		/// called, so it reflects changes made after registration.
		/// </summary>
		public virtual void RegisterKl_2_6(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register
			(
				"Kl 2-6",
				"ROB Ogolny z Typem",
				typeof(string),
				delegate() { return Kl_2_6; }, 
				delegate(object val) { Kl_2_6 = (string)val; }, 
				delegate(object val) { field_Kl_2_6 = (string)val; },
				delegate() { return isDirty_Kl_2_6; }
			);
		}
	} // class TableROB_Ogolny_z_Typem
} // namespace PS.Model
