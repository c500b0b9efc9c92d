/*
 * Moves one record of the K_Udzielone_pozyczki table between ADO.NET row data and the properties
 * of TableK_Udzielone_pozyczki. Each Read method takes one column from a DataRowView by its
 * literal name, converts it with a KMPRuntime.Database.Storage helper, and stores it in a property
 * or in one member of a composite property. Each Prepare pair converts in the other direction: the
 * object overload returns null for null, otherwise converts or casts its argument and hands it to
 * the typed overload, which returns a boxed value. The Register methods give a FieldStack a
 * field's name, table description, CLR type and accessor delegates. The methods share no state
 * beyond the properties they touch, so they can be called in any order, and all are virtual so one
 * column's handling can be overridden alone.
 */
namespace ZENRIVAN.Model
{
	/// <summary>
	/// Auto generated class.
	/// <code>
	/// <b>table_name      </b>: K_Udzielone_pozyczki
	/// <b>description     </b>: K-Udzielone pozyczki
	/// <b>genderd_class   </b>: TableK_Udzielone_pozyczki
	/// </code>
	/// </summary>
	public partial class TableK_Udzielone_pozyczki : KMPRuntime.Database.ISqlTable
	{
		#region prepare reading fields from database
		/// <summary>
		/// Each Read method indexes the row view by a fixed column name, so the view must contain
		/// that column and the string key must follow any column rename even when the property
		/// keeps its name. This one sets only the Konto_anal_ member of NrEwid rather than
		/// assigning NrEwid itself, so the rest of that composite value is left as it was.
		/// </summary>
		public virtual void ReadNrEwid(System.Data.DataRowView dataRowView) 
		{
			NrEwid.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["NrEwid"]);
		}
	
		public virtual void ReadNrWniosku(System.Data.DataRowView dataRowView) 
		{
			NrWniosku = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NrWniosku"]);
		}
	
		/// <summary>
		/// The date-like columns DataWniosku, DataUmowy, Data1Raty, DataCalkSplaty, both
		/// DataAkceptacji columns and D1 to D5 are all read through DbStringToString into a
		/// Data_STRING member, so the column is handled as text, not as a DateTime.
		/// </summary>
		public virtual void ReadDataWniosku(System.Data.DataRowView dataRowView) 
		{
			DataWniosku.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataWniosku"]);
		}
	
		public virtual void ReadNrUmowy(System.Data.DataRowView dataRowView) 
		{
			NrUmowy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NrUmowy"]);
		}
	
		public virtual void ReadDataUmowy(System.Data.DataRowView dataRowView) 
		{
			DataUmowy.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataUmowy"]);
		}
	
		/// <summary>
		/// The column key here is upper-case STATUS while the property is Status; keep the literal
		/// key when renaming either one.
		/// </summary>
		public virtual void ReadStatus(System.Data.DataRowView dataRowView) 
		{
			Status = KMPRuntime.Database.Storage.DbStringToString(dataRowView["STATUS"]);
		}
	
		public virtual void ReadNazwisko_imie(System.Data.DataRowView dataRowView) 
		{
			Nazwisko_imie = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwisko_imie"]);
		}
	
		public virtual void ReadTypPozyczkiPLACE(System.Data.DataRowView dataRowView) 
		{
			TypPozyczkiPLACE = KMPRuntime.Database.Storage.DbStringToString(dataRowView["TypPozyczkiPLACE"]);
		}
	
