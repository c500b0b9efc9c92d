/*
 * Converts this table's column values between their in-memory form and their database form. Each
 * Read method takes one named column from a DataRowView, passes it through
 * Storage.DbStringToString and stores the result in the property of the same name. Each Prepare
 * column has two overloads: a typed one that turns a value into what Storage returns for the
 * database, and an object one that returns null for null and otherwise casts or converts the
 * argument before calling the typed one. Both overloads are virtual and the object one calls
 * through this, so overriding a typed overload in a subclass also changes what the object overload
 * returns.
 */
using KMPRuntime.Database;
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;

namespace ZENRIVAN.Model
{
  public partial class TableKOP : ISqlTable
  {
    /// <summary>
    /// Looks up the Alpha_91 column by name in the row view and stores the Storage.DbStringToString
    /// result. The view's table must contain a column with exactly this name, or the indexer fails
    /// before anything is assigned.
    /// </summary>
    public virtual void ReadAlpha_91(DataRowView dataRowView) { this.Alpha_91 = Storage.DbStringToString(dataRowView["Alpha_91"]); }

    /// <summary>
    /// Same pattern as the reader above, for Alpha_92. Each Read method assigns only its own
    /// property and shares no state with the others, so callers can read any subset of columns in
    /// any order.
    /// </summary>
    public virtual void ReadAlpha_92(DataRowView dataRowView) { this.Alpha_92 = Storage.DbStringToString(dataRowView["Alpha_92"]); }

    public virtual void ReadAlpha_93(DataRowView dataRowView) { this.Alpha_93 = Storage.DbStringToString(dataRowView["Alpha_93"]); }

    public virtual void ReadAlpha_94(DataRowView dataRowView) { this.Alpha_94 = Storage.DbStringToString(dataRowView["Alpha_94"]); }

    /// <summary>
    /// Each reader uses the column name as a literal string. Renaming a property therefore does not
    /// rename the column it reads, and the two must be kept in step by hand.
    /// </summary>
    public virtual void ReadAlpha_95(DataRowView dataRowView) { this.Alpha_95 = Storage.DbStringToString(dataRowView["Alpha_95"]); }

    public virtual void ReadAlpha_96(DataRowView dataRowView) { this.Alpha_96 = Storage.DbStringToString(dataRowView["Alpha_96"]); }

    public virtual void ReadAlpha_97(DataRowView dataRowView) { this.Alpha_97 = Storage.DbStringToString(dataRowView["Alpha_97"]); }

    public virtual void ReadAlpha_98(DataRowView dataRowView) { this.Alpha_98 = Storage.DbStringToString(dataRowView["Alpha_98"]); }

    public virtual void ReadAlpha_99(DataRowView dataRowView) { this.Alpha_99 = Storage.DbStringToString(dataRowView["Alpha_99"]); }

    public virtual void ReadAlpha_100(DataRowView dataRowView) { this.Alpha_100 = Storage.DbStringToString(dataRowView["Alpha_100"]); }

    public virtual void ReadAlpha_101(DataRowView dataRowView) { this.Alpha_101 = Storage.DbStringToString(dataRowView["Alpha_101"]); }

    public virtual void ReadAlpha_102(DataRowView dataRowView) { this.Alpha_102 = Storage.DbStringToString(dataRowView["Alpha_102"]); }

    public virtual void ReadAlpha_103(DataRowView dataRowView) { this.Alpha_103 = Storage.DbStringToString(dataRowView["Alpha_103"]); }

    /// <summary>
    /// E_mail does not follow the AlphaNN naming of its neighbours, but it is read exactly like
    /// them: by its column name, through Storage.DbStringToString.
    /// </summary>
    public virtual void ReadE_mail(DataRowView dataRowView) { this.E_mail = Storage.DbStringToString(dataRowView["E_mail"]); }

    public virtual void ReadAlpha_105(DataRowView dataRowView) { this.Alpha_105 = Storage.DbStringToString(dataRowView["Alpha_105"]); }

    public virtual void ReadAlpha_106(DataRowView dataRowView) { this.Alpha_106 = Storage.DbStringToString(dataRowView["Alpha_106"]); }

