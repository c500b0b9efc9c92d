/*
 * Moves one record of the benefits history table between a DataRowView and this object's typed
 * properties, and turns property values into objects ready to be sent to the database. Each Read
 * method takes one named column from a row, passes it through a KMPRuntime.Database.Storage
 * converter that matches the column's type (integer to long or int, number to decimal, string,
 * bool, date) and assigns the result to a property. ReadIdentity keeps the row view and the key
 * read from LpZapisu, ResetIdentity drops both, and UpdateIdentity copies the current key field
 * into the identity. The Prepare methods come in pairs: the object overload returns null for null
 * input, otherwise normalises the value and passes it to the typed overload, which gives the value
 * its storage shape.
 */
using System;
using System.Data;

namespace ZENRIVAN.Model {

  public partial class TableHIST_UdzieloneSwiadczenia: KMPRuntime.Database.ISqlTable {
    /// <summary>
    /// Public change events, one for each column from D2 through DataCzas. As with any field-like
    /// event, each one is null until a handler is attached, so any code that raises it has to allow
    /// for there being no subscribers.
    /// </summary>
    public event EventHandler eventUpdate_D2;

    public event EventHandler eventUpdate_D3;

    public event EventHandler eventUpdate_D4;

    public event EventHandler eventUpdate_D5;

    public event EventHandler eventUpdate_ProcZajecieSadowe;

    public event EventHandler eventUpdate_KwotaZajecieSadoweIKS;

    public event EventHandler eventUpdate_N3;

    public event EventHandler eventUpdate_N4;

    public event EventHandler eventUpdate_N5;

    public event EventHandler eventUpdate_A30_1;

    public event EventHandler eventUpdate_A30_2;

    public event EventHandler eventUpdate_A50;

    public event EventHandler eventUpdate_LpZapisuZrodla;

    public event EventHandler eventUpdate_Oper;

    public event EventHandler eventUpdate_DataCzas;

    /// <summary>
    /// Clears the link to the source row and the stored key together, so the object stops carrying
    /// the identity of an earlier row. Only these two fields are reset; every column property keeps
    /// the value it had.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;
      identityLpZapisu = null;
    }

