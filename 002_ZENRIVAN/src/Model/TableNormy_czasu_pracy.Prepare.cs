/*
 * Moves the values of one Normy_czasu_pracy row between database form and this object, in three
 * groups of per-column methods. The Read methods pull a column out of a DataRowView, convert it
 * through Storage helpers and assign the matching property. The Prepare overloads go the other
 * way: they turn a property value into what is handed to the database, using int for whole-number
 * columns, decimal unchanged for hour amounts, and Storage encodings for text, times and dates.
 * The Register methods publish columns to a FieldStack as getter, setter, raw field setter and
 * dirty check, all bound to this instance.
 */
namespace ZENRIVAN.Model
{
	#region Namespace Directives
	using System;
	using System.Data;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	#endregion
	public partial class TableNormy_czasu_pracy : ISqlTable
	{
		/// <summary>
		/// Column names in the row keep a double underscore before the month suffix
		/// ("Godz_nomin__IV") while the property uses one, so a rename must change the string
		/// literal and the property separately. Being virtual, any single column read can be
		/// overridden without touching the rest.
		/// </summary>
		public virtual void ReadGodz_nomin_IV(DataRowView dataRowView)
		{
			// The cell is passed to the Storage helper as a plain object, so any handling of a
			// missing or database-null value is left to that helper rather than to this method.
			Godz_nomin_IV = Storage.DbNumberToDecimal(dataRowView["Godz_nomin__IV"]);
		}
		public virtual void ReadGodz_nomin_V(DataRowView dataRowView)
		{
			Godz_nomin_V = Storage.DbNumberToDecimal(dataRowView["Godz_nomin__V"]);
		}
		public virtual void ReadGodz_nomin_VI(DataRowView dataRowView)
		{
			Godz_nomin_VI = Storage.DbNumberToDecimal(dataRowView["Godz_nomin__VI"]);
		}
		public virtual void ReadGodz_nomin_VII(DataRowView dataRowView)
		{
			Godz_nomin_VII = Storage.DbNumberToDecimal(dataRowView["Godz_nomin__VII"]);
		}
		public virtual void ReadGodz_nomin_VIII(DataRowView dataRowView)
		{
			Godz_nomin_VIII = Storage.DbNumberToDecimal(dataRowView["Godz_nomin__VIII"]);
		}
		public virtual void ReadGodz_nomin_IX(DataRowView dataRowView)
		{
			Godz_nomin_IX = Storage.DbNumberToDecimal(dataRowView["Godz_nomin__IX"]);
		}
		public virtual void ReadGodz_nomin_X(DataRowView dataRowView)
		{
			Godz_nomin_X = Storage.DbNumberToDecimal(dataRowView["Godz_nomin__X"]);
		}
		public virtual void ReadGodz_nomin_XI(DataRowView dataRowView)
		{
			Godz_nomin_XI = Storage.DbNumberToDecimal(dataRowView["Godz_nomin__XI"]);
		}
		public virtual void ReadGodz_nomin_XII(DataRowView dataRowView)
		{
			Godz_nomin_XII = Storage.DbNumberToDecimal(dataRowView["Godz_nomin__XII"]);
		}
		/// <summary>
		/// The day counts follow the same pattern as the hour reads above but go through the
		/// integer helper, so these properties get whole numbers while the Godz_nomin values stay
		/// decimal.
		/// </summary>
		public virtual void ReadDni_nomin_I(DataRowView dataRowView)
		{
			Dni_nomin_I = Storage.DbIntegerToInt(dataRowView["Dni_nomin__I"]);
		}
		public virtual void ReadDni_nomin_II(DataRowView dataRowView)
		{
			Dni_nomin_II = Storage.DbIntegerToInt(dataRowView["Dni_nomin__II"]);
		}
		public virtual void ReadDni_nomin_III(DataRowView dataRowView)
		{
			Dni_nomin_III = Storage.DbIntegerToInt(dataRowView["Dni_nomin__III"]);
		}
		public virtual void ReadDni_nomin_IV(DataRowView dataRowView)
		{
			Dni_nomin_IV = Storage.DbIntegerToInt(dataRowView["Dni_nomin__IV"]);
		}
		public virtual void ReadDni_nomin_V(DataRowView dataRowView)
		{
			Dni_nomin_V = Storage.DbIntegerToInt(dataRowView["Dni_nomin__V"]);
		}
		public virtual void ReadDni_nomin_VI(DataRowView dataRowView)
		{
			Dni_nomin_VI = Storage.DbIntegerToInt(dataRowView["Dni_nomin__VI"]);
		}
		public virtual void ReadDni_nomin_VII(DataRowView dataRowView)
		{
			Dni_nomin_VII = Storage.DbIntegerToInt(dataRowView["Dni_nomin__VII"]);
		}
		public virtual void ReadDni_nomin_VIII(DataRowView dataRowView)
		{
			Dni_nomin_VIII = Storage.DbIntegerToInt(dataRowView["Dni_nomin__VIII"]);
		}
		public virtual void ReadDni_nomin_IX(DataRowView dataRowView)
		{
			Dni_nomin_IX = Storage.DbIntegerToInt(dataRowView["Dni_nomin__IX"]);
		}
		public virtual void ReadDni_nomin_X(DataRowView dataRowView)
		{
			Dni_nomin_X = Storage.DbIntegerToInt(dataRowView["Dni_nomin__X"]);
		}
		public virtual void ReadDni_nomin_XI(DataRowView dataRowView)
		{
			Dni_nomin_XI = Storage.DbIntegerToInt(dataRowView["Dni_nomin__XI"]);
		}
		public virtual void ReadDni_nomin_XII(DataRowView dataRowView)
		{
			Dni_nomin_XII = Storage.DbIntegerToInt(dataRowView["Dni_nomin__XII"]);
		}
		/// <summary>
		/// Unlike the numeric reads, the shift start times are cast before the helper sees them.
		/// </summary>
		public virtual void ReadCzas_rozp_1_zmiany(DataRowView dataRowView)
		{
			// The (long) cast is an unboxing, so the cell must hold a boxed long exactly; a boxed
			// int or a database null here throws InvalidCastException before Storage.DbIntToTime
			// is reached.
			Czas_rozp_1_zmiany = Storage.DbIntToTime((long)dataRowView["Czas_rozp_1_zmiany"]);
		}
		public virtual void ReadCzas_rozp_2_zmiany(DataRowView dataRowView)
		{
			Czas_rozp_2_zmiany = Storage.DbIntToTime((long)dataRowView["Czas_rozp_2_zmiany"]);
		}
		public virtual void ReadCzas_rozp_3_zmiany(DataRowView dataRowView)
		{
			Czas_rozp_3_zmiany = Storage.DbIntToTime((long)dataRowView["Czas_rozp_3_zmiany"]);
		}
		/// <summary>
		/// The save date is stored as an integer and rebuilt into a date by Storage.DbIntToDate.
		/// </summary>
		public virtual void ReadData_zapisu(DataRowView dataRowView)
		{
			// The (int) unboxing needs a boxed int in the cell; a long or a null value throws
			// InvalidCastException, which differs from the time columns above that expect long.
			Data_zapisu = Storage.DbIntToDate((int)dataRowView["Data_zapisu"]);
		}
		public virtual void ReadOperator(DataRowView dataRowView)
		{
			// The value goes into the Operator member of the Operator object, so that object must
			// already exist when this runs, or a NullReferenceException is thrown.
			Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}