    public virtual void ReadAlpha_107(DataRowView dataRowView) { this.Alpha_107 = Storage.DbStringToString(dataRowView["Alpha_107"]); }

    /// <summary>
    /// Last of the string readers here. Any normalization of the raw cell value happens inside
    /// Storage.DbStringToString, not in these methods, so a change there affects every reader at
    /// once.
    /// </summary>
    public virtual void ReadAlpha_108(DataRowView dataRowView) { this.Alpha_108 = Storage.DbStringToString(dataRowView["Alpha_108"]); }

    /// <summary>
    /// Decimal columns with this signature pass the value through unchanged, boxed as decimal, so
    /// its scale survives. For example, 3.50m goes out as 3.50m, not as 3.5m.
    /// </summary>
    public virtual object PrepareNr_ewidencyjny_prac_(decimal val) { return (object)val; }

    /// <summary>
    /// Entry point for untyped values. Null returns null without calling the typed overload.
    /// Anything else goes through Storage.NumberToDecimal first, so non-decimal inputs follow that
    /// method's conversion rules instead of a plain unboxing cast.
    /// </summary>
    public virtual object PrepareNr_ewidencyjny_prac_(object val)
    {
      // Only a true null is caught here. DBNull.Value is a non-null object, so it continues on to
      // the conversion.
      if (val == null)
        return null;
      else
        return this.PrepareNr_ewidencyjny_prac_(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// String columns go through Storage.StringToDbString. For a null literal, or for any
    /// expression typed as string, overload resolution picks this overload over the object one.
    /// Such nulls reach StringToDbString directly and never pass the null check in the object
    /// overload.
    /// </summary>
    public virtual object PrepareNazwisko(string val) { return (object)Storage.StringToDbString(val); }

    /// <summary>
    /// The (string) cast accepts only a real string once null has been handled. A boxed number, or
    /// DBNull.Value, throws InvalidCastException instead of being converted.
    /// </summary>
    public virtual object PrepareNazwisko(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareNazwisko((string)val);
    }

    public virtual object PrepareImie_pierwsze(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareImie_pierwsze(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareImie_pierwsze((string)val);
    }

    public virtual object PrepareImie_drugie(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareImie_drugie(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareImie_drugie((string)val);
    }

    public virtual object PrepareImie_ojca(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareImie_ojca(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareImie_ojca((string)val);
    }

    public virtual object PrepareImie_matki(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareImie_matki(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareImie_matki((string)val);
    }

    public virtual object PrepareNazwisko_rodowe(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareNazwisko_rodowe(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareNazwisko_rodowe((string)val);
    }

    public virtual object PrepareNazwisko_rodow_matki(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareNazwisko_rodow_matki(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareNazwisko_rodow_matki((string)val);
    }

    /// <summary>
    /// Dates are written in whatever form Storage.DateToDbInt returns. Every date column in this
    /// class uses this same call, so changing it changes all of them together.
    /// </summary>
    public virtual object PrepareData_urodzenia(DateTime val) { return (object)Storage.DateToDbInt(val); }

    /// <summary>
    /// The (DateTime) cast is an unboxing conversion, so only a boxed DateTime passes. A DateTime?
    /// with a value boxes to a plain DateTime and works. An empty DateTime? boxes to null and
    /// returns null. A formatted date string throws InvalidCastException.
    /// </summary>
    public virtual object PrepareData_urodzenia(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareData_urodzenia((DateTime)val);
    }

    public virtual object PrepareMiejsce_urodzenia(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareMiejsce_urodzenia(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareMiejsce_urodzenia((string)val);
    }

    public virtual object PreparePlec(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PreparePlec(object val)
    {
      if (val == null)
        return null;
      else
        return this.PreparePlec((string)val);
    }

    /// <summary>
    /// Same date conversion as Data_urodzenia. The paired object overload below follows the same
    /// path: null first, then unbox.
    /// </summary>
    public virtual object PrepareAdres_staly_data(DateTime val) { return (object)Storage.DateToDbInt(val); }

    public virtual object PrepareAdres_staly_data(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_staly_data((DateTime)val);
    }

    public virtual object PrepareAdres_staly_kraj(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_staly_kraj(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_staly_kraj((string)val);
    }

    public virtual object PrepareAdres_staly_wojew_(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_staly_wojew_(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_staly_wojew_((string)val);
    }

    public virtual object PrepareAdres_staly_kod_pocz(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_staly_kod_pocz(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_staly_kod_pocz((string)val);
    }

    public virtual object PrepareAdres_staly_poczta(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_staly_poczta(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_staly_poczta((string)val);
    }

    public virtual object PrepareAdres_staly_miasto(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_staly_miasto(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_staly_miasto((string)val);
    }

    public virtual object PrepareAdres_staly_ulica(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_staly_ulica(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_staly_ulica((string)val);
    }

    public virtual object PrepareAdres_staly_nr_domu(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_staly_nr_domu(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_staly_nr_domu((string)val);
    }

    public virtual object PrepareAdres_staly_nr_miesz(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_staly_nr_miesz(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_staly_nr_miesz((string)val);
    }

    public virtual object PrepareAdres_staly_gmina(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_staly_gmina(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_staly_gmina((string)val);
    }

    public virtual object PrepareAdres_staly_powiat(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_staly_powiat(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_staly_powiat((string)val);
    }

    /// <summary>
    /// Temporary-address dates use the same conversion as the permanent-address date above. Nothing
    /// here relates the two values to each other.
    /// </summary>
    public virtual object PrepareAdres_tymcz_data(DateTime val) { return (object)Storage.DateToDbInt(val); }

    public virtual object PrepareAdres_tymcz_data(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_tymcz_data((DateTime)val);
    }

    public virtual object PrepareAdres_tymcz_kraj(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_tymcz_kraj(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_tymcz_kraj((string)val);
    }

    public virtual object PrepareAdres_tymcz_wojew(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_tymcz_wojew(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_tymcz_wojew((string)val);
    }

    public virtual object PrepareAdres_tymcz_kod_pocz(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_tymcz_kod_pocz(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_tymcz_kod_pocz((string)val);
    }

    public virtual object PrepareAdres_tymcz_poczta(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_tymcz_poczta(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_tymcz_poczta((string)val);
    }

    public virtual object PrepareAdres_tymcz_miasto(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_tymcz_miasto(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_tymcz_miasto((string)val);
    }

    public virtual object PrepareAdres_tymcz_ulica(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_tymcz_ulica(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_tymcz_ulica((string)val);
    }

    public virtual object PrepareAdres_tymcz_nr_domu(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_tymcz_nr_domu(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_tymcz_nr_domu((string)val);
    }

    public virtual object PrepareAdres_tymcz_nr_miesz(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_tymcz_nr_miesz(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_tymcz_nr_miesz((string)val);
    }

    public virtual object PrepareAdres_tymcz_gmina(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_tymcz_gmina(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_tymcz_gmina((string)val);
    }

    public virtual object PrepareAdres_tymcz_powiat(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAdres_tymcz_powiat(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAdres_tymcz_powiat((string)val);
    }

    /// <summary>
    /// Phone, tax and document-number columns below are all plain strings with no format check at
    /// this level. Any normalization happens inside StringToDbString.
    /// </summary>
    public virtual object PrepareTelefon(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareTelefon(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareTelefon((string)val);
    }

    public virtual object PrepareNIP(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareNIP(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareNIP((string)val);
    }

    /// <summary>
    /// Converts to long by explicit decimal conversion, which drops any fraction toward zero. For
    /// example, 12345678901.7m becomes 12345678901L and -3.9m becomes -3L. A decimal outside the
    /// long range throws OverflowException even in unchecked code. The boxed result is a long,
    /// unlike the decimal columns that pass through unchanged.
    /// </summary>
    public virtual object PreparePESEL(decimal val) { return (long)val; }

    /// <summary>
    /// Non-null input goes through Storage.NumberToDecimal and then through the long conversion
    /// above. The truncation and overflow rules therefore apply to every numeric input this
    /// overload accepts.
    /// </summary>
    public virtual object PreparePESEL(object val)
    {
      if (val == null)
        return null;
      else
        return this.PreparePESEL(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareUrzad_Skarbowy(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareUrzad_Skarbowy(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareUrzad_Skarbowy((string)val);
    }

    public virtual object PrepareNr_dowodu_osobistego(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareNr_dowodu_osobistego(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareNr_dowodu_osobistego((string)val);
    }

    public virtual object PrepareOrgan_wydajacy_DO(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareOrgan_wydajacy_DO(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareOrgan_wydajacy_DO((string)val);
    }

    public virtual object PrepareData_wydania_DO(DateTime val) { return (object)Storage.DateToDbInt(val); }

    public virtual object PrepareData_wydania_DO(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareData_wydania_DO((DateTime)val);
    }

    public virtual object PrepareMiejsce_wydania(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareMiejsce_wydania(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareMiejsce_wydania((string)val);
    }

    public virtual object PreparePaszport(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PreparePaszport(object val)
    {
      if (val == null)
        return null;
      else
        return this.PreparePaszport((string)val);
    }

    public virtual object PrepareNarodowosc(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareNarodowosc(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareNarodowosc((string)val);
    }

    public virtual object PrepareObywatelstwo(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareObywatelstwo(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareObywatelstwo((string)val);
    }

    public virtual object PrepareStan_cywilny(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareStan_cywilny(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareStan_cywilny((string)val);
    }

    public virtual object PreparePoziom_wyksztalcenia(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PreparePoziom_wyksztalcenia(object val)
    {
      if (val == null)
        return null;
      else
        return this.PreparePoziom_wyksztalcenia((string)val);
    }

    public virtual object PrepareTytul_naukowy(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareTytul_naukowy(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareTytul_naukowy((string)val);
    }

    public virtual object PrepareZawod_wyuczony(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareZawod_wyuczony(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareZawod_wyuczony((string)val);
    }

    public virtual object PrepareZawod_wykonywany(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareZawod_wykonywany(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareZawod_wykonywany((string)val);
    }

    public virtual object PrepareNazwa_szkoly(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareNazwa_szkoly(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareNazwa_szkoly((string)val);
    }

    /// <summary>
    /// Narrows to int the same way PESEL narrows to long. For example, 7.8m becomes 7, and values
    /// beyond the Int32 range, roughly plus or minus 2.1 billion, throw OverflowException.
    /// </summary>
    public virtual object PrepareRok_ukonczenia(decimal val) { return (int)val; }

    /// <summary>
    /// NumberToDecimal runs before the int narrowing, so inputs that are already integral are still
    /// turned into a decimal and then back into an int.
    /// </summary>
    public virtual object PrepareRok_ukonczenia(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareRok_ukonczenia(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNr_swiadectwa(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareNr_swiadectwa(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareNr_swiadectwa((string)val);
    }

    public virtual object PrepareEmeryt_Rencista(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareEmeryt_Rencista(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareEmeryt_Rencista((string)val);
    }

    public virtual object PrepareKonto_osob_BANK(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareKonto_osob_BANK(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareKonto_osob_BANK((string)val);
    }

    public virtual object PrepareKonto_osob_RACH(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareKonto_osob_RACH(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareKonto_osob_RACH((string)val);
    }

    public virtual object PrepareGrupa_inwalidzka(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareGrupa_inwalidzka(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareGrupa_inwalidzka((string)val);
    }

    public virtual object PrepareGrupa_ubezp_w_ZUS(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareGrupa_ubezp_w_ZUS(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareGrupa_ubezp_w_ZUS((string)val);
    }

    /// <summary>
    /// Booleans are written as whatever Storage.BooleanToDbBit returns. At this level the only
    /// third state is the null returned by the object overload.
    /// </summary>
    public virtual object PrepareCzlonek_spoldzielni(bool val) { return (object)Storage.BooleanToDbBit(val); }

    /// <summary>
    /// (bool)val is an unboxing cast, so only a boxed bool passes. A boxed int 1, or the string
    /// "true", throws InvalidCastException instead of being interpreted.
    /// </summary>
    public virtual object PrepareCzlonek_spoldzielni(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareCzlonek_spoldzielni((bool)val);
    }

    public virtual object PrepareNumer_akt(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareNumer_akt(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareNumer_akt((string)val);
    }

    /// <summary>
    /// Same long narrowing as PESEL. Fractions are truncated toward zero, and out-of-range decimals
    /// throw OverflowException.
    /// </summary>
    public virtual object PrepareNumer_archiwalny(decimal val) { return (long)val; }

    public virtual object PrepareNumer_archiwalny(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareNumer_archiwalny(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSTATUS_kartoteki(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareSTATUS_kartoteki(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareSTATUS_kartoteki((string)val);
    }

    /// <summary>
    /// Data_zawiesz_OD and the _DO column below are converted independently. Nothing here checks
    /// which of the two comes first.
    /// </summary>
    public virtual object PrepareData_zawiesz_OD(DateTime val) { return (object)Storage.DateToDbInt(val); }

    public virtual object PrepareData_zawiesz_OD(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareData_zawiesz_OD((DateTime)val);
    }

    public virtual object PrepareData_zawiesz_DO(DateTime val) { return (object)Storage.DateToDbInt(val); }

    public virtual object PrepareData_zawiesz_DO(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareData_zawiesz_DO((DateTime)val);
    }

    /// <summary>
    /// Date_64 and Date_65 use the shared date conversion. Their names bring no extra handling.
    /// </summary>
    public virtual object PrepareDate_64(DateTime val) { return (object)Storage.DateToDbInt(val); }

    public virtual object PrepareDate_64(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareDate_64((DateTime)val);
    }

    public virtual object PrepareDate_65(DateTime val) { return (object)Storage.DateToDbInt(val); }

    public virtual object PrepareDate_65(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareDate_65((DateTime)val);
    }

    public virtual object PrepareKadrowiec(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareKadrowiec(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareKadrowiec((string)val);
    }

    public virtual object PrepareRachmistrz(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareRachmistrz(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareRachmistrz((string)val);
    }

    /// <summary>
    /// Same bit conversion as Czlonek_spoldzielni. The object overload below likewise accepts only
    /// a boxed bool.
    /// </summary>
    public virtual object PrepareKarta_pobytu(bool val) { return (object)Storage.BooleanToDbBit(val); }

    public virtual object PrepareKarta_pobytu(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareKarta_pobytu((bool)val);
    }

    public virtual object PrepareKasa_chorych(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareKasa_chorych(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareKasa_chorych((string)val);
    }

    public virtual object PrepareKod_zawieszenia(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareKod_zawieszenia(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareKod_zawieszenia((string)val);
    }

    public virtual object PrepareAlpha_71(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAlpha_71(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAlpha_71((string)val);
    }

    public virtual object PrepareAlpha_72(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAlpha_72(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAlpha_72((string)val);
    }

    public virtual object PrepareAlpha_73(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAlpha_73(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAlpha_73((string)val);
    }

    /// <summary>
    /// Logical_74 through Logical_78 repeat the bool pattern. Each typed overload is virtual on its
    /// own, so one can be overridden without affecting the others.
    /// </summary>
    public virtual object PrepareLogical_74(bool val) { return (object)Storage.BooleanToDbBit(val); }

    public virtual object PrepareLogical_74(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareLogical_74((bool)val);
    }

    public virtual object PrepareLogical_75(bool val) { return (object)Storage.BooleanToDbBit(val); }

    public virtual object PrepareLogical_75(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareLogical_75((bool)val);
    }

    public virtual object PrepareLogical_76(bool val) { return (object)Storage.BooleanToDbBit(val); }

    public virtual object PrepareLogical_76(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareLogical_76((bool)val);
    }

    public virtual object PrepareLogical_77(bool val) { return (object)Storage.BooleanToDbBit(val); }

    public virtual object PrepareLogical_77(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareLogical_77((bool)val);
    }

    public virtual object PrepareLogical_78(bool val) { return (object)Storage.BooleanToDbBit(val); }

    public virtual object PrepareLogical_78(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareLogical_78((bool)val);
    }

    /// <summary>
    /// Remaining date columns follow the same DateToDbInt conversion. Their object overloads return
    /// null for null and otherwise require an exact boxed DateTime.
    /// </summary>
    public virtual object PrepareData_um_z_kasa_chor(DateTime val) { return (object)Storage.DateToDbInt(val); }

    public virtual object PrepareData_um_z_kasa_chor(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareData_um_z_kasa_chor((DateTime)val);
    }

    public virtual object PrepareData_wydania_PASZP(DateTime val) { return (object)Storage.DateToDbInt(val); }

    public virtual object PrepareData_wydania_PASZP(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareData_wydania_PASZP((DateTime)val);
    }

    public virtual object PrepareData_waznosci_PASZP(DateTime val) { return (object)Storage.DateToDbInt(val); }

    public virtual object PrepareData_waznosci_PASZP(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareData_waznosci_PASZP((DateTime)val);
    }

    public virtual object PrepareData_uprawn_emer_re(DateTime val) { return (object)Storage.DateToDbInt(val); }

    public virtual object PrepareData_uprawn_emer_re(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareData_uprawn_emer_re((DateTime)val);
    }

    public virtual object PrepareDate_83(DateTime val) { return (object)Storage.DateToDbInt(val); }

    public virtual object PrepareDate_83(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareDate_83((DateTime)val);
    }

    /// <summary>
    /// Numeric_84 through Numeric_88 keep the decimal as it is, with no narrowing, unlike PESEL,
    /// Rok_ukonczenia and Numer_archiwalny. Fractional values therefore pass this layer intact.
    /// </summary>
    public virtual object PrepareNumeric_84(decimal val) { return (object)val; }

    /// <summary>
    /// Null short-circuits. Other input is normalized by Storage.NumberToDecimal and then returned
    /// unchanged by the typed overload.
    /// </summary>
    public virtual object PrepareNumeric_84(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareNumeric_84(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNumeric_85(decimal val) { return (object)val; }

    public virtual object PrepareNumeric_85(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareNumeric_85(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNumeric_86(decimal val) { return (object)val; }

    public virtual object PrepareNumeric_86(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareNumeric_86(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNumeric_87(decimal val) { return (object)val; }

    public virtual object PrepareNumeric_87(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareNumeric_87(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNumeric_88(decimal val) { return (object)val; }

    public virtual object PrepareNumeric_88(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareNumeric_88(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// From here on the string columns repeat the StringToDbString pattern. A null literal still
    /// binds to the string overload and skips the object overload's null check.
    /// </summary>
    public virtual object PrepareStan_ostatniej_umowy(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareStan_ostatniej_umowy(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareStan_ostatniej_umowy((string)val);
    }

    public virtual object PrepareAlpha_90(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAlpha_90(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAlpha_90((string)val);
    }

    /// <summary>
    /// Alpha_91 has both a reader near the top and this writer. A value read through ReadAlpha_91
    /// and handed back here passes through DbStringToString and then StringToDbString.
    /// </summary>
    public virtual object PrepareAlpha_91(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAlpha_91(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAlpha_91((string)val);
    }

    public virtual object PrepareAlpha_92(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAlpha_92(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAlpha_92((string)val);
    }

    public virtual object PrepareAlpha_93(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAlpha_93(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAlpha_93((string)val);
    }

    public virtual object PrepareAlpha_94(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAlpha_94(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAlpha_94((string)val);
    }

    public virtual object PrepareAlpha_95(string val) { return (object)Storage.StringToDbString(val); }

    public virtual object PrepareAlpha_95(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAlpha_95((string)val);
    }

    /// <summary>
    /// Alpha_96 is the last Prepare pair. Alpha_97 through Alpha_108 and E_mail have readers above,
    /// but no Prepare overloads appear here.
    /// </summary>
    public virtual object PrepareAlpha_96(string val) { return (object)Storage.StringToDbString(val); }

    /// <summary>
    /// Same null-then-cast dispatch as every string column. A non-string, non-null argument throws
    /// InvalidCastException here.
    /// </summary>
    public virtual object PrepareAlpha_96(object val)
    {
      if (val == null)
        return null;
      else
        return this.PrepareAlpha_96((string)val);
    }
  }
}