    /// <summary>
    /// Records which row this object came from and the key it had when it was read. The key goes
    /// into identityLpZapisu, not into the LpZapisu property, so the identity stays as read even if
    /// LpZapisu is changed afterwards.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      identityLpZapisu = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
    }

    /// <summary>
    /// Brings the identity in line with the backing field of LpZapisu without reading any row, and
    /// leaves dataRowView as it was. Because it is private, only code in this class can resync the
    /// identity this way.
    /// </summary>
    private void UpdateIdentity() {
      identityLpZapisu = field_LpZapisu;
    }

    /// <summary>
    /// Reads the same LpZapisu column as ReadIdentity but writes it through the property rather
    /// than the identity field. Every Read method indexes the row by column name, and the
    /// DataRowView indexer throws ArgumentException when the row has no column of that name, so a
    /// query must return every column whose Read method is called.
    /// </summary>
    public virtual void ReadLpZapisu(DataRowView dataRowView) {
      LpZapisu = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
    }

    /// <summary>
    /// Read as a long through DbIntegerToLong, while PrepareNrEwid hands the decimal on without
    /// casting it to long.
    /// </summary>
    public virtual void ReadNrEwid(DataRowView dataRowView) {
      NrEwid = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["NrEwid"]);
    }

    /// <summary>
    /// LpCZR is read as a long, and PrepareLpCZR casts it back to long on the way out.
    /// </summary>
    public virtual void ReadLpCZR(DataRowView dataRowView) {
      LpCZR = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["LpCZR"]);
    }

    /// <summary>
    /// String columns go through DbStringToString. Date-like values such as DataWniosku are kept as
    /// strings here and are not parsed into dates.
    /// </summary>
    public virtual void ReadNrWniosku(DataRowView dataRowView) {
      NrWniosku = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NrWniosku"]);
    }

    public virtual void ReadDataWniosku(DataRowView dataRowView) {
      DataWniosku = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataWniosku"]);
    }

    public virtual void ReadKodSwiadczenia(DataRowView dataRowView) {
      KodSwiadczenia = KMPRuntime.Database.Storage.DbStringToString(dataRowView["KodSwiadczenia"]);
    }

    public virtual void ReadNazwisko_Imie_Uprawnionego(DataRowView dataRowView) {
      Nazwisko_Imie_Uprawnionego = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwisko_Imie_Uprawnionego"]);
    }

    public virtual void ReadEmerytRencista(DataRowView dataRowView) {
      EmerytRencista = KMPRuntime.Database.Storage.DbStringToString(dataRowView["EmerytRencista"]);
    }

    public virtual void ReadUwagi(DataRowView dataRowView) {
      Uwagi = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Uwagi"]);
    }

    public virtual void ReadCZR_KodPokrew(DataRowView dataRowView) {
      CZR_KodPokrew = KMPRuntime.Database.Storage.DbStringToString(dataRowView["CZR_KodPokrew"]);
    }

    public virtual void ReadTerminWyplaty(DataRowView dataRowView) {
      TerminWyplaty = KMPRuntime.Database.Storage.DbStringToString(dataRowView["TerminWyplaty"]);
    }

    /// <summary>
    /// From here through KwotaZaliczki, amounts and percentages are read with DbNumberToDecimal
    /// into decimal properties, and their Prepare methods return them as decimals.
    /// </summary>
    public virtual void ReadCenaSwiadczenia(DataRowView dataRowView) {
      CenaSwiadczenia = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["CenaSwiadczenia"]);
    }

    public virtual void ReadCenaPracownika(DataRowView dataRowView) {
      CenaPracownika = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["CenaPracownika"]);
    }

    public virtual void ReadProcentDofinansowania(DataRowView dataRowView) {
      ProcentDofinansowania = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ProcentDofinansowania"]);
    }

    public virtual void ReadKwotaDofinansowania(DataRowView dataRowView) {
      KwotaDofinansowania = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KwotaDofinansowania"]);
    }

    public virtual void ReadKwotaIKS(DataRowView dataRowView) {
      KwotaIKS = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KwotaIKS"]);
    }

    public virtual void ReadKwotaPodatkuIKS(DataRowView dataRowView) {
      KwotaPodatkuIKS = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KwotaPodatkuIKS"]);
    }

    public virtual void ReadKwotaPracownika(DataRowView dataRowView) {
      KwotaPracownika = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KwotaPracownika"]);
    }

    public virtual void ReadKwotaPodatkuPracownika(DataRowView dataRowView) {
      KwotaPodatkuPracownika = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KwotaPodatkuPracownika"]);
    }

    public virtual void ReadKwotaWolnaOdPodatku(DataRowView dataRowView) {
      KwotaWolnaOdPodatku = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KwotaWolnaOdPodatku"]);
    }

    public virtual void ReadOgolemKwotaFSS(DataRowView dataRowView) {
      OgolemKwotaFSS = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["OgolemKwotaFSS"]);
    }

    public virtual void ReadOgolemKwotaIKS(DataRowView dataRowView) {
      OgolemKwotaIKS = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["OgolemKwotaIKS"]);
    }

    public virtual void ReadOgolemKwotaPracownika(DataRowView dataRowView) {
      OgolemKwotaPracownika = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["OgolemKwotaPracownika"]);
    }

    public virtual void ReadKwotaZaliczki(DataRowView dataRowView) {
      KwotaZaliczki = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KwotaZaliczki"]);
    }

    public virtual void ReadNrFaktury(DataRowView dataRowView) {
      NrFaktury = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NrFaktury"]);
    }

    public virtual void ReadTerminWplatPracownika(DataRowView dataRowView) {
      TerminWplatPracownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["TerminWplatPracownika"]);
    }

    /// <summary>
    /// Read with DbIntegerToInt into an int, unlike the key and number columns that use
    /// DbIntegerToLong. PrepareIloscRat matches this by casting back to int.
    /// </summary>
    public virtual void ReadIloscRat(DataRowView dataRowView) {
      IloscRat = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["IloscRat"]);
    }

    public virtual void ReadDataZatwDoWyplaty(DataRowView dataRowView) {
      DataZatwDoWyplaty = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataZatwDoWyplaty"]);
    }

    public virtual void ReadGrAnal(DataRowView dataRowView) {
      GrAnal = KMPRuntime.Database.Storage.DbStringToString(dataRowView["GrAnal"]);
    }

    /// <summary>
    /// NrKthPodmSwiadczacy is read as a long through DbIntegerToLong, like the other key and number
    /// columns.
    /// </summary>
    public virtual void ReadNrKthPodmSwiadczacy(DataRowView dataRowView) {
      NrKthPodmSwiadczacy = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["NrKthPodmSwiadczacy"]);
    }

    public virtual void ReadNazwaPodmSwiadczacy(DataRowView dataRowView) {
      NazwaPodmSwiadczacy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NazwaPodmSwiadczacy"]);
    }

    /// <summary>
    /// The start and end of the period stay text. Nothing here compares them or checks that
    /// OkresSwiadczeniaOd comes before OkresSwiadczeniaDo.
    /// </summary>
    public virtual void ReadOkresSwiadczeniaOd(DataRowView dataRowView) {
      OkresSwiadczeniaOd = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OkresSwiadczeniaOd"]);
    }

    public virtual void ReadOkresSwiadczeniaDo(DataRowView dataRowView) {
      OkresSwiadczeniaDo = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OkresSwiadczeniaDo"]);
    }

    public virtual void ReadMiejsceSwiadczenia(DataRowView dataRowView) {
      MiejsceSwiadczenia = KMPRuntime.Database.Storage.DbStringToString(dataRowView["MiejsceSwiadczenia"]);
    }

    public virtual void ReadDataRezygnacji(DataRowView dataRowView) {
      DataRezygnacji = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataRezygnacji"]);
    }

    public virtual void ReadKwotaZwrotu(DataRowView dataRowView) {
      KwotaZwrotu = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KwotaZwrotu"]);
    }

    /// <summary>
    /// IleRatZwrotu is read as an int, the same as IloscRat.
    /// </summary>
    public virtual void ReadIleRatZwrotu(DataRowView dataRowView) {
      IleRatZwrotu = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["IleRatZwrotu"]);
    }

    public virtual void ReadLpKategorii(DataRowView dataRowView) {
      LpKategorii = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["LpKategorii"]);
    }

    /// <summary>
    /// Boolean columns go through DbBoolToBoolean. The same converter is used for Akceptacja and
    /// for L1 through L5.
    /// </summary>
    public virtual void ReadCzyIKS(DataRowView dataRowView) {
      CzyIKS = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["CzyIKS"]);
    }

    public virtual void ReadOperatorProwadzacy(DataRowView dataRowView) {
      OperatorProwadzacy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperatorProwadzacy"]);
    }

    /// <summary>
    /// Akceptacja is a bool, while the related DataAkceptacji and CzasAkceptacji are read
    /// separately as plain strings.
    /// </summary>
    public virtual void ReadAkceptacja(DataRowView dataRowView) {
      Akceptacja = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Akceptacja"]);
    }

    public virtual void ReadOperatorAkceptujacy(DataRowView dataRowView) {
      OperatorAkceptujacy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperatorAkceptujacy"]);
    }

    public virtual void ReadDataAkceptacji(DataRowView dataRowView) {
      DataAkceptacji = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataAkceptacji"]);
    }

    public virtual void ReadCzasAkceptacji(DataRowView dataRowView) {
      CzasAkceptacji = KMPRuntime.Database.Storage.DbStringToString(dataRowView["CzasAkceptacji"]);
    }

    public virtual void ReadTypZapisu(DataRowView dataRowView) {
      TypZapisu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["TypZapisu"]);
    }

    /// <summary>
    /// NrRozliczenia is read as a long, and its date, DataRozliczenia, is read as a string.
    /// </summary>
    public virtual void ReadNrRozliczenia(DataRowView dataRowView) {
      NrRozliczenia = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["NrRozliczenia"]);
    }

    public virtual void ReadDataRozliczenia(DataRowView dataRowView) {
      DataRozliczenia = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataRozliczenia"]);
    }

    public virtual void ReadRozliczone_w_KP(DataRowView dataRowView) {
      Rozliczone_w_KP = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Rozliczone_w_KP"]);
    }

    /// <summary>
    /// The general-purpose text columns A1 to A5, A5_1 to A5_5 and K1 to K3 are read as strings
    /// under their own column names.
    /// </summary>
    public virtual void ReadA1(DataRowView dataRowView) {
      A1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A1"]);
    }

    public virtual void ReadA2(DataRowView dataRowView) {
      A2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A2"]);
    }

    public virtual void ReadA3(DataRowView dataRowView) {
      A3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A3"]);
    }

    public virtual void ReadA4(DataRowView dataRowView) {
      A4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A4"]);
    }

    public virtual void ReadA5(DataRowView dataRowView) {
      A5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5"]);
    }

    public virtual void ReadA5_1(DataRowView dataRowView) {
      A5_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_1"]);
    }

    public virtual void ReadA5_2(DataRowView dataRowView) {
      A5_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_2"]);
    }

    public virtual void ReadA5_3(DataRowView dataRowView) {
      A5_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_3"]);
    }

    public virtual void ReadA5_4(DataRowView dataRowView) {
      A5_4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_4"]);
    }

    public virtual void ReadA5_5(DataRowView dataRowView) {
      A5_5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_5"]);
    }

    public virtual void ReadK1(DataRowView dataRowView) {
      K1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["K1"]);
    }

    public virtual void ReadK2(DataRowView dataRowView) {
      K2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["K2"]);
    }

    public virtual void ReadK3(DataRowView dataRowView) {
      K3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["K3"]);
    }

    /// <summary>
    /// The flag columns L1 to L5 are read as booleans.
    /// </summary>
    public virtual void ReadL1(DataRowView dataRowView) {
      L1 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L1"]);
    }

    public virtual void ReadL2(DataRowView dataRowView) {
      L2 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L2"]);
    }

    public virtual void ReadL3(DataRowView dataRowView) {
      L3 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L3"]);
    }

    public virtual void ReadL4(DataRowView dataRowView) {
      L4 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L4"]);
    }

    public virtual void ReadL5(DataRowView dataRowView) {
      L5 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L5"]);
    }

    /// <summary>
    /// Columns D1 to D5 are read as strings. The change events declared above exist only for D2 to
    /// D5, not for D1.
    /// </summary>
    public virtual void ReadD1(DataRowView dataRowView) {
      D1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D1"]);
    }

    public virtual void ReadD2(DataRowView dataRowView) {
      D2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D2"]);
    }

    public virtual void ReadD3(DataRowView dataRowView) {
      D3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D3"]);
    }

    public virtual void ReadD4(DataRowView dataRowView) {
      D4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D4"]);
    }

    public virtual void ReadD5(DataRowView dataRowView) {
      D5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D5"]);
    }

    /// <summary>
    /// Reads column N1, not a column called ProcZajecieSadowe. Renaming the property does not
    /// change which column is read, so a query must still return N1 for this to work.
    /// </summary>
    public virtual void ReadProcZajecieSadowe(DataRowView dataRowView) {
      ProcZajecieSadowe = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N1"]);
    }

    /// <summary>
    /// Reads column N2 into KwotaZajecieSadoweIKS. Like ReadProcZajecieSadowe, the column name and
    /// the property name differ.
    /// </summary>
    public virtual void ReadKwotaZajecieSadoweIKS(DataRowView dataRowView) {
      KwotaZajecieSadoweIKS = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N2"]);
    }

    /// <summary>
    /// N3 to N5 keep the same name for column and property and are read as decimals.
    /// </summary>
    public virtual void ReadN3(DataRowView dataRowView) {
      N3 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N3"]);
    }

    public virtual void ReadN4(DataRowView dataRowView) {
      N4 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N4"]);
    }

    public virtual void ReadN5(DataRowView dataRowView) {
      N5 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N5"]);
    }

    public virtual void ReadA30_1(DataRowView dataRowView) {
      A30_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A30_1"]);
    }

    public virtual void ReadA30_2(DataRowView dataRowView) {
      A30_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A30_2"]);
    }

    public virtual void ReadA50(DataRowView dataRowView) {
      A50 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A50"]);
    }

    /// <summary>
    /// LpZapisuZrodla is read as a long, the same type as the LpZapisu key.
    /// </summary>
    public virtual void ReadLpZapisuZrodla(DataRowView dataRowView) {
      LpZapisuZrodla = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["LpZapisuZrodla"]);
    }

    public virtual void ReadOper(DataRowView dataRowView) {
      Oper = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Oper"]);
    }

    /// <summary>
    /// The only column in this class read through DbDateToDate. Every other date-like column is
    /// read as a string.
    /// </summary>
    public virtual void ReadDataCzas(DataRowView dataRowView) {
      DataCzas = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DataCzas"]);
    }

    /// <summary>
    /// Casts to long, which truncates toward zero: 12.9m becomes 12 and -3.5m becomes -3. A decimal
    /// outside the long range makes this explicit cast throw OverflowException instead of wrapping
    /// around.
    /// </summary>
    public virtual object PrepareLpZapisu(decimal val) {
      return (long)val;
    }

    /// <summary>
    /// Returns null for null, so a missing value stays null. Any other value is first turned into a
    /// decimal by NumberToDecimal and then cast by the decimal overload above.
    /// </summary>
    public virtual object PrepareLpZapisu(object val) {
      if (val == null) return null;
      return this.PrepareLpZapisu(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Returns the decimal unchanged, boxed as a decimal, so a fractional part survives: 7.5m stays
    /// 7.5m instead of being truncated as in PrepareLpZapisu.
    /// </summary>
    public virtual object PrepareNrEwid(decimal val) {
      return val;
    }

    /// <summary>
    /// Uses the same null check and NumberToDecimal step as the other numeric pairs, then calls the
    /// decimal overload.
    /// </summary>
    public virtual object PrepareNrEwid(object val) {
      if (val == null) return null;
      return this.PrepareNrEwid(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Truncates toward zero in the same way as PrepareLpZapisu, for example 4.8m gives 4, and
    /// throws OverflowException outside the long range.
    /// </summary>
    public virtual object PrepareLpCZR(decimal val) {
      return (long)val;
    }

    /// <summary>
    /// A null value returns null before any conversion, so NumberToDecimal is never called with
    /// null.
    /// </summary>
    public virtual object PrepareLpCZR(object val) {
      if (val == null) return null;
      return this.PrepareLpCZR(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Passes the string to StringToDbString, which decides its storage form. This typed overload
    /// has no null check of its own, so a null string passed directly reaches StringToDbString.
    /// </summary>
    public virtual object PrepareNrWniosku(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    /// <summary>
    /// Uses a (string) cast, so a non-null value that is not a string throws InvalidCastException.
    /// Only null comes back as null without reaching StringToDbString.
    /// </summary>
    public virtual object PrepareNrWniosku(object val) {
      if (val == null) return null;
      return this.PrepareNrWniosku((string)val);
    }

    /// <summary>
    /// Prepared as text like the other string columns, matching how ReadDataWniosku reads it, so no
    /// date conversion happens on the way out either.
    /// </summary>
    public virtual object PrepareDataWniosku(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareDataWniosku(object val) {
      if (val == null) return null;
      return this.PrepareDataWniosku((string)val);
    }

    public virtual object PrepareKodSwiadczenia(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareKodSwiadczenia(object val) {
      if (val == null) return null;
      return this.PrepareKodSwiadczenia((string)val);
    }

    public virtual object PrepareNazwisko_Imie_Uprawnionego(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareNazwisko_Imie_Uprawnionego(object val) {
      if (val == null) return null;
      return this.PrepareNazwisko_Imie_Uprawnionego((string)val);
    }

    public virtual object PrepareEmerytRencista(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareEmerytRencista(object val) {
      if (val == null) return null;
      return this.PrepareEmerytRencista((string)val);
    }

    public virtual object PrepareUwagi(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareUwagi(object val) {
      if (val == null) return null;
      return this.PrepareUwagi((string)val);
    }

    public virtual object PrepareCZR_KodPokrew(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareCZR_KodPokrew(object val) {
      if (val == null) return null;
      return this.PrepareCZR_KodPokrew((string)val);
    }

    public virtual object PrepareTerminWyplaty(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareTerminWyplaty(object val) {
      if (val == null) return null;
      return this.PrepareTerminWyplaty((string)val);
    }

    /// <summary>
    /// Amount columns from here through KwotaZaliczki are returned as the decimal itself, with no
    /// rounding or scaling: 1234.565m stays 1234.565m.
    /// </summary>
    public virtual object PrepareCenaSwiadczenia(decimal val) {
      return val;
    }

    /// <summary>
    /// Returns null for null. Anything else goes through NumberToDecimal and is then passed on
    /// unchanged by the decimal overload.
    /// </summary>
    public virtual object PrepareCenaSwiadczenia(object val) {
      if (val == null) return null;
      return this.PrepareCenaSwiadczenia(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareCenaPracownika(decimal val) {
      return val;
    }

    public virtual object PrepareCenaPracownika(object val) {
      if (val == null) return null;
      return this.PrepareCenaPracownika(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareProcentDofinansowania(decimal val) {
      return val;
    }

    public virtual object PrepareProcentDofinansowania(object val) {
      if (val == null) return null;
      return this.PrepareProcentDofinansowania(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareKwotaDofinansowania(decimal val) {
      return val;
    }

    public virtual object PrepareKwotaDofinansowania(object val) {
      if (val == null) return null;
      return this.PrepareKwotaDofinansowania(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareKwotaIKS(decimal val) {
      return val;
    }

    public virtual object PrepareKwotaIKS(object val) {
      if (val == null) return null;
      return this.PrepareKwotaIKS(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareKwotaPodatkuIKS(decimal val) {
      return val;
    }

    public virtual object PrepareKwotaPodatkuIKS(object val) {
      if (val == null) return null;
      return this.PrepareKwotaPodatkuIKS(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareKwotaPracownika(decimal val) {
      return val;
    }

    public virtual object PrepareKwotaPracownika(object val) {
      if (val == null) return null;
      return this.PrepareKwotaPracownika(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareKwotaPodatkuPracownika(decimal val) {
      return val;
    }

    public virtual object PrepareKwotaPodatkuPracownika(object val) {
      if (val == null) return null;
      return this.PrepareKwotaPodatkuPracownika(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Like the other amounts, the tax-free amount is passed on unchanged. No relation between it
    /// and the tax amounts is checked here.
    /// </summary>
    public virtual object PrepareKwotaWolnaOdPodatku(decimal val) {
      return val;
    }

    public virtual object PrepareKwotaWolnaOdPodatku(object val) {
      if (val == null) return null;
      return this.PrepareKwotaWolnaOdPodatku(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// The total columns are prepared on their own, with nothing that recomputes them from the
    /// separate amounts.
    /// </summary>
    public virtual object PrepareOgolemKwotaFSS(decimal val) {
      return val;
    }

    public virtual object PrepareOgolemKwotaFSS(object val) {
      if (val == null) return null;
      return this.PrepareOgolemKwotaFSS(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareOgolemKwotaIKS(decimal val) {
      return val;
    }

    public virtual object PrepareOgolemKwotaIKS(object val) {
      if (val == null) return null;
      return this.PrepareOgolemKwotaIKS(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareOgolemKwotaPracownika(decimal val) {
      return val;
    }

    public virtual object PrepareOgolemKwotaPracownika(object val) {
      if (val == null) return null;
      return this.PrepareOgolemKwotaPracownika(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareKwotaZaliczki(decimal val) {
      return val;
    }

    public virtual object PrepareKwotaZaliczki(object val) {
      if (val == null) return null;
      return this.PrepareKwotaZaliczki(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Invoice numbers are prepared as text, so any leading zeros in the string are kept rather
    /// than lost to numeric conversion.
    /// </summary>
    public virtual object PrepareNrFaktury(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareNrFaktury(object val) {
      if (val == null) return null;
      return this.PrepareNrFaktury((string)val);
    }

    public virtual object PrepareTerminWplatPracownika(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareTerminWplatPracownika(object val) {
      if (val == null) return null;
      return this.PrepareTerminWplatPracownika((string)val);
    }

    /// <summary>
    /// Casts to int, truncating toward zero: 3.99m gives 3 and 0.5m gives 0. A value outside the
    /// int range throws OverflowException.
    /// </summary>
    public virtual object PrepareIloscRat(decimal val) {
      return (int)val;
    }

    /// <summary>
    /// Numeric input of any kind is first normalised with NumberToDecimal, so the truncation to int
    /// happens in one place, in the decimal overload.
    /// </summary>
    public virtual object PrepareIloscRat(object val) {
      if (val == null) return null;
      return this.PrepareIloscRat(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Prepared as text, the same way ReadDataZatwDoWyplaty reads it with DbStringToString.
    /// </summary>
    public virtual object PrepareDataZatwDoWyplaty(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    /// <summary>
    /// Uses the same null handling and string cast as the other text pairs, so a non-string value
    /// throws InvalidCastException.
    /// </summary>
    public virtual object PrepareDataZatwDoWyplaty(object val) {
      if (val == null) return null;
      return this.PrepareDataZatwDoWyplaty((string)val);
    }
  }
}