		/// <summary>
		/// Each column gets a typed overload and an object overload; the object one deals with null
		/// and conversion, then hands the value to the typed one, so overriding the typed overload
		/// changes both paths.
		/// </summary>
		public virtual object PrepareRozklad_czasu_pracy(decimal val)
		{
			// The explicit decimal-to-int conversion drops the fraction toward zero, so 3.9m gives
			// 3 and -0.5m gives 0; a value outside the int range throws OverflowException rather
			// than wrapping.
			return (int)val;
		}

		/// <summary>
		/// Accepts any boxed number; a null input returns null at once, so a missing value passes
		/// through without being turned into zero.
		/// </summary>
		public virtual object PrepareRozklad_czasu_pracy(object val)
		{
			if (val == null) return null;
			// The number is normalised to decimal first, so the typed overload sees the same value
			// whether the caller boxed an int, a long or a decimal.
			return PrepareRozklad_czasu_pracy(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Text columns are handed to Storage.StringToDbString for their stored form; what it does
		/// with empty text is up to that helper.
		/// </summary>
		public virtual object PrepareNazwa(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNazwa(object val)
		{
			if (val == null) return null;
			// The cast to string throws InvalidCastException when a non-string object comes in, so
			// a number is not silently turned into text.
			return PrepareNazwa((string)val);
		}

		/// <summary>
		/// The calendar year is prepared the same way as the schedule key: truncated to int, so
		/// 2024.0m becomes 2024.
		/// </summary>
		public virtual object PrepareRok_kalendarzowy(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareRok_kalendarzowy(object val)
		{
			if (val == null) return null;
			return PrepareRok_kalendarzowy(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The settlement-period unit is text and uses the same string path as Nazwa.
		/// </summary>
		public virtual object PrepareJednostk_okresu_rozl(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareJednostk_okresu_rozl(object val)
		{
			if (val == null) return null;
			return PrepareJednostk_okresu_rozl((string)val);
		}

		/// <summary>
		/// The settlement-period length is whole-number like the other int columns, so a fractional
		/// input such as 1.5m is stored as 1.
		/// </summary>
		public virtual object PrepareDlugosc_okresu_rozl(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDlugosc_okresu_rozl(object val)
		{
			if (val == null) return null;
			return PrepareDlugosc_okresu_rozl(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Daily working-hour amounts keep fractions, so the decimal is returned unchanged; 7.5m
		/// stays 7.5m.
		/// </summary>
		public virtual object PrepareWym_godz_poniedz_(decimal val)
		{
			return val;
		}

		/// <summary>
		/// The object overload still routes through Storage.NumberToDecimal, so a boxed int such as
		/// 8 arrives in the typed overload as 8m.
		/// </summary>
		public virtual object PrepareWym_godz_poniedz_(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_poniedz_(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_wtorek(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_wtorek(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_wtorek(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_sroda(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_sroda(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_sroda(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_czwartek(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_czwartek(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_czwartek(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_piatek(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_piatek(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_piatek(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_sobota(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_sobota(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_sobota(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_niedziela(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_niedziela(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_niedziela(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The weekly norm is kept as decimal like the daily amounts, so a value of 40m or 37.5m is
		/// stored without rounding.
		/// </summary>
		public virtual object PrepareNorma_godz_tydzien(decimal val)
		{
			return val;
		}

		public virtual object PrepareNorma_godz_tydzien(object val)
		{
			if (val == null) return null;
			return PrepareNorma_godz_tydzien(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The break columns for each weekday follow the same decimal pass-through as the hour
		/// columns, one overload pair per day suffix.
		/// </summary>
		public virtual object PreparePrzerwa_po(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzerwa_po(object val)
		{
			if (val == null) return null;
			return PreparePrzerwa_po(Storage.NumberToDecimal(val));
		}

		public virtual object PreparePrzerwa_wt(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzerwa_wt(object val)
		{
			if (val == null) return null;
			return PreparePrzerwa_wt(Storage.NumberToDecimal(val));
		}

		public virtual object PreparePrzerwa_sr(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzerwa_sr(object val)
		{
			if (val == null) return null;
			return PreparePrzerwa_sr(Storage.NumberToDecimal(val));
		}

		public virtual object PreparePrzerwa_cz(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzerwa_cz(object val)
		{
			if (val == null) return null;
			return PreparePrzerwa_cz(Storage.NumberToDecimal(val));
		}

		public virtual object PreparePrzerwa_pt(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzerwa_pt(object val)
		{
			if (val == null) return null;
			return PreparePrzerwa_pt(Storage.NumberToDecimal(val));
		}

		public virtual object PreparePrzerwa_so(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzerwa_so(object val)
		{
			if (val == null) return null;
			return PreparePrzerwa_so(Storage.NumberToDecimal(val));
		}

		public virtual object PreparePrzerwa_nd(decimal val)
		{
			return val;
		}

		public virtual object PreparePrzerwa_nd(object val)
		{
			if (val == null) return null;
			return PreparePrzerwa_nd(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The same seven-day set repeats with the _1_ infix, each pair again keeping the decimal
		/// as it is.
		/// </summary>
		public virtual object PrepareWym_godz_1_po(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_1_po(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_1_po(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_1_wt(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_1_wt(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_1_wt(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_1_sr(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_1_sr(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_1_sr(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_1_cz(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_1_cz(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_1_cz(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_1_pt(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_1_pt(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_1_pt(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_1_so(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_1_so(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_1_so(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_1_nd(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_1_nd(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_1_nd(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The _2_ group repeats the _1_ group for the same seven day suffixes with identical
		/// decimal handling.
		/// </summary>
		public virtual object PrepareWym_godz_2_po(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_2_po(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_2_po(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_2_wt(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_2_wt(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_2_wt(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_2_sr(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_2_sr(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_2_sr(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_2_cz(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_2_cz(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_2_cz(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_2_pt(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_2_pt(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_2_pt(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_2_so(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_2_so(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_2_so(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWym_godz_2_nd(decimal val)
		{
			return val;
		}

		public virtual object PrepareWym_godz_2_nd(object val)
		{
			if (val == null) return null;
			return PrepareWym_godz_2_nd(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGodz_nomin_I(decimal val)
		{
			return val;
		}

		public virtual object PrepareGodz_nomin_I(object val)
		{
			if (val == null) return null;
			return PrepareGodz_nomin_I(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGodz_nomin_II(decimal val)
		{
			return val;
		}

		public virtual object PrepareGodz_nomin_II(object val)
		{
			if (val == null) return null;
			return PrepareGodz_nomin_II(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGodz_nomin_III(decimal val)
		{
			return val;
		}

		public virtual object PrepareGodz_nomin_III(object val)
		{
			if (val == null) return null;
			return PrepareGodz_nomin_III(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGodz_nomin_IV(decimal val)
		{
			return val;
		}

		public virtual object PrepareGodz_nomin_IV(object val)
		{
			if (val == null) return null;
			return PrepareGodz_nomin_IV(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGodz_nomin_V(decimal val)
		{
			return val;
		}

		public virtual object PrepareGodz_nomin_V(object val)
		{
			if (val == null) return null;
			return PrepareGodz_nomin_V(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGodz_nomin_VI(decimal val)
		{
			return val;
		}

		public virtual object PrepareGodz_nomin_VI(object val)
		{
			if (val == null) return null;
			return PrepareGodz_nomin_VI(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGodz_nomin_VII(decimal val)
		{
			return val;
		}

		public virtual object PrepareGodz_nomin_VII(object val)
		{
			if (val == null) return null;
			return PrepareGodz_nomin_VII(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGodz_nomin_VIII(decimal val)
		{
			return val;
		}

		public virtual object PrepareGodz_nomin_VIII(object val)
		{
			if (val == null) return null;
			return PrepareGodz_nomin_VIII(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGodz_nomin_IX(decimal val)
		{
			return val;
		}

		public virtual object PrepareGodz_nomin_IX(object val)
		{
			if (val == null) return null;
			return PrepareGodz_nomin_IX(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGodz_nomin_X(decimal val)
		{
			return val;
		}

		public virtual object PrepareGodz_nomin_X(object val)
		{
			if (val == null) return null;
			return PrepareGodz_nomin_X(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGodz_nomin_XI(decimal val)
		{
			return val;
		}

		public virtual object PrepareGodz_nomin_XI(object val)
		{
			if (val == null) return null;
			return PrepareGodz_nomin_XI(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGodz_nomin_XII(decimal val)
		{
			return val;
		}

		public virtual object PrepareGodz_nomin_XII(object val)
		{
			if (val == null) return null;
			return PrepareGodz_nomin_XII(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Monthly day counts are whole numbers, so these overloads return int even though the
		/// object overload first normalises the input to decimal.
		/// </summary>
		public virtual object PrepareDni_nomin_I(decimal val)
		{
			// Truncation rather than rounding applies: 21.9m becomes 21, and a decimal above
			// int.MaxValue throws OverflowException.
			return (int)val;
		}

		public virtual object PrepareDni_nomin_I(object val)
		{
			if (val == null) return null;
			return PrepareDni_nomin_I(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDni_nomin_II(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDni_nomin_II(object val)
		{
			if (val == null) return null;
			return PrepareDni_nomin_II(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDni_nomin_III(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDni_nomin_III(object val)
		{
			if (val == null) return null;
			return PrepareDni_nomin_III(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDni_nomin_IV(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDni_nomin_IV(object val)
		{
			if (val == null) return null;
			return PrepareDni_nomin_IV(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDni_nomin_V(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDni_nomin_V(object val)
		{
			if (val == null) return null;
			return PrepareDni_nomin_V(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDni_nomin_VI(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDni_nomin_VI(object val)
		{
			if (val == null) return null;
			return PrepareDni_nomin_VI(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDni_nomin_VII(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDni_nomin_VII(object val)
		{
			if (val == null) return null;
			return PrepareDni_nomin_VII(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDni_nomin_VIII(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDni_nomin_VIII(object val)
		{
			if (val == null) return null;
			return PrepareDni_nomin_VIII(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDni_nomin_IX(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDni_nomin_IX(object val)
		{
			if (val == null) return null;
			return PrepareDni_nomin_IX(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDni_nomin_X(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDni_nomin_X(object val)
		{
			if (val == null) return null;
			return PrepareDni_nomin_X(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDni_nomin_XI(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDni_nomin_XI(object val)
		{
			if (val == null) return null;
			return PrepareDni_nomin_XI(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDni_nomin_XII(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDni_nomin_XII(object val)
		{
			if (val == null) return null;
			return PrepareDni_nomin_XII(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Shift start times are encoded by Storage.TimeToDbInt, the counterpart of the DbIntToTime
		/// call used when reading.
		/// </summary>
		public virtual object PrepareCzas_rozp_1_zmiany(TimeSpan val)
		{
			return Storage.TimeToDbInt(val);
		}

		/// <summary>
		/// Null short-circuits to null; any other object must be a boxed TimeSpan.
		/// </summary>
		public virtual object PrepareCzas_rozp_1_zmiany(object val)
		{
			if (val == null) return null;
			// The TimeSpan unboxing throws InvalidCastException for a DateTime or a number, so
			// callers must pass a time of day as TimeSpan.
			return PrepareCzas_rozp_1_zmiany((TimeSpan)val);
		}

		public virtual object PrepareCzas_rozp_2_zmiany(TimeSpan val)
		{
			return Storage.TimeToDbInt(val);
		}

		public virtual object PrepareCzas_rozp_2_zmiany(object val)
		{
			if (val == null) return null;
			return PrepareCzas_rozp_2_zmiany((TimeSpan)val);
		}

		public virtual object PrepareCzas_rozp_3_zmiany(TimeSpan val)
		{
			return Storage.TimeToDbInt(val);
		}

		public virtual object PrepareCzas_rozp_3_zmiany(object val)
		{
			if (val == null) return null;
			return PrepareCzas_rozp_3_zmiany((TimeSpan)val);
		}

		/// <summary>
		/// The save date is encoded by Storage.DateToDbInt, matching the DbIntToDate call in
		/// ReadData_zapisu.
		/// </summary>
		public virtual object PrepareData_zapisu(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}

		public virtual object PrepareData_zapisu(object val)
		{
			if (val == null) return null;
			// Only a boxed DateTime passes this cast; a date given as text throws
			// InvalidCastException.
			return PrepareData_zapisu((DateTime)val);
		}

		/// <summary>
		/// Operator text uses the same string conversion as the other text columns.
		/// </summary>
		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOperator(object val)
		{
			if (val == null) return null;
			// A non-null value that is not a string fails this cast rather than being formatted.
			return PrepareOperator((string)val);
		}

		/// <summary>
		/// Each Register call passes the column name, the table name, the value type, a getter, a
		/// setter, a setter that writes the field_ member directly, and a dirty-flag getter, in
		/// that order.
		/// </summary>
		public virtual void RegisterRozklad_czasu_pracy(FieldStack reflect)
		{
			// The lambdas capture this instance and read Rozklad_czasu_pracy at call time, not at
			// registration, so that object must be non-null whenever FieldStack uses them; the
			// (int) unboxings require a boxed int, which is what PrepareRozklad_czasu_pracy
			// returns.
			reflect.Register("Rozklad_czasu_pracy", "Normy_czasu_pracy", typeof(int), 
				() => Rozklad_czasu_pracy.K_Rozklad_czasu_pracy,
				(object val) => { Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = (int)val; }, 
				(object val) => { Rozklad_czasu_pracy.field_K_Rozklad_czasu_pracy = (int)val; }, 
				() => Rozklad_czasu_pracy.isDirty_K_Rozklad_czasu_pracy);
		}

		/// <summary>
		/// Here the registered value is the Tytul member of the Nazwa object, not Nazwa itself.
		/// </summary>
		public virtual void RegisterNazwa(FieldStack reflect)
		{
			// The raw setter writes field_Tytul instead of Tytul, so any work done by the Tytul
			// property setter is skipped on that path.
			reflect.Register("Nazwa", "Normy_czasu_pracy", typeof(string), 
				() => Nazwa.Tytul,
				(object val) => { Nazwa.Tytul = (string)val; }, 
				(object val) => { Nazwa.field_Tytul = (string)val; }, 
				() => Nazwa.isDirty_Tytul);
		}

		/// <summary>
		/// The year is registered as the Rok member of the Rok_kalendarzowy object, typed int, so
		/// setting it through FieldStack with a boxed long or decimal throws InvalidCastException.
		/// </summary>
		public virtual void RegisterRok_kalendarzowy(FieldStack reflect)
		{
			reflect.Register("Rok_kalendarzowy", "Normy_czasu_pracy", typeof(int), 
				() => Rok_kalendarzowy.Rok,
				(object val) => { Rok_kalendarzowy.Rok = (int)val; }, 
				(object val) => { Rok_kalendarzowy.field_Rok = (int)val; }, 
				() => Rok_kalendarzowy.isDirty_Rok);
		}

		/// <summary>
		/// Unlike the three columns above, this one sits on the table object itself, so its getter,
		/// setters and dirty flag refer to this class's own members.
		/// </summary>
		public virtual void RegisterJednostk_okresu_rozl(FieldStack reflect)
		{
			// The two setters differ only in target: the property Jednostk_okresu_rozl, or its
			// backing member field_Jednostk_okresu_rozl.
			reflect.Register("Jednostk_okresu_rozl", "Normy_czasu_pracy", typeof(string), 
				() => Jednostk_okresu_rozl,
				(object val) => { Jednostk_okresu_rozl = (string)val; }, 
				(object val) => { field_Jednostk_okresu_rozl = (string)val; }, 
				() => isDirty_Jednostk_okresu_rozl);
		}

		/// <summary>
		/// Registered as int, so a value from PrepareDlugosc_okresu_rozl, already a boxed int, can
		/// be passed straight to these setters.
		/// </summary>
		public virtual void RegisterDlugosc_okresu_rozl(FieldStack reflect)
		{
			reflect.Register("Dlugosc_okresu_rozl", "Normy_czasu_pracy", typeof(int), 
				() => Dlugosc_okresu_rozl,
				(object val) => { Dlugosc_okresu_rozl = (int)val; }, 
				(object val) => { field_Dlugosc_okresu_rozl = (int)val; }, 
				() => isDirty_Dlugosc_okresu_rozl);
		}

		/// <summary>
		/// The registered column name keeps the double underscore ("Wym_godz__poniedz_") used by
		/// the database, while the lambdas use the single-underscore property names.
		/// </summary>
		public virtual void RegisterWym_godz_poniedz_(FieldStack reflect)
		{
			// Registered as decimal, so the setters' (decimal) unboxing accepts only a boxed
			// decimal; a boxed int such as 8 throws InvalidCastException and must be converted to
			// 8m first.
			reflect.Register("Wym_godz__poniedz_", "Normy_czasu_pracy", typeof(decimal), 
				() => Wym_godz_poniedz_,
				(object val) => { Wym_godz_poniedz_ = (decimal)val; }, 
				(object val) => { field_Wym_godz_poniedz_ = (decimal)val; }, 
				() => isDirty_Wym_godz_poniedz_);
		}

		/// <summary>
		/// Tuesday's hour amount is registered with the same decimal type and the same four
		/// accessors as Monday's.
		/// </summary>
		public virtual void RegisterWym_godz_wtorek(FieldStack reflect)
		{
			reflect.Register("Wym_godz__wtorek", "Normy_czasu_pracy", typeof(decimal), 
				() => Wym_godz_wtorek,
				(object val) => { Wym_godz_wtorek = (decimal)val; }, 
				(object val) => { field_Wym_godz_wtorek = (decimal)val; }, 
				() => isDirty_Wym_godz_wtorek);
		}

		/// <summary>
		/// Wednesday follows the same pattern, so a boxed non-decimal value passed to either setter
		/// throws InvalidCastException.
		/// </summary>
		public virtual void RegisterWym_godz_sroda(FieldStack reflect)
		{
			reflect.Register("Wym_godz__sroda", "Normy_czasu_pracy", typeof(decimal), 
				() => Wym_godz_sroda,
				(object val) => { Wym_godz_sroda = (decimal)val; }, 
				(object val) => { field_Wym_godz_sroda = (decimal)val; }, 
				() => isDirty_Wym_godz_sroda);
		}
	}
}
