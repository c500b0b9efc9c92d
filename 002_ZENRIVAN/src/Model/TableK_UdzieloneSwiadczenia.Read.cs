/*
 * Maps one row of the K_UdzieloneSwiadczenia table onto this object's properties and converts
 * property values back into database values. Each Read method takes a DataRowView, picks one
 * column by name, converts it with a Storage helper chosen by the column's type and assigns the
 * result to the matching property. Several properties read columns with other names, such as D1,
 * N1 to N5 and A30_1. The identity methods hold the row view and the LpZapisu key of the loaded
 * record, and ResetIdentity clears both. Prepare methods come in pairs: the object overload turns
 * null into null and otherwise converts the value and passes it to the typed overload, which
 * returns the value to store.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.Model
{
/* table K_UdzieloneSwiadczenia */
public partial class TableK_UdzieloneSwiadczenia : ISqlTable
{
	#region update events
	/// <summary>
	/// Change events, one each for the properties DataPrzyznania through DataCzas, which map to the
	/// columns D1 to D5, N1 to N5, A30_1, A30_2, A50, Oper and DataCzas; none of the methods in
	/// this part of the class raises them.
	/// </summary>
	public event EventHandler eventUpdate_DataPrzyznania;
	public event EventHandler eventUpdate_D2;
	public event EventHandler eventUpdate_D3;
	public event EventHandler eventUpdate_D4;
	public event EventHandler eventUpdate_D5;
	public event EventHandler eventUpdate_ProcZajecieSadowe;
	public event EventHandler eventUpdate_KwotaZajecieSadoweIKS;
	public event EventHandler eventUpdate_ProcentPodatku;
	public event EventHandler eventUpdate_ProcentPodatkuIKS;
	public event EventHandler eventUpdate_KorektaPodatekIKSZaokr;
	public event EventHandler eventUpdate_NrUchwaly;
	public event EventHandler eventUpdate_A30_2;
	public event EventHandler eventUpdate_A50;
	public event EventHandler eventUpdate_Oper;
	public event EventHandler eventUpdate_DataCzas;
	#endregion update events

	/// <summary>
	/// Forgets the row view and the key, so the object no longer points at a loaded row;
	/// identityLpZapisu stays null until ReadIdentity or UpdateIdentity sets it again.
	/// </summary>
	public virtual void ResetIdentity() {
		dataRowView = null;
		identityLpZapisu = null;
	}