		/// <summary>
		/// The code from the column goes into the K_Kod_ze_slownika member of
		/// CelPozyczkiPodstawowej, in the same way as the next method does for
		/// CelPozyczkiDodatkowej.
		/// </summary>
		public virtual void ReadCelPozyczkiPodstawowej(System.Data.DataRowView dataRowView) 
		{
			CelPozyczkiPodstawowej.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["CelPozyczkiPodstawowej"]);
		}
	
		public virtual void ReadCelPozyczkiDodatkowej(System.Data.DataRowView dataRowView) 
		{
			CelPozyczkiDodatkowej.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["CelPozyczkiDodatkowej"]);
		}
	
		/// <summary>
		/// The property KwotaWnioskowanaP is filled from column KwotaWnioskowana with no suffix,
		/// while KwotaWnioskowanaD below reads KwotaWnioskowanaDod, so the property suffixes do not
		/// appear in these column names.
		/// </summary>
		public virtual void ReadKwotaWnioskowanaP(System.Data.DataRowView dataRowView) 
		{
			KwotaWnioskowanaP = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KwotaWnioskowana"]);
		}
	
		public virtual void ReadKwotaWnioskowanaD(System.Data.DataRowView dataRowView) 
		{
			KwotaWnioskowanaD = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KwotaWnioskowanaDod"]);
		}
	
		public virtual void ReadSposobWyplaty(System.Data.DataRowView dataRowView) 
		{
			SposobWyplaty = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SposobWyplaty"]);
		}
	
		/// <summary>
		/// Reads column RachunekBankowy, not a column named after the property; the other account,
		/// RachunekBankowyDodatkowa, comes from column A50 further down.
		/// </summary>
		public virtual void ReadRachunekBankowyPodstawowa(System.Data.DataRowView dataRowView) 
		{
			RachunekBankowyPodstawowa = KMPRuntime.Database.Storage.DbStringToString(dataRowView["RachunekBankowy"]);
		}
	
		public virtual void ReadNrBanku(System.Data.DataRowView dataRowView) 
		{
			NrBanku = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NrBanku"]);
		}
	
		public virtual void ReadKwotaPozyczkiP(System.Data.DataRowView dataRowView) 
		{
			KwotaPozyczkiP = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KwotaPozyczkiP"]);
		}
	
		public virtual void ReadKwotaPozyczkiD(System.Data.DataRowView dataRowView) 
		{
			KwotaPozyczkiD = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KwotaPozyczkiD"]);
		}
	
		public virtual void ReadStopaOdsetek(System.Data.DataRowView dataRowView) 
		{
			StopaOdsetek = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["StopaOdsetek"]);
		}
	
		public virtual void ReadKwotaOdsetek(System.Data.DataRowView dataRowView) 
		{
			KwotaOdsetek = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KwotaOdsetek"]);
		}
	
		/// <summary>
		/// The two month counts are read through DbIntegerToLong, while DzienSplatyRaty and
		/// IloscTransz use DbIntegerToInt; the Prepare methods below narrow these fields to the
		/// same widths, long and int.
		/// </summary>
		public virtual void ReadIloscMiesiecySplaty(System.Data.DataRowView dataRowView) 
		{
			IloscMiesiecySplaty = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["IloscMiesiecySplaty"]);
		}
	
		public virtual void ReadIloscMiesiecyKarencji(System.Data.DataRowView dataRowView) 
		{
			IloscMiesiecyKarencji = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["IloscMiesiecyKarencji"]);
		}
	
		public virtual void ReadData1Raty(System.Data.DataRowView dataRowView) 
		{
			Data1Raty.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Data1Raty"]);
		}
	
		public virtual void ReadDzienSplatyRaty(System.Data.DataRowView dataRowView) 
		{
			// Read as int, matching PrepareDzienSplatyRaty, which casts to int.
			DzienSplatyRaty = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["DzienSplatyRaty"]);
		}
	
		public virtual void ReadDataCalkSplaty(System.Data.DataRowView dataRowView) 
		{
			DataCalkSplaty.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataCalkSplaty"]);
		}
	
		public virtual void ReadIloscTransz(System.Data.DataRowView dataRowView) 
		{
			IloscTransz = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["IloscTransz"]);
		}
	
		public virtual void ReadOperProwadzacy(System.Data.DataRowView dataRowView) 
		{
			OperProwadzacy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperProwadzacy"]);
		}
	
		public virtual void ReadOperAkceptujacyWniosek(System.Data.DataRowView dataRowView) 
		{
			OperAkceptujacyWniosek = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperAkceptujacyWniosek"]);
		}
	
		public virtual void ReadDataAkceptacjiWniosku(System.Data.DataRowView dataRowView) 
		{
			DataAkceptacjiWniosku.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataAkceptacjiWniosku"]);
		}
	
		public virtual void ReadOperAkceptPozyczke(System.Data.DataRowView dataRowView) 
		{
			OperAkceptPozyczke = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperAkceptPozyczke"]);
		}
	
		public virtual void ReadDataAkceptacjiPozyczki(System.Data.DataRowView dataRowView) 
		{
			DataAkceptacjiPozyczki.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataAkceptacjiPozyczki"]);
		}
	
		public virtual void ReadNumerParyFK(System.Data.DataRowView dataRowView) 
		{
			NumerParyFK = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NumerParyFK"]);
		}
	
		/// <summary>
		/// Columns A1 to A5_5 and A30_1 and A30_2 are each read as text through DbStringToString
		/// under a key identical to the property name.
		/// </summary>
		public virtual void ReadA1(System.Data.DataRowView dataRowView) 
		{
			A1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A1"]);
		}
	
		public virtual void ReadA2(System.Data.DataRowView dataRowView) 
		{
			A2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A2"]);
		}
	
		public virtual void ReadA3(System.Data.DataRowView dataRowView) 
		{
			A3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A3"]);
		}
	
		public virtual void ReadA4(System.Data.DataRowView dataRowView) 
		{
			A4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A4"]);
		}
	
		public virtual void ReadA5(System.Data.DataRowView dataRowView) 
		{
			A5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5"]);
		}
	
		public virtual void ReadA5_1(System.Data.DataRowView dataRowView) 
		{
			A5_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_1"]);
		}
	
		public virtual void ReadA5_2(System.Data.DataRowView dataRowView) 
		{
			A5_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_2"]);
		}
	
		public virtual void ReadA5_3(System.Data.DataRowView dataRowView) 
		{
			A5_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_3"]);
		}
	
		public virtual void ReadA5_4(System.Data.DataRowView dataRowView) 
		{
			A5_4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_4"]);
		}
	
		public virtual void ReadA5_5(System.Data.DataRowView dataRowView) 
		{
			A5_5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_5"]);
		}
	
		public virtual void ReadD1(System.Data.DataRowView dataRowView) 
		{
			D1.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D1"]);
		}
	
		public virtual void ReadD2(System.Data.DataRowView dataRowView) 
		{
			D2.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D2"]);
		}
	
		public virtual void ReadD3(System.Data.DataRowView dataRowView) 
		{
			D3.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D3"]);
		}
	
		public virtual void ReadD4(System.Data.DataRowView dataRowView) 
		{
			D4.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D4"]);
		}
	
		public virtual void ReadD5(System.Data.DataRowView dataRowView) 
		{
			D5.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D5"]);
		}
	
		/// <summary>
		/// L1 to L5 pass through DbBoolToBoolean, and their Prepare counterparts go back through
		/// BooleanToDbBit.
		/// </summary>
		public virtual void ReadL1(System.Data.DataRowView dataRowView) 
		{
			L1 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L1"]);
		}
	
		public virtual void ReadL2(System.Data.DataRowView dataRowView) 
		{
			L2 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L2"]);
		}
	
		public virtual void ReadL3(System.Data.DataRowView dataRowView) 
		{
			L3 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L3"]);
		}
	
		public virtual void ReadL4(System.Data.DataRowView dataRowView) 
		{
			L4 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L4"]);
		}
	
		public virtual void ReadL5(System.Data.DataRowView dataRowView) 
		{
			L5 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L5"]);
		}
	
		/// <summary>
		/// N1 to N5 are read through DbNumberToDecimal and prepared back as the same decimal with
		/// no rounding or narrowing.
		/// </summary>
		public virtual void ReadN1(System.Data.DataRowView dataRowView) 
		{
			N1 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N1"]);
		}
	
		public virtual void ReadN2(System.Data.DataRowView dataRowView) 
		{
			N2 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N2"]);
		}
	
		public virtual void ReadN3(System.Data.DataRowView dataRowView) 
		{
			N3 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N3"]);
		}
	
		public virtual void ReadN4(System.Data.DataRowView dataRowView) 
		{
			N4 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N4"]);
		}
	
		public virtual void ReadN5(System.Data.DataRowView dataRowView) 
		{
			N5 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N5"]);
		}
	
		public virtual void ReadA30_1(System.Data.DataRowView dataRowView) 
		{
			A30_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A30_1"]);
		}
	
		public virtual void ReadA30_2(System.Data.DataRowView dataRowView) 
		{
			A30_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A30_2"]);
		}
	
		/// <summary>
		/// Column A50 supplies RachunekBankowyDodatkowa, so the key shares no name with the
		/// property it fills.
		/// </summary>
		public virtual void ReadRachunekBankowyDodatkowa(System.Data.DataRowView dataRowView) 
		{
			RachunekBankowyDodatkowa = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A50"]);
		}
	
		public virtual void ReadOper(System.Data.DataRowView dataRowView) 
		{
			Oper = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Oper"]);
		}
	
		/// <summary>
		/// The one value here read through DbDateToDate rather than as text; its Prepare
		/// counterpart likewise takes a System.DateTime instead of a string.
		/// </summary>
		public virtual void ReadDataCzas(System.Data.DataRowView dataRowView) 
		{
			DataCzas = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DataCzas"]);
		}
	
		#endregion prepare reading fields from database
	
		#region fields prepare
	
		/// <summary>
		/// Explicit decimal-to-long conversion drops the fraction toward zero, so 12.9m becomes 12
		/// and -3.7m becomes -3; a value outside the long range throws OverflowException whether or
		/// not the context is checked. The boxed long matches the typeof(long) given in
		/// RegisterLpZapisu.
		/// </summary>
		public virtual object PrepareLpZapisu(decimal val)
		{
			return (long)val;
		}
		/// <summary>
		/// Only a real null returns null here; DBNull.Value and every other object go through
		/// Storage.NumberToDecimal and then the decimal overload. A caller whose argument is
		/// statically typed decimal reaches the typed overload directly, without this null check.
		/// </summary>
		public virtual object PrepareLpZapisu(object val)
		{
			if (val == null)
				return null;
			return PrepareLpZapisu(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		/// <summary>
		/// Narrows to int by truncation, so 7.5m gives 7; anything beyond the int range, such as
		/// 3000000000m, throws OverflowException. The boxed int matches typeof(int) in RegisterRok.
		/// </summary>
		public virtual object PrepareRok(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok(object val)
		{
			if (val == null)
				return null;
			return PrepareRok(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		/// <summary>
		/// Returns the decimal unchanged, so 5.5m stays 5.5m; unlike PrepareLpZapisu there is no
		/// narrowing to an integer here.
		/// </summary>
		public virtual object PrepareNrEwid(decimal val)
		{
			return val;
		}
		public virtual object PrepareNrEwid(object val)
		{
			if (val == null)
				return null;
			return PrepareNrEwid(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		/// <summary>
		/// Each string pair follows this shape: the typed overload passes the text to
		/// Storage.StringToDbString and returns whatever that produces.
		/// </summary>
		public virtual object PrepareNrWniosku(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// Apart from null, the argument must already be a string: the cast throws
		/// InvalidCastException for DBNull.Value, a boxed number or a DateTime, because no
		/// formatting is done. The same holds for every string pair in this region.
		/// </summary>
		public virtual object PrepareNrWniosku(object val)
		{
			if (val == null)
				return null;
			return PrepareNrWniosku((string)val);
		}
	
		/// <summary>
		/// The date is passed on as text and is not parsed, mirroring ReadDataWniosku, which keeps
		/// it in Data_STRING.
		/// </summary>
		public virtual object PrepareDataWniosku(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareDataWniosku(object val)
		{
			if (val == null)
				return null;
			return PrepareDataWniosku((string)val);
		}
	
		public virtual object PrepareNrUmowy(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareNrUmowy(object val)
		{
			if (val == null)
				return null;
			return PrepareNrUmowy((string)val);
		}
	
		public virtual object PrepareDataUmowy(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareDataUmowy(object val)
		{
			if (val == null)
				return null;
			return PrepareDataUmowy((string)val);
		}
	
		public virtual object PrepareStatus(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareStatus(object val)
		{
			if (val == null)
				return null;
			return PrepareStatus((string)val);
		}
	
		public virtual object PrepareNazwisko_imie(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwisko_imie(object val)
		{
			if (val == null)
				return null;
			return PrepareNazwisko_imie((string)val);
		}
	
		public virtual object PrepareTypPozyczkiPLACE(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareTypPozyczkiPLACE(object val)
		{
			if (val == null)
				return null;
			return PrepareTypPozyczkiPLACE((string)val);
		}
	
		public virtual object PrepareCelPozyczkiPodstawowej(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareCelPozyczkiPodstawowej(object val)
		{
			if (val == null)
				return null;
			return PrepareCelPozyczkiPodstawowej((string)val);
		}
	
		public virtual object PrepareCelPozyczkiDodatkowej(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareCelPozyczkiDodatkowej(object val)
		{
			if (val == null)
				return null;
			return PrepareCelPozyczkiDodatkowej((string)val);
		}
	
		/// <summary>
		/// Amounts are returned as the same decimal, so scale is kept: 1500.50m stays 1500.50m and
		/// is not rounded to whole units.
		/// </summary>
		public virtual object PrepareKwotaWnioskowanaP(decimal val)
		{
			return val;
		}
		public virtual object PrepareKwotaWnioskowanaP(object val)
		{
			if (val == null)
				return null;
			return PrepareKwotaWnioskowanaP(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		/// <summary>
		/// Same pass-through for the value read from column KwotaWnioskowanaDod; the method is
		/// named after the property, not the column.
		/// </summary>
		public virtual object PrepareKwotaWnioskowanaD(decimal val)
		{
			return val;
		}
		public virtual object PrepareKwotaWnioskowanaD(object val)
		{
			if (val == null)
				return null;
			return PrepareKwotaWnioskowanaD(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareSposobWyplaty(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareSposobWyplaty(object val)
		{
			if (val == null)
				return null;
			return PrepareSposobWyplaty((string)val);
		}
	
		public virtual object PrepareRachunekBankowyPodstawowa(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareRachunekBankowyPodstawowa(object val)
		{
			if (val == null)
				return null;
			return PrepareRachunekBankowyPodstawowa((string)val);
		}
	
		public virtual object PrepareNrBanku(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareNrBanku(object val)
		{
			if (val == null)
				return null;
			return PrepareNrBanku((string)val);
		}
	
		/// <summary>
		/// KwotaPozyczkiP and KwotaPozyczkiD, like the rate and interest fields after them, return
		/// their decimals untouched.
		/// </summary>
		public virtual object PrepareKwotaPozyczkiP(decimal val)
		{
			return val;
		}
		public virtual object PrepareKwotaPozyczkiP(object val)
		{
			if (val == null)
				return null;
			return PrepareKwotaPozyczkiP(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareKwotaPozyczkiD(decimal val)
		{
			return val;
		}
		public virtual object PrepareKwotaPozyczkiD(object val)
		{
			if (val == null)
				return null;
			return PrepareKwotaPozyczkiD(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareStopaOdsetek(decimal val)
		{
			return val;
		}
		public virtual object PrepareStopaOdsetek(object val)
		{
			if (val == null)
				return null;
			return PrepareStopaOdsetek(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareKwotaOdsetek(decimal val)
		{
			return val;
		}
		public virtual object PrepareKwotaOdsetek(object val)
		{
			if (val == null)
				return null;
			return PrepareKwotaOdsetek(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		/// <summary>
		/// Month counts are narrowed to long by truncation, so 12.0m gives 12 and 11.99m gives 11,
		/// matching the long read by ReadIloscMiesiecySplaty.
		/// </summary>
		public virtual object PrepareIloscMiesiecySplaty(decimal val)
		{
			return (long)val;
		}
		public virtual object PrepareIloscMiesiecySplaty(object val)
		{
			if (val == null)
				return null;
			return PrepareIloscMiesiecySplaty(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareIloscMiesiecyKarencji(decimal val)
		{
			return (long)val;
		}
		public virtual object PrepareIloscMiesiecyKarencji(object val)
		{
			if (val == null)
				return null;
			return PrepareIloscMiesiecyKarencji(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareData1Raty(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareData1Raty(object val)
		{
			if (val == null)
				return null;
			return PrepareData1Raty((string)val);
		}
	
		/// <summary>
		/// Narrowed to int by truncation to match DbIntegerToInt in ReadDzienSplatyRaty; for
		/// example 15.0m gives 15.
		/// </summary>
		public virtual object PrepareDzienSplatyRaty(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareDzienSplatyRaty(object val)
		{
			if (val == null)
				return null;
			return PrepareDzienSplatyRaty(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareDataCalkSplaty(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareDataCalkSplaty(object val)
		{
			if (val == null)
				return null;
			return PrepareDataCalkSplaty((string)val);
		}
	
		/// <summary>
		/// Also narrowed to int, matching ReadIloscTransz; a fractional count such as 2.6m becomes
		/// 2, not 3.
		/// </summary>
		public virtual object PrepareIloscTransz(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareIloscTransz(object val)
		{
			if (val == null)
				return null;
			return PrepareIloscTransz(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareOperProwadzacy(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareOperProwadzacy(object val)
		{
			if (val == null)
				return null;
			return PrepareOperProwadzacy((string)val);
		}
	
		public virtual object PrepareOperAkceptujacyWniosek(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareOperAkceptujacyWniosek(object val)
		{
			if (val == null)
				return null;
			return PrepareOperAkceptujacyWniosek((string)val);
		}
	
		public virtual object PrepareDataAkceptacjiWniosku(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareDataAkceptacjiWniosku(object val)
		{
			if (val == null)
				return null;
			return PrepareDataAkceptacjiWniosku((string)val);
		}
	
		public virtual object PrepareOperAkceptPozyczke(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareOperAkceptPozyczke(object val)
		{
			if (val == null)
				return null;
			return PrepareOperAkceptPozyczke((string)val);
		}
	
		public virtual object PrepareDataAkceptacjiPozyczki(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareDataAkceptacjiPozyczki(object val)
		{
			if (val == null)
				return null;
			return PrepareDataAkceptacjiPozyczki((string)val);
		}
	
		public virtual object PrepareNumerParyFK(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareNumerParyFK(object val)
		{
			if (val == null)
				return null;
			return PrepareNumerParyFK((string)val);
		}
	
		public virtual object PrepareA1(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA1(object val)
		{
			if (val == null)
				return null;
			return PrepareA1((string)val);
		}
	
		public virtual object PrepareA2(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA2(object val)
		{
			if (val == null)
				return null;
			return PrepareA2((string)val);
		}
	
		public virtual object PrepareA3(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA3(object val)
		{
			if (val == null)
				return null;
			return PrepareA3((string)val);
		}
	
		public virtual object PrepareA4(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA4(object val)
		{
			if (val == null)
				return null;
			return PrepareA4((string)val);
		}
	
		public virtual object PrepareA5(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA5(object val)
		{
			if (val == null)
				return null;
			return PrepareA5((string)val);
		}
	
		public virtual object PrepareA5_1(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_1(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_1((string)val);
		}
	
		public virtual object PrepareA5_2(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_2(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_2((string)val);
		}
	
		public virtual object PrepareA5_3(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_3(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_3((string)val);
		}
	
		public virtual object PrepareA5_4(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_4(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_4((string)val);
		}
	
		public virtual object PrepareA5_5(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_5(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_5((string)val);
		}
	
		/// <summary>
		/// D1 to D5 are prepared as plain strings, in line with their reads into Data_STRING.
		/// </summary>
		public virtual object PrepareD1(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareD1(object val)
		{
			if (val == null)
				return null;
			return PrepareD1((string)val);
		}
	
		public virtual object PrepareD2(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareD2(object val)
		{
			if (val == null)
				return null;
			return PrepareD2((string)val);
		}
	
		public virtual object PrepareD3(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareD3(object val)
		{
			if (val == null)
				return null;
			return PrepareD3((string)val);
		}
	
		public virtual object PrepareD4(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareD4(object val)
		{
			if (val == null)
				return null;
			return PrepareD4((string)val);
		}
	
		public virtual object PrepareD5(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareD5(object val)
		{
			if (val == null)
				return null;
			return PrepareD5((string)val);
		}
	
		/// <summary>
		/// The flag is converted by Storage.BooleanToDbBit, the counterpart of DbBoolToBoolean in
		/// ReadL1.
		/// </summary>
		public virtual object PrepareL1(bool val)
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// The (bool) cast is an unbox, so only a boxed bool gets through; a boxed int 1, the
		/// string "true" or DBNull.Value throws InvalidCastException. The same applies to L2 to L5.
		/// </summary>
		public virtual object PrepareL1(object val)
		{
			if (val == null)
				return null;
			return PrepareL1((bool)val);
		}
	
		public virtual object PrepareL2(bool val)
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL2(object val)
		{
			if (val == null)
				return null;
			return PrepareL2((bool)val);
		}
	
		public virtual object PrepareL3(bool val)
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL3(object val)
		{
			if (val == null)
				return null;
			return PrepareL3((bool)val);
		}
	
		public virtual object PrepareL4(bool val)
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL4(object val)
		{
			if (val == null)
				return null;
			return PrepareL4((bool)val);
		}
	
		public virtual object PrepareL5(bool val)
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL5(object val)
		{
			if (val == null)
				return null;
			return PrepareL5((bool)val);
		}
	
		/// <summary>
		/// N1 to N5 mirror the amount fields: non-null objects are normalised through
		/// NumberToDecimal and then returned as is.
		/// </summary>
		public virtual object PrepareN1(decimal val)
		{
			return val;
		}
		public virtual object PrepareN1(object val)
		{
			if (val == null)
				return null;
			return PrepareN1(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareN2(decimal val)
		{
			return val;
		}
		public virtual object PrepareN2(object val)
		{
			if (val == null)
				return null;
			return PrepareN2(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareN3(decimal val)
		{
			return val;
		}
		public virtual object PrepareN3(object val)
		{
			if (val == null)
				return null;
			return PrepareN3(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareN4(decimal val)
		{
			return val;
		}
		public virtual object PrepareN4(object val)
		{
			if (val == null)
				return null;
			return PrepareN4(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareN5(decimal val)
		{
			return val;
		}
		public virtual object PrepareN5(object val)
		{
			if (val == null)
				return null;
			return PrepareN5(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
	
		public virtual object PrepareA30_1(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA30_1(object val)
		{
			if (val == null)
				return null;
			return PrepareA30_1((string)val);
		}
	
		public virtual object PrepareA30_2(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareA30_2(object val)
		{
			if (val == null)
				return null;
			return PrepareA30_2((string)val);
		}
	
		/// <summary>
		/// Named after the property, whereas ReadRachunekBankowyDodatkowa reads column A50; the
		/// column name does not appear in this method.
		/// </summary>
		public virtual object PrepareRachunekBankowyDodatkowa(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareRachunekBankowyDodatkowa(object val)
		{
			if (val == null)
				return null;
			return PrepareRachunekBankowyDodatkowa((string)val);
		}
	
		/// <summary>
		/// Oper follows the string pattern; it is the last text field before the single DateTime
		/// field.
		/// </summary>
		public virtual object PrepareOper(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareOper(object val)
		{
			if (val == null)
				return null;
			return PrepareOper((string)val);
		}
	
		/// <summary>
		/// The only Prepare method that takes a DateTime; the value goes through
		/// Storage.DateToDbDate instead of StringToDbString.
		/// </summary>
		public virtual object PrepareDataCzas(System.DateTime val)
		{
			return KMPRuntime.Database.Storage.DateToDbDate(val);
		}
		/// <summary>
		/// The cast unboxes, so a date held as a string, or DBNull.Value, throws
		/// InvalidCastException; only null or a boxed DateTime is accepted.
		/// </summary>
		public virtual object PrepareDataCzas(object val)
		{
			if (val == null)
				return null;
			return PrepareDataCzas((System.DateTime)val);
		}
	
		#endregion fields prepare
	
		#region registering
		/// <summary>
		/// Registers LpZapisu with a FieldStack under its name, the table description and the CLR
		/// type long, together with four delegates: a getter through the property, a setter through
		/// the property, a second setter that writes field_LpZapisu directly and so bypasses the
		/// property setter, and a reader for isDirty_LpZapisu.
		/// </summary>
		public virtual void RegisterLpZapisu(KMPRuntime.Lang.FieldStack reflect)
		{
			// Both setter delegates unbox with (long)val, so they need a boxed long exactly: a
			// boxed int 5 throws InvalidCastException even though it fits, and null throws
			// NullReferenceException. A value produced by PrepareLpZapisu unboxes cleanly.
			reflect.Register("LpZapisu","K-Udzielone pozyczki",typeof(long)
			,delegate () {return LpZapisu;}
			,delegate (object val) {LpZapisu = (long)val; }
			,delegate (object val) {field_LpZapisu = (long)val; }
			,delegate () {return isDirty_LpZapisu; });
		}
		/// <summary>
		/// Same layout as RegisterLpZapisu but for an int field: its setters accept only a boxed
		/// int, so a boxed long or decimal fails to unbox, while the output of PrepareRok fits.
		/// </summary>
		public virtual void RegisterRok(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Rok","K-Udzielone pozyczki",typeof(int)
			,delegate () {return Rok;}
			,delegate (object val) {Rok = (int)val; }
			,delegate (object val) {field_Rok = (int)val; }
			,delegate () {return isDirty_Rok; });
		}
		#endregion registering
	}
}
