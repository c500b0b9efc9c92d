/*
 * Converts column values of the K-UdzieloneSwiadczenia record into the forms handed to the
 * database, and registers columns with a FieldStack. Most columns have a pair of Prepare
 * overloads: a typed one that does the conversion, and an object one that passes null through and
 * casts or normalizes the value before calling the typed one. Strings go through
 * Storage.StringToDbString, booleans through Storage.BooleanToDbBit and DateTime through
 * Storage.DateToDbDate. Numbers go through Storage.NumberToDecimal and are then returned as
 * decimal, or truncated to int or long. Each Register method hands the FieldStack a column name,
 * the table name, the CLR type and accessor delegates.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public partial class TableK_UdzieloneSwiadczenia : ISqlTable
	{

		/// <summary>
		/// A null value returns null without any conversion; any other value must be a string, or
		/// the cast below throws InvalidCastException.
		/// </summary>
		public virtual object PrepareDataZatwDoWyplaty(object val)
		{
			if (val == null)
				return null;
			// The cast makes the compiler pick the string overload. Without it the call would bind
			// back to this object overload and recurse until the stack overflows; the same holds
			// for every object overload below.
			return PrepareDataZatwDoWyplaty((string) val);
		}

		/// <summary>
		/// String columns in this file all convert through Storage.StringToDbString, and their
		/// object overloads only add the null check and the string cast.
		/// </summary>
		public virtual object PrepareGrAnal(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareGrAnal(object val)
		{
			if (val == null)
				return null;
			return PrepareGrAnal((string) val);
		}

		/// <summary>
		/// A decimal column is returned unchanged, boxed as decimal, with no rounding or range
		/// check.
		/// </summary>
		public virtual object PrepareNrKthPodmSwiadczacy(decimal val)
		{
			return val;
		}

		/// <summary>
		/// A (decimal) cast on a boxed int or double would throw InvalidCastException, so the value
		/// goes through Storage.NumberToDecimal instead and then reaches the decimal overload.
		/// </summary>
		public virtual object PrepareNrKthPodmSwiadczacy(object val)
		{
			if (val == null)
				return null;
			return PrepareNrKthPodmSwiadczacy(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNazwaPodmSwiadczacy(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNazwaPodmSwiadczacy(object val)
		{
			if (val == null)
				return null;
			return PrepareNazwaPodmSwiadczacy((string) val);
		}

		public virtual object PrepareOkresSwiadczeniaOd(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOkresSwiadczeniaOd(object val)
		{
			if (val == null)
				return null;
			return PrepareOkresSwiadczeniaOd((string) val);
		}

		public virtual object PrepareOkresSwiadczeniaDo(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOkresSwiadczeniaDo(object val)
		{
			if (val == null)
				return null;
			return PrepareOkresSwiadczeniaDo((string) val);
		}

		public virtual object PrepareMiejsceSwiadczenia(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareMiejsceSwiadczenia(object val)
		{
			if (val == null)
				return null;
			return PrepareMiejsceSwiadczenia((string) val);
		}

		public virtual object PrepareDataRezygnacji(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataRezygnacji(object val)
		{
			if (val == null)
				return null;
			return PrepareDataRezygnacji((string) val);
		}

		/// <summary>
		/// Same pattern as the other decimal columns: a value such as 150.75 is returned as 150.75.
		/// </summary>
		public virtual object PrepareKwotaZwrotu(decimal val)
		{
			return val;
		}

		public virtual object PrepareKwotaZwrotu(object val)
		{
			if (val == null)
				return null;
			return PrepareKwotaZwrotu(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The explicit decimal-to-int conversion truncates toward zero, so 3.7 becomes 3 and -2.5
		/// becomes -2. A value outside the int range throws OverflowException, in checked and
		/// unchecked code alike.
		/// </summary>
		public virtual object PrepareIleRatZwrotu(decimal val)
		{
			return (int) val;
		}

		/// <summary>
		/// The path is NumberToDecimal first and then truncation in the decimal overload, so a
		/// boxed 4.9 ends up as the int 4.
		/// </summary>
		public virtual object PrepareIleRatZwrotu(object val)
		{
			if (val == null)
				return null;
			return PrepareIleRatZwrotu(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The result is truncated toward zero to a long, so 12.9 becomes 12. A decimal beyond the
		/// long range throws OverflowException rather than wrapping.
		/// </summary>
		public virtual object PrepareLpKategorii(decimal val)
		{
			return (long) val;
		}

		public virtual object PrepareLpKategorii(object val)
		{
			if (val == null)
				return null;
			return PrepareLpKategorii(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Boolean columns are converted with Storage.BooleanToDbBit instead of being passed on as
		/// a CLR bool.
		/// </summary>
		public virtual object PrepareCzyIKS(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Unboxing with (bool) needs a real boxed bool. A boxed 1 or the string "true" throws
		/// InvalidCastException, because no numeric or text conversion is tried here.
		/// </summary>
		public virtual object PrepareCzyIKS(object val)
		{
			if (val == null)
				return null;
			return PrepareCzyIKS((bool) val);
		}

		public virtual object PrepareOperatorProwadzacy(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOperatorProwadzacy(object val)
		{
			if (val == null)
				return null;
			return PrepareOperatorProwadzacy((string) val);
		}

		/// <summary>
		/// Same bool path as CzyIKS: BooleanToDbBit on the typed overload, and strict unboxing on
		/// the object overload.
		/// </summary>
		public virtual object PrepareAkceptacja(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareAkceptacja(object val)
		{
			if (val == null)
				return null;
			return PrepareAkceptacja((bool) val);
		}

		public virtual object PrepareOperatorAkceptujacy(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOperatorAkceptujacy(object val)
		{
			if (val == null)
				return null;
			return PrepareOperatorAkceptujacy((string) val);
		}

		public virtual object PrepareDataAkceptacji(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataAkceptacji(object val)
		{
			if (val == null)
				return null;
			return PrepareDataAkceptacji((string) val);
		}

		public virtual object PrepareCzasAkceptacji(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareCzasAkceptacji(object val)
		{
			if (val == null)
				return null;
			return PrepareCzasAkceptacji((string) val);
		}

		public virtual object PrepareTypZapisu(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTypZapisu(object val)
		{
			if (val == null)
				return null;
			return PrepareTypZapisu((string) val);
		}

		/// <summary>
		/// Truncated to long like LpKategorii, so 1001.6 becomes 1001. Values outside the long
		/// range throw OverflowException.
		/// </summary>
		public virtual object PrepareNrRozliczenia(decimal val)
		{
			return (long) val;
		}

		public virtual object PrepareNrRozliczenia(object val)
		{
			if (val == null)
				return null;
			return PrepareNrRozliczenia(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Although the name refers to a date, this column is handled as a string and is never
		/// parsed or checked as a date here.
		/// </summary>
		public virtual object PrepareDataRozliczenia(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataRozliczenia(object val)
		{
			if (val == null)
				return null;
			return PrepareDataRozliczenia((string) val);
		}

		public virtual object PrepareRozliczone_w_KP(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareRozliczone_w_KP(object val)
		{
			if (val == null)
				return null;
			return PrepareRozliczone_w_KP((string) val);
		}

		/// <summary>
		/// A1 to A5, A5_1 to A5_5 and K1 to K3 all follow the plain string pattern:
		/// StringToDbString on the typed overload, and the null check plus string cast on the
		/// object overload.
		/// </summary>
		public virtual object PrepareA1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA1(object val)
		{
			if (val == null)
				return null;
			return PrepareA1((string) val);
		}

		public virtual object PrepareA2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA2(object val)
		{
			if (val == null)
				return null;
			return PrepareA2((string) val);
		}

		public virtual object PrepareA3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA3(object val)
		{
			if (val == null)
				return null;
			return PrepareA3((string) val);
		}

		public virtual object PrepareA4(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA4(object val)
		{
			if (val == null)
				return null;
			return PrepareA4((string) val);
		}

		public virtual object PrepareA5(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5(object val)
		{
			if (val == null)
				return null;
			return PrepareA5((string) val);
		}

		public virtual object PrepareA5_1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_1(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_1((string) val);
		}

		public virtual object PrepareA5_2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_2(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_2((string) val);
		}

		public virtual object PrepareA5_3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_3(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_3((string) val);
		}

		public virtual object PrepareA5_4(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_4(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_4((string) val);
		}

		public virtual object PrepareA5_5(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_5(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_5((string) val);
		}

		public virtual object PrepareK1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK1(object val)
		{
			if (val == null)
				return null;
			return PrepareK1((string) val);
		}

		public virtual object PrepareK2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK2(object val)
		{
			if (val == null)
				return null;
			return PrepareK2((string) val);
		}

		public virtual object PrepareK3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK3(object val)
		{
			if (val == null)
				return null;
			return PrepareK3((string) val);
		}

		/// <summary>
		/// L1 to L5 follow the boolean pattern: BooleanToDbBit on the typed overload, and a strict
		/// (bool) unboxing on the object overload.
		/// </summary>
		public virtual object PrepareL1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL1(object val)
		{
			if (val == null)
				return null;
			return PrepareL1((bool) val);
		}

		public virtual object PrepareL2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL2(object val)
		{
			if (val == null)
				return null;
			return PrepareL2((bool) val);
		}

		public virtual object PrepareL3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL3(object val)
		{
			if (val == null)
				return null;
			return PrepareL3((bool) val);
		}

		public virtual object PrepareL4(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL4(object val)
		{
			if (val == null)
				return null;
			return PrepareL4((bool) val);
		}

		public virtual object PrepareL5(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL5(object val)
		{
			if (val == null)
				return null;
			return PrepareL5((bool) val);
		}

		/// <summary>
		/// DataPrzyznania, like the other date-named columns except DataCzas, takes a string, so
		/// the value is passed on as text and not converted with DateToDbDate.
		/// </summary>
		public virtual object PrepareDataPrzyznania(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataPrzyznania(object val)
		{
			if (val == null)
				return null;
			return PrepareDataPrzyznania((string) val);
		}

		public virtual object PrepareD2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD2(object val)
		{
			if (val == null)
				return null;
			return PrepareD2((string) val);
		}

		public virtual object PrepareD3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD3(object val)
		{
			if (val == null)
				return null;
			return PrepareD3((string) val);
		}

		public virtual object PrepareD4(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD4(object val)
		{
			if (val == null)
				return null;
			return PrepareD4((string) val);
		}

		public virtual object PrepareD5(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD5(object val)
		{
			if (val == null)
				return null;
			return PrepareD5((string) val);
		}

		/// <summary>
		/// The percentage is stored as given. For example, 12.345 stays 12.345 with no rounding and
		/// no limit to 0–100.
		/// </summary>
		public virtual object PrepareProcZajecieSadowe(decimal val)
		{
			return val;
		}

		public virtual object PrepareProcZajecieSadowe(object val)
		{
			if (val == null)
				return null;
			return PrepareProcZajecieSadowe(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Amounts and percentages from here to KorektaPodatekIKSZaokr share the decimal pattern:
		/// returned unchanged, and reached from object values through NumberToDecimal.
		/// </summary>
		public virtual object PrepareKwotaZajecieSadoweIKS(decimal val)
		{
			return val;
		}

		public virtual object PrepareKwotaZajecieSadoweIKS(object val)
		{
			if (val == null)
				return null;
			return PrepareKwotaZajecieSadoweIKS(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareProcentPodatku(decimal val)
		{
			return val;
		}

		public virtual object PrepareProcentPodatku(object val)
		{
			if (val == null)
				return null;
			return PrepareProcentPodatku(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareProcentPodatkuIKS(decimal val)
		{
			return val;
		}

		public virtual object PrepareProcentPodatkuIKS(object val)
		{
			if (val == null)
				return null;
			return PrepareProcentPodatkuIKS(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The value is returned as given, and no rounding is applied in this method.
		/// </summary>
		public virtual object PrepareKorektaPodatekIKSZaokr(decimal val)
		{
			return val;
		}

		public virtual object PrepareKorektaPodatekIKSZaokr(object val)
		{
			if (val == null)
				return null;
			return PrepareKorektaPodatekIKSZaokr(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The same string pattern as the other text columns.
		/// </summary>
		public virtual object PrepareNrUchwaly(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNrUchwaly(object val)
		{
			if (val == null)
				return null;
			return PrepareNrUchwaly((string) val);
		}

		public virtual object PrepareA30_2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA30_2(object val)
		{
			if (val == null)
				return null;
			return PrepareA30_2((string) val);
		}

		public virtual object PrepareA50(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA50(object val)
		{
			if (val == null)
				return null;
			return PrepareA50((string) val);
		}

		public virtual object PrepareOper(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOper(object val)
		{
			if (val == null)
				return null;
			return PrepareOper((string) val);
		}

		/// <summary>
		/// DataCzas is the only column in this file converted with Storage.DateToDbDate.
		/// </summary>
		public virtual object PrepareDataCzas(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		/// <summary>
		/// Unboxing with (DateTime) needs a boxed DateTime. A date held as a string throws
		/// InvalidCastException rather than being parsed.
		/// </summary>
		public virtual object PrepareDataCzas(object val)
		{
			if (val == null)
				return null;
			return PrepareDataCzas((DateTime) val);
		}

		/// <summary>
		/// Each Register call passes seven arguments in order: the column name, the table name
		/// "K-UdzieloneSwiadczenia", the CLR type, a getter, a setter through the property, a
		/// setter that writes the backing field directly, and a getter for the column's isDirty
		/// flag.
		/// </summary>
		public virtual void RegisterLpZapisu(FieldStack reflect)
		{
			// The (long) casts in the setters are unboxing conversions, so the object must be a
			// boxed long. A boxed int, or the decimal produced by NumberToDecimal, throws
			// InvalidCastException.
			reflect.Register("LpZapisu", "K-UdzieloneSwiadczenia", typeof(long), () => LpZapisu, val => LpZapisu = (long) val, val => field_LpZapisu = (long) val, () => isDirty_LpZapisu);
		}

		public virtual void RegisterNrEwid(FieldStack reflect)
		{
			// The same long registration as LpZapisu, with its own property, backing field and
			// dirty flag.
			reflect.Register("NrEwid", "K-UdzieloneSwiadczenia", typeof(long), () => NrEwid, val => NrEwid = (long) val, val => field_NrEwid = (long) val, () => isDirty_NrEwid);
		}

		public virtual void RegisterLpCZR(FieldStack reflect)
		{
			reflect.Register("LpCZR", "K-UdzieloneSwiadczenia", typeof(long), () => LpCZR, val => LpCZR = (long) val, val => field_LpCZR = (long) val, () => isDirty_LpCZR);
		}

		public virtual void RegisterNrWniosku(FieldStack reflect)
		{
			// String columns are registered with typeof(string). The (string) cast in their
			// setters accepts null, so a null value is stored as null rather than throwing.
			reflect.Register("NrWniosku", "K-UdzieloneSwiadczenia", typeof(string), () => NrWniosku, val => NrWniosku = (string) val, val => field_NrWniosku = (string) val, () => isDirty_NrWniosku);
		}

		public virtual void RegisterDataWniosku(FieldStack reflect)
		{
			// DataWniosku is registered as a string column, which matches the way the date-named
			// columns are prepared as text above.
			reflect.Register("DataWniosku", "K-UdzieloneSwiadczenia", typeof(string), () => DataWniosku, val => DataWniosku = (string) val, val => field_DataWniosku = (string) val, () => isDirty_DataWniosku);
		}

		public virtual void RegisterKodSwiadczenia(FieldStack reflect)
		{
			reflect.Register("KodSwiadczenia", "K-UdzieloneSwiadczenia", typeof(string), () => KodSwiadczenia, val => KodSwiadczenia = (string) val, val => field_KodSwiadczenia = (string) val, () => isDirty_KodSwiadczenia);
		}

		public virtual void RegisterNazwisko_Imie_Uprawnionego(FieldStack reflect)
		{
			reflect.Register("Nazwisko_Imie_Uprawnionego", "K-UdzieloneSwiadczenia", typeof(string), () => Nazwisko_Imie_Uprawnionego, val => Nazwisko_Imie_Uprawnionego = (string) val, val => field_Nazwisko_Imie_Uprawnionego = (string) val, () => isDirty_Nazwisko_Imie_Uprawnionego);
		}

		public virtual void RegisterEmerytRencista(FieldStack reflect)
		{
			reflect.Register("EmerytRencista", "K-UdzieloneSwiadczenia", typeof(string), () => EmerytRencista, val => EmerytRencista = (string) val, val => field_EmerytRencista = (string) val, () => isDirty_EmerytRencista);
		}

		public virtual void RegisterUwagi(FieldStack reflect)
		{
			reflect.Register("Uwagi", "K-UdzieloneSwiadczenia", typeof(string), () => Uwagi, val => Uwagi = (string) val, val => field_Uwagi = (string) val, () => isDirty_Uwagi);
		}

		public virtual void RegisterCZR_KodPokrew(FieldStack reflect)
		{
			reflect.Register("CZR_KodPokrew", "K-UdzieloneSwiadczenia", typeof(string), () => CZR_KodPokrew, val => CZR_KodPokrew = (string) val, val => field_CZR_KodPokrew = (string) val, () => isDirty_CZR_KodPokrew);
		}

		public virtual void RegisterTerminWyplaty(FieldStack reflect)
		{
			reflect.Register("TerminWyplaty", "K-UdzieloneSwiadczenia", typeof(string), () => TerminWyplaty, val => TerminWyplaty = (string) val, val => field_TerminWyplaty = (string) val, () => isDirty_TerminWyplaty);
		}

		public virtual void RegisterCenaSwiadczenia(FieldStack reflect)
		{
			// Decimal columns from here to the end unbox with (decimal), so the value given to
			// either setter must already be a boxed decimal. These setters do not go through
			// NumberToDecimal the way the Prepare overloads do.
			reflect.Register("CenaSwiadczenia", "K-UdzieloneSwiadczenia", typeof(decimal), () => CenaSwiadczenia, val => CenaSwiadczenia = (decimal) val, val => field_CenaSwiadczenia = (decimal) val, () => isDirty_CenaSwiadczenia);
		}

		public virtual void RegisterCenaPracownika(FieldStack reflect)
		{
			reflect.Register("CenaPracownika", "K-UdzieloneSwiadczenia", typeof(decimal), () => CenaPracownika, val => CenaPracownika = (decimal) val, val => field_CenaPracownika = (decimal) val, () => isDirty_CenaPracownika);
		}

		public virtual void RegisterProcentDofinansowania(FieldStack reflect)
		{
			// The percentage is stored as a plain decimal. The Register call does no scaling or
			// range checking.
			reflect.Register("ProcentDofinansowania", "K-UdzieloneSwiadczenia", typeof(decimal), () => ProcentDofinansowania, val => ProcentDofinansowania = (decimal) val, val => field_ProcentDofinansowania = (decimal) val, () => isDirty_ProcentDofinansowania);
		}

		public virtual void RegisterKwotaDofinansowania(FieldStack reflect)
		{
			reflect.Register("KwotaDofinansowania", "K-UdzieloneSwiadczenia", typeof(decimal), () => KwotaDofinansowania, val => KwotaDofinansowania = (decimal) val, val => field_KwotaDofinansowania = (decimal) val, () => isDirty_KwotaDofinansowania);
		}

		public virtual void RegisterKwotaIKS(FieldStack reflect)
		{
			reflect.Register("KwotaIKS", "K-UdzieloneSwiadczenia", typeof(decimal), () => KwotaIKS, val => KwotaIKS = (decimal) val, val => field_KwotaIKS = (decimal) val, () => isDirty_KwotaIKS);
		}

		public virtual void RegisterKwotaPodatkuIKS(FieldStack reflect)
		{
			reflect.Register("KwotaPodatkuIKS", "K-UdzieloneSwiadczenia", typeof(decimal), () => KwotaPodatkuIKS, val => KwotaPodatkuIKS = (decimal) val, val => field_KwotaPodatkuIKS = (decimal) val, () => isDirty_KwotaPodatkuIKS);
		}

		public virtual void RegisterKwotaPracownika(FieldStack reflect)
		{
			reflect.Register("KwotaPracownika", "K-UdzieloneSwiadczenia", typeof(decimal), () => KwotaPracownika, val => KwotaPracownika = (decimal) val, val => field_KwotaPracownika = (decimal) val, () => isDirty_KwotaPracownika);
		}

		public virtual void RegisterKwotaPodatkuPracownika(FieldStack reflect)
		{
			reflect.Register("KwotaPodatkuPracownika", "K-UdzieloneSwiadczenia", typeof(decimal), () => KwotaPodatkuPracownika, val => KwotaPodatkuPracownika = (decimal) val, val => field_KwotaPodatkuPracownika = (decimal) val, () => isDirty_KwotaPodatkuPracownika);
		}

		public virtual void RegisterKwotaWolnaOdPodatku(FieldStack reflect)
		{
			reflect.Register("KwotaWolnaOdPodatku", "K-UdzieloneSwiadczenia", typeof(decimal), () => KwotaWolnaOdPodatku, val => KwotaWolnaOdPodatku = (decimal) val, val => field_KwotaWolnaOdPodatku = (decimal) val, () => isDirty_KwotaWolnaOdPodatku);
		}

		public virtual void RegisterOgolemKwotaFSS(FieldStack reflect)
		{
			// The OgolemKwota columns use the same decimal registration. Each delegate reads or
			// writes only its own property, field and dirty flag.
			reflect.Register("OgolemKwotaFSS", "K-UdzieloneSwiadczenia", typeof(decimal), () => OgolemKwotaFSS, val => OgolemKwotaFSS = (decimal) val, val => field_OgolemKwotaFSS = (decimal) val, () => isDirty_OgolemKwotaFSS);
		}

		public virtual void RegisterOgolemKwotaIKS(FieldStack reflect)
		{
			reflect.Register("OgolemKwotaIKS", "K-UdzieloneSwiadczenia", typeof(decimal), () => OgolemKwotaIKS, val => OgolemKwotaIKS = (decimal) val, val => field_OgolemKwotaIKS = (decimal) val, () => isDirty_OgolemKwotaIKS);
		}

		public virtual void RegisterOgolemKwotaPracownika(FieldStack reflect)
		{
			// The last registration mirrors the one above, with its own property, backing field
			// and dirty flag.
			reflect.Register("OgolemKwotaPracownika", "K-UdzieloneSwiadczenia", typeof(decimal), () => OgolemKwotaPracownika, val => OgolemKwotaPracownika = (decimal) val, val => field_OgolemKwotaPracownika = (decimal) val, () => isDirty_OgolemKwotaPracownika);
		}
	}
}