	/// <summary>
	/// Keeps the row view the object was loaded from and reads the key from the LpZapisu column
	/// with the same conversion ReadLpZapisu uses, so right after a load the identity and the
	/// LpZapisu property hold the same number.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView) {
		this.dataRowView = dataRowView;
		identityLpZapisu = (long?)Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
	}

	/// <summary>
	/// Copies the key now held in field_LpZapisu into the identity, so the identity follows the
	/// current key instead of the one ReadIdentity took from the row; dataRowView is left as it
	/// was.
	/// </summary>
	void UpdateIdentity()
	{
		identityLpZapisu = field_LpZapisu;
	}

	/// <summary>
	/// Every Read method reads exactly one column by name and assigns the result through the
	/// property rather than a backing field; if the view has no column of that name, the
	/// DataRowView indexer throws instead of leaving the property unchanged.
	/// </summary>
	public virtual void ReadLpZapisu(DataRowView dataRowView) {
		LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
	} // ReadLpZapisu

	/// <summary>
	/// Integer columns such as NrEwid, LpCZR and NrKthPodmSwiadczacy go through DbIntegerToLong,
	/// the same helper used for the LpZapisu key.
	/// </summary>
	public virtual void ReadNrEwid(DataRowView dataRowView) {
		NrEwid = Storage.DbIntegerToLong(dataRowView["NrEwid"]);
	} // ReadNrEwid

	public virtual void ReadLpCZR(DataRowView dataRowView) {
		LpCZR = Storage.DbIntegerToLong(dataRowView["LpCZR"]);
	} // ReadLpCZR

	/// <summary>
	/// Text columns go through DbStringToString; the property gets whatever that helper returns for
	/// a database null.
	/// </summary>
	public virtual void ReadNrWniosku(DataRowView dataRowView) {
		NrWniosku = Storage.DbStringToString(dataRowView["NrWniosku"]);
	} // ReadNrWniosku

	/// <summary>
	/// DataWniosku is kept as a string, as are the other date-like columns such as
	/// DataZatwDoWyplaty, DataRezygnacji and DataAkceptacji; only DataCzas is read through
	/// DbDateToDate.
	/// </summary>
	public virtual void ReadDataWniosku(DataRowView dataRowView) {
		DataWniosku = Storage.DbStringToString(dataRowView["DataWniosku"]);
	} // ReadDataWniosku

	public virtual void ReadKodSwiadczenia(DataRowView dataRowView) {
		KodSwiadczenia = Storage.DbStringToString(dataRowView["KodSwiadczenia"]);
	} // ReadKodSwiadczenia

	public virtual void ReadNazwisko_Imie_Uprawnionego(DataRowView dataRowView) {
		Nazwisko_Imie_Uprawnionego = Storage.DbStringToString(dataRowView["Nazwisko_Imie_Uprawnionego"]);
	} // ReadNazwisko_Imie_Uprawnionego

	public virtual void ReadEmerytRencista(DataRowView dataRowView) {
		EmerytRencista = Storage.DbStringToString(dataRowView["EmerytRencista"]);
	} // ReadEmerytRencista

	public virtual void ReadUwagi(DataRowView dataRowView) {
		Uwagi = Storage.DbStringToString(dataRowView["Uwagi"]);
	} // ReadUwagi

	public virtual void ReadCZR_KodPokrew(DataRowView dataRowView) {
		CZR_KodPokrew = Storage.DbStringToString(dataRowView["CZR_KodPokrew"]);
	} // ReadCZR_KodPokrew

	public virtual void ReadTerminWyplaty(DataRowView dataRowView) {
		TerminWyplaty = Storage.DbStringToString(dataRowView["TerminWyplaty"]);
	} // ReadTerminWyplaty

	/// <summary>
	/// Price, amount and percentage columns go through DbNumberToDecimal, so values like 0.1 keep
	/// their exact decimal value with no binary floating-point rounding.
	/// </summary>
	public virtual void ReadCenaSwiadczenia(DataRowView dataRowView) {
		CenaSwiadczenia = Storage.DbNumberToDecimal(dataRowView["CenaSwiadczenia"]);
	} // ReadCenaSwiadczenia

	public virtual void ReadCenaPracownika(DataRowView dataRowView) {
		CenaPracownika = Storage.DbNumberToDecimal(dataRowView["CenaPracownika"]);
	} // ReadCenaPracownika

	public virtual void ReadProcentDofinansowania(DataRowView dataRowView) {
		ProcentDofinansowania = Storage.DbNumberToDecimal(dataRowView["ProcentDofinansowania"]);
	} // ReadProcentDofinansowania

	public virtual void ReadKwotaDofinansowania(DataRowView dataRowView) {
		KwotaDofinansowania = Storage.DbNumberToDecimal(dataRowView["KwotaDofinansowania"]);
	} // ReadKwotaDofinansowania

	public virtual void ReadKwotaIKS(DataRowView dataRowView) {
		KwotaIKS = Storage.DbNumberToDecimal(dataRowView["KwotaIKS"]);
	} // ReadKwotaIKS

	public virtual void ReadKwotaPodatkuIKS(DataRowView dataRowView) {
		KwotaPodatkuIKS = Storage.DbNumberToDecimal(dataRowView["KwotaPodatkuIKS"]);
	} // ReadKwotaPodatkuIKS

	public virtual void ReadKwotaPracownika(DataRowView dataRowView) {
		KwotaPracownika = Storage.DbNumberToDecimal(dataRowView["KwotaPracownika"]);
	} // ReadKwotaPracownika

	public virtual void ReadKwotaPodatkuPracownika(DataRowView dataRowView) {
		KwotaPodatkuPracownika = Storage.DbNumberToDecimal(dataRowView["KwotaPodatkuPracownika"]);
	} // ReadKwotaPodatkuPracownika

	public virtual void ReadKwotaWolnaOdPodatku(DataRowView dataRowView) {
		KwotaWolnaOdPodatku = Storage.DbNumberToDecimal(dataRowView["KwotaWolnaOdPodatku"]);
	} // ReadKwotaWolnaOdPodatku

	public virtual void ReadOgolemKwotaFSS(DataRowView dataRowView) {
		OgolemKwotaFSS = Storage.DbNumberToDecimal(dataRowView["OgolemKwotaFSS"]);
	} // ReadOgolemKwotaFSS

	public virtual void ReadOgolemKwotaIKS(DataRowView dataRowView) {
		OgolemKwotaIKS = Storage.DbNumberToDecimal(dataRowView["OgolemKwotaIKS"]);
	} // ReadOgolemKwotaIKS

	public virtual void ReadOgolemKwotaPracownika(DataRowView dataRowView) {
		OgolemKwotaPracownika = Storage.DbNumberToDecimal(dataRowView["OgolemKwotaPracownika"]);
	} // ReadOgolemKwotaPracownika

	public virtual void ReadKwotaZaliczki(DataRowView dataRowView) {
		KwotaZaliczki = Storage.DbNumberToDecimal(dataRowView["KwotaZaliczki"]);
	} // ReadKwotaZaliczki

	public virtual void ReadNrFaktury(DataRowView dataRowView) {
		NrFaktury = Storage.DbStringToString(dataRowView["NrFaktury"]);
	} // ReadNrFaktury

	public virtual void ReadTerminWplatPracownika(DataRowView dataRowView) {
		TerminWplatPracownika = Storage.DbStringToString(dataRowView["TerminWplatPracownika"]);
	} // ReadTerminWplatPracownika

	/// <summary>
	/// IloscRat is read as an int rather than a long, which matches the int cast in PrepareIloscRat
	/// when the value is written back.
	/// </summary>
	public virtual void ReadIloscRat(DataRowView dataRowView) {
		IloscRat = Storage.DbIntegerToInt(dataRowView["IloscRat"]);
	} // ReadIloscRat

	public virtual void ReadDataZatwDoWyplaty(DataRowView dataRowView) {
		DataZatwDoWyplaty = Storage.DbStringToString(dataRowView["DataZatwDoWyplaty"]);
	} // ReadDataZatwDoWyplaty

	public virtual void ReadGrAnal(DataRowView dataRowView) {
		GrAnal = Storage.DbStringToString(dataRowView["GrAnal"]);
	} // ReadGrAnal

	public virtual void ReadNrKthPodmSwiadczacy(DataRowView dataRowView) {
		NrKthPodmSwiadczacy = Storage.DbIntegerToLong(dataRowView["NrKthPodmSwiadczacy"]);
	} // ReadNrKthPodmSwiadczacy

	public virtual void ReadNazwaPodmSwiadczacy(DataRowView dataRowView) {
		NazwaPodmSwiadczacy = Storage.DbStringToString(dataRowView["NazwaPodmSwiadczacy"]);
	} // ReadNazwaPodmSwiadczacy

	public virtual void ReadOkresSwiadczeniaOd(DataRowView dataRowView) {
		OkresSwiadczeniaOd = Storage.DbStringToString(dataRowView["OkresSwiadczeniaOd"]);
	} // ReadOkresSwiadczeniaOd

	public virtual void ReadOkresSwiadczeniaDo(DataRowView dataRowView) {
		OkresSwiadczeniaDo = Storage.DbStringToString(dataRowView["OkresSwiadczeniaDo"]);
	} // ReadOkresSwiadczeniaDo

	public virtual void ReadMiejsceSwiadczenia(DataRowView dataRowView) {
		MiejsceSwiadczenia = Storage.DbStringToString(dataRowView["MiejsceSwiadczenia"]);
	} // ReadMiejsceSwiadczenia

	public virtual void ReadDataRezygnacji(DataRowView dataRowView) {
		DataRezygnacji = Storage.DbStringToString(dataRowView["DataRezygnacji"]);
	} // ReadDataRezygnacji

	public virtual void ReadKwotaZwrotu(DataRowView dataRowView) {
		KwotaZwrotu = Storage.DbNumberToDecimal(dataRowView["KwotaZwrotu"]);
	} // ReadKwotaZwrotu

	/// <summary>
	/// IleRatZwrotu is likewise read as an int, while LpKategorii below goes back to long.
	/// </summary>
	public virtual void ReadIleRatZwrotu(DataRowView dataRowView) {
		IleRatZwrotu = Storage.DbIntegerToInt(dataRowView["IleRatZwrotu"]);
	} // ReadIleRatZwrotu

	public virtual void ReadLpKategorii(DataRowView dataRowView) {
		LpKategorii = Storage.DbIntegerToLong(dataRowView["LpKategorii"]);
	} // ReadLpKategorii

	/// <summary>
	/// Flag columns such as CzyIKS and Akceptacja go through DbBoolToBoolean.
	/// </summary>
	public virtual void ReadCzyIKS(DataRowView dataRowView) {
		CzyIKS = Storage.DbBoolToBoolean(dataRowView["CzyIKS"]);
	} // ReadCzyIKS

	public virtual void ReadOperatorProwadzacy(DataRowView dataRowView) {
		OperatorProwadzacy = Storage.DbStringToString(dataRowView["OperatorProwadzacy"]);
	} // ReadOperatorProwadzacy

	public virtual void ReadAkceptacja(DataRowView dataRowView) {
		Akceptacja = Storage.DbBoolToBoolean(dataRowView["Akceptacja"]);
	} // ReadAkceptacja

	public virtual void ReadOperatorAkceptujacy(DataRowView dataRowView) {
		OperatorAkceptujacy = Storage.DbStringToString(dataRowView["OperatorAkceptujacy"]);
	} // ReadOperatorAkceptujacy

	public virtual void ReadDataAkceptacji(DataRowView dataRowView) {
		DataAkceptacji = Storage.DbStringToString(dataRowView["DataAkceptacji"]);
	} // ReadDataAkceptacji

	public virtual void ReadCzasAkceptacji(DataRowView dataRowView) {
		CzasAkceptacji = Storage.DbStringToString(dataRowView["CzasAkceptacji"]);
	} // ReadCzasAkceptacji

	public virtual void ReadTypZapisu(DataRowView dataRowView) {
		TypZapisu = Storage.DbStringToString(dataRowView["TypZapisu"]);
	} // ReadTypZapisu

	public virtual void ReadNrRozliczenia(DataRowView dataRowView) {
		NrRozliczenia = Storage.DbIntegerToLong(dataRowView["NrRozliczenia"]);
	} // ReadNrRozliczenia

	public virtual void ReadDataRozliczenia(DataRowView dataRowView) {
		DataRozliczenia = Storage.DbStringToString(dataRowView["DataRozliczenia"]);
	} // ReadDataRozliczenia

	public virtual void ReadRozliczone_w_KP(DataRowView dataRowView) {
		Rozliczone_w_KP = Storage.DbStringToString(dataRowView["Rozliczone_w_KP"]);
	} // ReadRozliczone_w_KP

	/// <summary>
	/// The generic text columns A1 to A5_5 and K1 to K3 are read under their own names, with no
	/// property renamed.
	/// </summary>
	public virtual void ReadA1(DataRowView dataRowView) {
		A1 = Storage.DbStringToString(dataRowView["A1"]);
	} // ReadA1

	public virtual void ReadA2(DataRowView dataRowView) {
		A2 = Storage.DbStringToString(dataRowView["A2"]);
	} // ReadA2

	public virtual void ReadA3(DataRowView dataRowView) {
		A3 = Storage.DbStringToString(dataRowView["A3"]);
	} // ReadA3

	public virtual void ReadA4(DataRowView dataRowView) {
		A4 = Storage.DbStringToString(dataRowView["A4"]);
	} // ReadA4

	public virtual void ReadA5(DataRowView dataRowView) {
		A5 = Storage.DbStringToString(dataRowView["A5"]);
	} // ReadA5

	public virtual void ReadA5_1(DataRowView dataRowView) {
		A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
	} // ReadA5_1

	public virtual void ReadA5_2(DataRowView dataRowView) {
		A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
	} // ReadA5_2

	public virtual void ReadA5_3(DataRowView dataRowView) {
		A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
	} // ReadA5_3

	public virtual void ReadA5_4(DataRowView dataRowView) {
		A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
	} // ReadA5_4

	public virtual void ReadA5_5(DataRowView dataRowView) {
		A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
	} // ReadA5_5

	public virtual void ReadK1(DataRowView dataRowView) {
		K1 = Storage.DbStringToString(dataRowView["K1"]);
	} // ReadK1

	public virtual void ReadK2(DataRowView dataRowView) {
		K2 = Storage.DbStringToString(dataRowView["K2"]);
	} // ReadK2

	public virtual void ReadK3(DataRowView dataRowView) {
		K3 = Storage.DbStringToString(dataRowView["K3"]);
	} // ReadK3

	/// <summary>
	/// L1 to L5 are boolean columns read under their own names through DbBoolToBoolean.
	/// </summary>
	public virtual void ReadL1(DataRowView dataRowView) {
		L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
	} // ReadL1

	public virtual void ReadL2(DataRowView dataRowView) {
		L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
	} // ReadL2

	public virtual void ReadL3(DataRowView dataRowView) {
		L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
	} // ReadL3

	public virtual void ReadL4(DataRowView dataRowView) {
		L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
	} // ReadL4

	public virtual void ReadL5(DataRowView dataRowView) {
		L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
	} // ReadL5

	/// <summary>
	/// DataPrzyznania reads the column D1, not a column named after the property; if either side is
	/// renamed, this string and the property must stay paired or the value lands in the wrong
	/// place.
	/// </summary>
	public virtual void ReadDataPrzyznania(DataRowView dataRowView) {
		DataPrzyznania = Storage.DbStringToString(dataRowView["D1"]);
	} // ReadDataPrzyznania

	public virtual void ReadD2(DataRowView dataRowView) {
		D2 = Storage.DbStringToString(dataRowView["D2"]);
	} // ReadD2

	public virtual void ReadD3(DataRowView dataRowView) {
		D3 = Storage.DbStringToString(dataRowView["D3"]);
	} // ReadD3

	public virtual void ReadD4(DataRowView dataRowView) {
		D4 = Storage.DbStringToString(dataRowView["D4"]);
	} // ReadD4

	public virtual void ReadD5(DataRowView dataRowView) {
		D5 = Storage.DbStringToString(dataRowView["D5"]);
	} // ReadD5

	/// <summary>
	/// The numeric columns N1 to N5 feed named properties in order: N1 ProcZajecieSadowe, N2
	/// KwotaZajecieSadoweIKS, N3 ProcentPodatku, N4 ProcentPodatkuIKS, N5 KorektaPodatekIKSZaokr.
	/// </summary>
	public virtual void ReadProcZajecieSadowe(DataRowView dataRowView) {
		ProcZajecieSadowe = Storage.DbNumberToDecimal(dataRowView["N1"]);
	} // ReadProcZajecieSadowe

	public virtual void ReadKwotaZajecieSadoweIKS(DataRowView dataRowView) {
		KwotaZajecieSadoweIKS = Storage.DbNumberToDecimal(dataRowView["N2"]);
	} // ReadKwotaZajecieSadoweIKS

	public virtual void ReadProcentPodatku(DataRowView dataRowView) {
		ProcentPodatku = Storage.DbNumberToDecimal(dataRowView["N3"]);
	} // ReadProcentPodatku

	public virtual void ReadProcentPodatkuIKS(DataRowView dataRowView) {
		ProcentPodatkuIKS = Storage.DbNumberToDecimal(dataRowView["N4"]);
	} // ReadProcentPodatkuIKS

	public virtual void ReadKorektaPodatekIKSZaokr(DataRowView dataRowView) {
		KorektaPodatekIKSZaokr = Storage.DbNumberToDecimal(dataRowView["N5"]);
	} // ReadKorektaPodatekIKSZaokr

	/// <summary>
	/// NrUchwaly reads A30_1, while the next method reads A30_2 into a property of the same name,
	/// so only the first of the pair is renamed.
	/// </summary>
	public virtual void ReadNrUchwaly(DataRowView dataRowView) {
		NrUchwaly = Storage.DbStringToString(dataRowView["A30_1"]);
	} // ReadNrUchwaly

	public virtual void ReadA30_2(DataRowView dataRowView) {
		A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
	} // ReadA30_2

	public virtual void ReadA50(DataRowView dataRowView) {
		A50 = Storage.DbStringToString(dataRowView["A50"]);
	} // ReadA50

	public virtual void ReadOper(DataRowView dataRowView) {
		Oper = Storage.DbStringToString(dataRowView["Oper"]);
	} // ReadOper

	/// <summary>
	/// DataCzas is the only column converted through DbDateToDate; every other date-like value
	/// stays a string.
	/// </summary>
	public virtual void ReadDataCzas(DataRowView dataRowView) {
		DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
	} // ReadDataCzas

	/// <summary>
	/// The explicit decimal-to-long conversion drops the fraction toward zero: 12.9 becomes 12 and
	/// -3.5 becomes -3; a value outside the long range throws OverflowException.
	/// </summary>
	public virtual object PrepareLpZapisu(decimal val) {
		return (long)val;
	} // PrepareLpZapisu

	/// <summary>
	/// Object overload: null returns null at once, so nothing is converted; anything else goes
	/// through Storage.NumberToDecimal and then the virtual decimal overload, so overriding that
	/// overload changes the result of both.
	/// </summary>
	public virtual object PrepareLpZapisu(object val) {
		if (val == null) return null;
		return PrepareLpZapisu(Storage.NumberToDecimal(val));
	} // PrepareLpZapisu

	/// <summary>
	/// NrEwid passes the decimal through with no cast, so 12.9 stays 12.9 here even though
	/// ReadNrEwid reads the column as an integer.
	/// </summary>
	public virtual object PrepareNrEwid(decimal val) {
		return val;
	} // PrepareNrEwid

	public virtual object PrepareNrEwid(object val) {
		if (val == null) return null;
		return PrepareNrEwid(Storage.NumberToDecimal(val));
	} // PrepareNrEwid

	/// <summary>
	/// Same truncating long conversion as PrepareLpZapisu: 7.6 becomes 7.
	/// </summary>
	public virtual object PrepareLpCZR(decimal val) {
		return (long)val;
	} // PrepareLpCZR

	public virtual object PrepareLpCZR(object val) {
		if (val == null) return null;
		return PrepareLpCZR(Storage.NumberToDecimal(val));
	} // PrepareLpCZR

	/// <summary>
	/// String overloads hand the value to Storage.StringToDbString, which decides how text is
	/// stored.
	/// </summary>
	public virtual object PrepareNrWniosku(string val) {
		return Storage.StringToDbString(val);
	} // PrepareNrWniosku

	/// <summary>
	/// The cast throws InvalidCastException for anything that is not a string, such as a boxed int
	/// 5; null is handled before the cast, so this path never passes null to StringToDbString.
	/// </summary>
	public virtual object PrepareNrWniosku(object val) {
		if (val == null) return null;
		return PrepareNrWniosku((string)val);
	} // PrepareNrWniosku

	public virtual object PrepareDataWniosku(string val) {
		return Storage.StringToDbString(val);
	} // PrepareDataWniosku

	public virtual object PrepareDataWniosku(object val) {
		if (val == null) return null;
		return PrepareDataWniosku((string)val);
	} // PrepareDataWniosku

	public virtual object PrepareKodSwiadczenia(string val) {
		return Storage.StringToDbString(val);
	} // PrepareKodSwiadczenia

	public virtual object PrepareKodSwiadczenia(object val) {
		if (val == null) return null;
		return PrepareKodSwiadczenia((string)val);
	} // PrepareKodSwiadczenia

	public virtual object PrepareNazwisko_Imie_Uprawnionego(string val) {
		return Storage.StringToDbString(val);
	} // PrepareNazwisko_Imie_Uprawnionego

	public virtual object PrepareNazwisko_Imie_Uprawnionego(object val) {
		if (val == null) return null;
		return PrepareNazwisko_Imie_Uprawnionego((string)val);
	} // PrepareNazwisko_Imie_Uprawnionego

	public virtual object PrepareEmerytRencista(string val) {
		return Storage.StringToDbString(val);
	} // PrepareEmerytRencista

	public virtual object PrepareEmerytRencista(object val) {
		if (val == null) return null;
		return PrepareEmerytRencista((string)val);
	} // PrepareEmerytRencista

	public virtual object PrepareUwagi(string val) {
		return Storage.StringToDbString(val);
	} // PrepareUwagi

	public virtual object PrepareUwagi(object val) {
		if (val == null) return null;
		return PrepareUwagi((string)val);
	} // PrepareUwagi

	public virtual object PrepareCZR_KodPokrew(string val) {
		return Storage.StringToDbString(val);
	} // PrepareCZR_KodPokrew

	public virtual object PrepareCZR_KodPokrew(object val) {
		if (val == null) return null;
		return PrepareCZR_KodPokrew((string)val);
	} // PrepareCZR_KodPokrew

	public virtual object PrepareTerminWyplaty(string val) {
		return Storage.StringToDbString(val);
	} // PrepareTerminWyplaty

	public virtual object PrepareTerminWyplaty(object val) {
		if (val == null) return null;
		return PrepareTerminWyplaty((string)val);
	} // PrepareTerminWyplaty

	/// <summary>
	/// Money and percentage values pass through as decimal with scale and precision unchanged, for
	/// example 149.50 stays 149.50.
	/// </summary>
	public virtual object PrepareCenaSwiadczenia(decimal val) {
		return val;
	} // PrepareCenaSwiadczenia

	/// <summary>
	/// Same null-first pattern: a number of another type, such as an int or a double, is first made
	/// decimal by Storage.NumberToDecimal, then handed to the decimal overload.
	/// </summary>
	public virtual object PrepareCenaSwiadczenia(object val) {
		if (val == null) return null;
		return PrepareCenaSwiadczenia(Storage.NumberToDecimal(val));
	} // PrepareCenaSwiadczenia

	public virtual object PrepareCenaPracownika(decimal val) {
		return val;
	} // PrepareCenaPracownika

	public virtual object PrepareCenaPracownika(object val) {
		if (val == null) return null;
		return PrepareCenaPracownika(Storage.NumberToDecimal(val));
	} // PrepareCenaPracownika

	public virtual object PrepareProcentDofinansowania(decimal val) {
		return val;
	} // PrepareProcentDofinansowania

	public virtual object PrepareProcentDofinansowania(object val) {
		if (val == null) return null;
		return PrepareProcentDofinansowania(Storage.NumberToDecimal(val));
	} // PrepareProcentDofinansowania

	public virtual object PrepareKwotaDofinansowania(decimal val) {
		return val;
	} // PrepareKwotaDofinansowania

	public virtual object PrepareKwotaDofinansowania(object val) {
		if (val == null) return null;
		return PrepareKwotaDofinansowania(Storage.NumberToDecimal(val));
	} // PrepareKwotaDofinansowania

	public virtual object PrepareKwotaIKS(decimal val) {
		return val;
	} // PrepareKwotaIKS

	public virtual object PrepareKwotaIKS(object val) {
		if (val == null) return null;
		return PrepareKwotaIKS(Storage.NumberToDecimal(val));
	} // PrepareKwotaIKS

	public virtual object PrepareKwotaPodatkuIKS(decimal val) {
		return val;
	} // PrepareKwotaPodatkuIKS

	public virtual object PrepareKwotaPodatkuIKS(object val) {
		if (val == null) return null;
		return PrepareKwotaPodatkuIKS(Storage.NumberToDecimal(val));
	} // PrepareKwotaPodatkuIKS

	public virtual object PrepareKwotaPracownika(decimal val) {
		return val;
	} // PrepareKwotaPracownika

	public virtual object PrepareKwotaPracownika(object val) {
		if (val == null) return null;
		return PrepareKwotaPracownika(Storage.NumberToDecimal(val));
	} // PrepareKwotaPracownika

	public virtual object PrepareKwotaPodatkuPracownika(decimal val) {
		return val;
	} // PrepareKwotaPodatkuPracownika

	public virtual object PrepareKwotaPodatkuPracownika(object val) {
		if (val == null) return null;
		return PrepareKwotaPodatkuPracownika(Storage.NumberToDecimal(val));
	} // PrepareKwotaPodatkuPracownika

	public virtual object PrepareKwotaWolnaOdPodatku(decimal val) {
		return val;
	} // PrepareKwotaWolnaOdPodatku

	public virtual object PrepareKwotaWolnaOdPodatku(object val) {
		if (val == null) return null;
		return PrepareKwotaWolnaOdPodatku(Storage.NumberToDecimal(val));
	} // PrepareKwotaWolnaOdPodatku

	public virtual object PrepareOgolemKwotaFSS(decimal val) {
		return val;
	} // PrepareOgolemKwotaFSS

	public virtual object PrepareOgolemKwotaFSS(object val) {
		if (val == null) return null;
		return PrepareOgolemKwotaFSS(Storage.NumberToDecimal(val));
	} // PrepareOgolemKwotaFSS

	public virtual object PrepareOgolemKwotaIKS(decimal val) {
		return val;
	} // PrepareOgolemKwotaIKS

	public virtual object PrepareOgolemKwotaIKS(object val) {
		if (val == null) return null;
		return PrepareOgolemKwotaIKS(Storage.NumberToDecimal(val));
	} // PrepareOgolemKwotaIKS

	public virtual object PrepareOgolemKwotaPracownika(decimal val) {
		return val;
	} // PrepareOgolemKwotaPracownika

	public virtual object PrepareOgolemKwotaPracownika(object val) {
		if (val == null) return null;
		return PrepareOgolemKwotaPracownika(Storage.NumberToDecimal(val));
	} // PrepareOgolemKwotaPracownika

	/// <summary>
	/// KwotaZaliczki follows the other amounts: the decimal is returned as it is, with no rounding.
	/// </summary>
	public virtual object PrepareKwotaZaliczki(decimal val) {
		return val;
	} // PrepareKwotaZaliczki

	public virtual object PrepareKwotaZaliczki(object val) {
		if (val == null) return null;
		return PrepareKwotaZaliczki(Storage.NumberToDecimal(val));
	} // PrepareKwotaZaliczki

	public virtual object PrepareNrFaktury(string val) {
		return Storage.StringToDbString(val);
	} // PrepareNrFaktury

	public virtual object PrepareNrFaktury(object val) {
		if (val == null) return null;
		return PrepareNrFaktury((string)val);
	} // PrepareNrFaktury

	/// <summary>
	/// TerminWplatPracownika is stored as text through StringToDbString, like the other date-like
	/// strings.
	/// </summary>
	public virtual object PrepareTerminWplatPracownika(string val) {
		return Storage.StringToDbString(val);
	} // PrepareTerminWplatPracownika

	public virtual object PrepareTerminWplatPracownika(object val) {
		if (val == null) return null;
		return PrepareTerminWplatPracownika((string)val);
	} // PrepareTerminWplatPracownika

	/// <summary>
	/// The int conversion drops the fraction toward zero, so 3.7 becomes 3; a value beyond the int
	/// range, such as 3000000000, throws OverflowException.
	/// </summary>
	public virtual object PrepareIloscRat(decimal val) {
		return (int)val;
	} // PrepareIloscRat

	/// <summary>
	/// A null count returns null rather than 0, so a missing value is not turned into a count of
	/// zero.
	/// </summary>
	public virtual object PrepareIloscRat(object val) {
		if (val == null) return null;
		return PrepareIloscRat(Storage.NumberToDecimal(val));
	} // PrepareIloscRat

	/// <summary>
	/// Like the other string overloads, this passes the text to StringToDbString; no date parsing
	/// is done on it.
	/// </summary>
	public virtual object PrepareDataZatwDoWyplaty(string val) {
		return Storage.StringToDbString(val);
	} // PrepareDataZatwDoWyplaty
} // TableK_UdzieloneSwiadczenia
} // namespace ZENRIVAN.Model
