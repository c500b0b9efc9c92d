/*
 * Maps one loan-record table to SQL and tracks which of its fields have changed since the last
 * reset. The Register methods expose single columns to a FieldStack through getter, setter,
 * raw-setter and dirty-check delegates. GetStructure and CreateTable describe the same sixty-three
 * columns, GetKey supplies ORDER BY strings, and GetSource builds a query from the field list,
 * filter and order set beforehand. IsDirty and ResetDirty read and clear the same set of per-field
 * flags, some of which live on nested value objects. Write picks Insert or Update depending on
 * whether an identity value is held.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
    public partial class TableK_Udzielone_pozyczki : ISqlTable
    {
	    /// <summary>
	    /// Each Register method hands the FieldStack five things for one column: its registered
	    /// name, the table label "K-Udzielone pozyczki", its CLR type, a getter, and three
	    /// delegates. The first setter goes through the member itself, the second writes the
	    /// backing value directly, and the last reports the dirty flag. D5 is reached through the
	    /// Data_STRING member of a nested object, so D5 must be non-null when any delegate runs.
	    /// </summary>
	    public virtual void RegisterD5(FieldStack reflect)
	    {
		    // The setter casts the incoming object straight to string, so a value of another type
		    // fails the cast rather than being converted; field_Data_STRING stores the value
		    // without going through Data_STRING.
		    reflect.Register("D5", "K-Udzielone pozyczki", typeof(string), delegate() { return D5.Data_STRING; }, delegate(object val) { D5.Data_STRING = (string) val; }, delegate(object val) { D5.field_Data_STRING = (string)val; }, delegate() { return D5.isDirty_Data_STRING; });
	    }
	    /// <summary>
	    /// The bool cast unboxes the incoming object, so the delegate expects a boxed bool; passing
	    /// null or a boxed int fails at the cast instead of being coerced.
	    /// </summary>
	    public virtual void RegisterL1(FieldStack reflect)
	    {
		    reflect.Register("L1", "K-Udzielone pozyczki", typeof(bool), delegate() { return L1; }, delegate(object val) { L1 = (bool) val; }, delegate(object val) { field_L1 = (bool)val; }, delegate() { return isDirty_L1; });
	    }
	    public virtual void RegisterL2(FieldStack reflect)
	    {
		    reflect.Register("L2", "K-Udzielone pozyczki", typeof(bool), delegate() { return L2; }, delegate(object val) { L2 = (bool) val; }, delegate(object val) { field_L2 = (bool)val; }, delegate() { return isDirty_L2; });
	    }
	    public virtual void RegisterL3(FieldStack reflect)
	    {
		    reflect.Register("L3", "K-Udzielone pozyczki", typeof(bool), delegate() { return L3; }, delegate(object val) { L3 = (bool) val; }, delegate(object val) { field_L3 = (bool)val; }, delegate() { return isDirty_L3; });
	    }
	    public virtual void RegisterL4(FieldStack reflect)
	    {
		    reflect.Register("L4", "K-Udzielone pozyczki", typeof(bool), delegate() { return L4; }, delegate(object val) { L4 = (bool) val; }, delegate(object val) { field_L4 = (bool)val; }, delegate() { return isDirty_L4; });
	    }
	    public virtual void RegisterL5(FieldStack reflect)
	    {
		    reflect.Register("L5", "K-Udzielone pozyczki", typeof(bool), delegate() { return L5; }, delegate(object val) { L5 = (bool) val; }, delegate(object val) { field_L5 = (bool)val; }, delegate() { return isDirty_L5; });
	    }
	    /// <summary>
	    /// Decimal columns N1 to N5 are stored as decimal(14,2) in GetStructure and CreateTable;
	    /// the delegates themselves do no rounding, so precision beyond two places is left to the
	    /// database layer.
	    /// </summary>
	    public virtual void RegisterN1(FieldStack reflect)
	    {
		    reflect.Register("N1", "K-Udzielone pozyczki", typeof(decimal), delegate() { return N1; }, delegate(object val) { N1 = (decimal) val; }, delegate(object val) { field_N1 = (decimal)val; }, delegate() { return isDirty_N1; });
	    }
	    public virtual void RegisterN2(FieldStack reflect)
	    {
		    reflect.Register("N2", "K-Udzielone pozyczki", typeof(decimal), delegate() { return N2; }, delegate(object val) { N2 = (decimal) val; }, delegate(object val) { field_N2 = (decimal)val; }, delegate() { return isDirty_N2; });
	    }
	    public virtual void RegisterN3(FieldStack reflect)
	    {
		    reflect.Register("N3", "K-Udzielone pozyczki", typeof(decimal), delegate() { return N3; }, delegate(object val) { N3 = (decimal) val; }, delegate(object val) { field_N3 = (decimal)val; }, delegate() { return isDirty_N3; });
	    }
	    public virtual void RegisterN4(FieldStack reflect)
	    {
		    reflect.Register("N4", "K-Udzielone pozyczki", typeof(decimal), delegate() { return N4; }, delegate(object val) { N4 = (decimal) val; }, delegate(object val) { field_N4 = (decimal)val; }, delegate() { return isDirty_N4; });
	    }
	    public virtual void RegisterN5(FieldStack reflect)
	    {
		    reflect.Register("N5", "K-Udzielone pozyczki", typeof(decimal), delegate() { return N5; }, delegate(object val) { N5 = (decimal) val; }, delegate(object val) { field_N5 = (decimal)val; }, delegate() { return isDirty_N5; });
	    }
	    /// <summary>
	    /// A30_1 and A30_2 are declared varchar(30) in the table definition; the setters pass
	    /// strings through unchanged, so nothing here enforces that length.
	    /// </summary>
	    public virtual void RegisterA30_1(FieldStack reflect)
	    {
		    reflect.Register("A30_1", "K-Udzielone pozyczki", typeof(string), delegate() { return A30_1; }, delegate(object val) { A30_1 = (string) val; }, delegate(object val) { field_A30_1 = (string)val; }, delegate() { return isDirty_A30_1; });
	    }
	    public virtual void RegisterA30_2(FieldStack reflect)
	    {
		    reflect.Register("A30_2", "K-Udzielone pozyczki", typeof(string), delegate() { return A30_2; }, delegate(object val) { A30_2 = (string) val; }, delegate(object val) { field_A30_2 = (string)val; }, delegate() { return isDirty_A30_2; });
	    }
	    /// <summary>
	    /// This member is registered as "RachunekBankowyDodatkowa" but GetStructure maps it to the
	    /// SQL column A50, so the SQL column name and the registered name differ.
	    /// </summary>
	    public virtual void RegisterRachunekBankowyDodatkowa(FieldStack reflect)
	    {
		    reflect.Register("RachunekBankowyDodatkowa", "K-Udzielone pozyczki", typeof(string), delegate() { return RachunekBankowyDodatkowa; }, delegate(object val) { RachunekBankowyDodatkowa = (string) val; }, delegate(object val) { field_RachunekBankowyDodatkowa = (string)val; }, delegate() { return isDirty_RachunekBankowyDodatkowa; });
	    }
	    public virtual void RegisterOper(FieldStack reflect)
	    {
		    reflect.Register("Oper", "K-Udzielone pozyczki", typeof(string), delegate() { return Oper; }, delegate(object val) { Oper = (string) val; }, delegate(object val) { field_Oper = (string)val; }, delegate() { return isDirty_Oper; });
	    }
	    /// <summary>
	    /// DataCzas is the only datetime column; unlike the varchar(8) date columns, it is held
	    /// directly as DateTime instead of through a nested Data_STRING object.
	    /// </summary>
	    public virtual void RegisterDataCzas(FieldStack reflect)
	    {
		    reflect.Register("DataCzas", "K-Udzielone pozyczki", typeof(DateTime), delegate() { return DataCzas; }, delegate(object val) { DataCzas = (DateTime) val; }, delegate(object val) { field_DataCzas = (DateTime)val; }, delegate() { return isDirty_DataCzas; });
	    }
	    /// <summary>
	    /// Returns origSourceName, whereas GetSource and CreateTable build their SQL from
	    /// SQLSafeSourceName and SourceName.
	    /// </summary>
	    public virtual string GetName()
	    {
		    return origSourceName;
	    }
	    public virtual string GetDatabase()
	    {
		    return databaseName;
	    }
	    /// <summary>
	    /// Each SqlColumn pairs the SQL column name and type with the member name used elsewhere in
	    /// this class. Most pairs match, but STATUS maps to Status, KwotaWnioskowana to
	    /// KwotaWnioskowanaP, KwotaWnioskowanaDod to KwotaWnioskowanaD, RachunekBankowy to
	    /// RachunekBankowyPodstawowa and A50 to RachunekBankowyDodatkowa. Any column added here
	    /// must also be added to the CREATE TABLE text and to IsDirty and ResetDirty.
	    /// </summary>
	    public virtual List<SqlColumn> GetStructure()
	    {
		    return new List<SqlColumn> { new SqlColumn("LpZapisu", "bigint not null", "LpZapisu"), new SqlColumn("Rok", "int not null", "Rok"), new SqlColumn("NrEwid", "decimal(10,0) not null", "NrEwid"), new SqlColumn("NrWniosku", "varchar(15) not null", "NrWniosku"), new SqlColumn("DataWniosku", "varchar(8) not null", "DataWniosku"), new SqlColumn("NrUmowy", "varchar(15) not null", "NrUmowy"), new SqlColumn("DataUmowy", "varchar(8) not null", "DataUmowy"), new SqlColumn("STATUS", "varchar(1) not null", "Status"), new SqlColumn("Nazwisko_imie", "varchar(60) not null", "Nazwisko_imie"), new SqlColumn("TypPozyczkiPLACE", "varchar(2) not null", "TypPozyczkiPLACE"), new SqlColumn("CelPozyczkiPodstawowej", "varchar(7) not null", "CelPozyczkiPodstawowej"), new SqlColumn("CelPozyczkiDodatkowej", "varchar(7) not null", "CelPozyczkiDodatkowej"), new SqlColumn("KwotaWnioskowana", "decimal(14,2) not null", "KwotaWnioskowanaP"), new SqlColumn("KwotaWnioskowanaDod", "decimal(14,2) not null", "KwotaWnioskowanaD"), new SqlColumn("SposobWyplaty", "varchar(1) not null", "SposobWyplaty"), new SqlColumn("RachunekBankowy", "varchar(60) not null", "RachunekBankowyPodstawowa"), new SqlColumn("NrBanku", "varchar(8) not null", "NrBanku"), new SqlColumn("KwotaPozyczkiP", "decimal(14,2) not null", "KwotaPozyczkiP"), new SqlColumn("KwotaPozyczkiD", "decimal(14,2) not null", "KwotaPozyczkiD"), new SqlColumn("StopaOdsetek", "decimal(5,2) not null", "StopaOdsetek"), new SqlColumn("KwotaOdsetek", "decimal(14,2) not null", "KwotaOdsetek"), new SqlColumn("IloscMiesiecySplaty", "bigint not null", "IloscMiesiecySplaty"), new SqlColumn("IloscMiesiecyKarencji", "bigint not null", "IloscMiesiecyKarencji"), new SqlColumn("Data1Raty", "varchar(8) not null", "Data1Raty"), new SqlColumn("DzienSplatyRaty", "int not null", "DzienSplatyRaty"), new SqlColumn("DataCalkSplaty", "varchar(8) not null", "DataCalkSplaty"), new SqlColumn("IloscTransz", "int not null", "IloscTransz"), new SqlColumn("OperProwadzacy", "varchar(10) not null", "OperProwadzacy"), new SqlColumn("OperAkceptujacyWniosek", "varchar(10) not null", "OperAkceptujacyWniosek"), new SqlColumn("DataAkceptacjiWniosku", "varchar(8) not null", "DataAkceptacjiWniosku"), new SqlColumn("OperAkceptPozyczke", "varchar(10) not null", "OperAkceptPozyczke"), new SqlColumn("DataAkceptacjiPozyczki", "varchar(8) not null", "DataAkceptacjiPozyczki"), new SqlColumn("NumerParyFK", "varchar(15) not null", "NumerParyFK"), new SqlColumn("A1", "varchar(1) not null", "A1"), new SqlColumn("A2", "varchar(1) not null", "A2"), new SqlColumn("A3", "varchar(1) not null", "A3"), new SqlColumn("A4", "varchar(1) not null", "A4"), new SqlColumn("A5", "varchar(1) not null", "A5"), new SqlColumn("A5_1", "varchar(5) not null", "A5_1"), new SqlColumn("A5_2", "varchar(5) not null", "A5_2"), new SqlColumn("A5_3", "varchar(5) not null", "A5_3"), new SqlColumn("A5_4", "varchar(5) not null", "A5_4"), new SqlColumn("A5_5", "varchar(5) not null", "A5_5"), new SqlColumn("D1", "varchar(8) not null", "D1"), new SqlColumn("D2", "varchar(8) not null", "D2"), new SqlColumn("D3", "varchar(8) not null", "D3"), new SqlColumn("D4", "varchar(8) not null", "D4"), new SqlColumn("D5", "varchar(8) not null", "D5"), new SqlColumn("L1", "bit not null", "L1"), new SqlColumn("L2", "bit not null", "L2"), new SqlColumn("L3", "bit not null", "L3"), new SqlColumn("L4", "bit not null", "L4"), new SqlColumn("L5", "bit not null", "L5"), new SqlColumn("N1", "decimal(14,2) not null", "N1"), new SqlColumn("N2", "decimal(14,2) not null", "N2"), new SqlColumn("N3", "decimal(14,2) not null", "N3"), new SqlColumn("N4", "decimal(14,2) not null", "N4"), new SqlColumn("N5", "decimal(14,2) not null", "N5"), new SqlColumn("A30_1", "varchar(30) not null", "A30_1"), new SqlColumn("A30_2", "varchar(30) not null", "A30_2"), new SqlColumn("A50", "varchar(50) not null", "RachunekBankowyDodatkowa"), new SqlColumn("Oper", "varchar(10) not null", "Oper"), new SqlColumn("DataCzas", "datetime not null", "DataCzas") };
	    }
	    /// <summary>
	    /// Folds every field's dirty flag into one result with a chain of ORs. Once one flag is
	    /// true, the remaining right-hand operands are not evaluated. The result is true if any
	    /// single field changed since the last ResetDirty, and false only when all sixty-three
	    /// flags are clear.
	    /// </summary>
	    public virtual bool IsDirty()
	    {
		    // Starts false, so a record with no flags set reports clean.
		    bool isDirty = false;
		    isDirty = isDirty || isDirty_LpZapisu;
		    isDirty = isDirty || isDirty_Rok;
		    // NrEwid, the date fields and the two purpose codes keep their flags on nested
		    // objects. Each of those objects must exist before this method runs, or the member
		    // access throws before a result is produced.
		    isDirty = isDirty || NrEwid.isDirty_Konto_anal_;
		    isDirty = isDirty || isDirty_NrWniosku;
		    isDirty = isDirty || DataWniosku.isDirty_Data_STRING;
		    isDirty = isDirty || isDirty_NrUmowy;
		    isDirty = isDirty || DataUmowy.isDirty_Data_STRING;
		    isDirty = isDirty || isDirty_Status;
		    isDirty = isDirty || isDirty_Nazwisko_imie;
		    isDirty = isDirty || isDirty_TypPozyczkiPLACE;
		    isDirty = isDirty || CelPozyczkiPodstawowej.isDirty_K_Kod_ze_slownika;
		    isDirty = isDirty || CelPozyczkiDodatkowej.isDirty_K_Kod_ze_slownika;
		    isDirty = isDirty || isDirty_KwotaWnioskowanaP;
		    isDirty = isDirty || isDirty_KwotaWnioskowanaD;
		    isDirty = isDirty || isDirty_SposobWyplaty;
		    isDirty = isDirty || isDirty_RachunekBankowyPodstawowa;
		    isDirty = isDirty || isDirty_NrBanku;
		    isDirty = isDirty || isDirty_KwotaPozyczkiP;
		    isDirty = isDirty || isDirty_KwotaPozyczkiD;
		    isDirty = isDirty || isDirty_StopaOdsetek;
		    isDirty = isDirty || isDirty_KwotaOdsetek;
		    isDirty = isDirty || isDirty_IloscMiesiecySplaty;
		    isDirty = isDirty || isDirty_IloscMiesiecyKarencji;
		    isDirty = isDirty || Data1Raty.isDirty_Data_STRING;
		    isDirty = isDirty || isDirty_DzienSplatyRaty;
		    isDirty = isDirty || DataCalkSplaty.isDirty_Data_STRING;
		    isDirty = isDirty || isDirty_IloscTransz;
		    isDirty = isDirty || isDirty_OperProwadzacy;
		    isDirty = isDirty || isDirty_OperAkceptujacyWniosek;
		    isDirty = isDirty || DataAkceptacjiWniosku.isDirty_Data_STRING;
		    isDirty = isDirty || isDirty_OperAkceptPozyczke;
		    isDirty = isDirty || DataAkceptacjiPozyczki.isDirty_Data_STRING;
		    isDirty = isDirty || isDirty_NumerParyFK;
		    isDirty = isDirty || isDirty_A1;
		    isDirty = isDirty || isDirty_A2;
		    isDirty = isDirty || isDirty_A3;
		    isDirty = isDirty || isDirty_A4;
		    isDirty = isDirty || isDirty_A5;
		    isDirty = isDirty || isDirty_A5_1;
		    isDirty = isDirty || isDirty_A5_2;
		    isDirty = isDirty || isDirty_A5_3;
		    isDirty = isDirty || isDirty_A5_4;
		    isDirty = isDirty || isDirty_A5_5;
		    isDirty = isDirty || D1.isDirty_Data_STRING;
		    isDirty = isDirty || D2.isDirty_Data_STRING;
		    isDirty = isDirty || D3.isDirty_Data_STRING;
		    isDirty = isDirty || D4.isDirty_Data_STRING;
		    isDirty = isDirty || D5.isDirty_Data_STRING;
		    isDirty = isDirty || isDirty_L1;
		    isDirty = isDirty || isDirty_L2;
		    isDirty = isDirty || isDirty_L3;
		    isDirty = isDirty || isDirty_L4;
		    isDirty = isDirty || isDirty_L5;
		    isDirty = isDirty || isDirty_N1;
		    isDirty = isDirty || isDirty_N2;
		    isDirty = isDirty || isDirty_N3;
		    isDirty = isDirty || isDirty_N4;
		    isDirty = isDirty || isDirty_N5;
		    isDirty = isDirty || isDirty_A30_1;
		    isDirty = isDirty || isDirty_A30_2;
		    isDirty = isDirty || isDirty_RachunekBankowyDodatkowa;
		    isDirty = isDirty || isDirty_Oper;
		    isDirty = isDirty || isDirty_DataCzas;
		    return isDirty;
	    }
	    /// <summary>
	    /// Clears exactly the flags that IsDirty reads, in the same order, so calling IsDirty right
	    /// afterwards returns false. A field added to one list but not the other would either stay
	    /// dirty for good or never be reported.
	    /// </summary>
	    public virtual void ResetDirty()
	    {
		    isDirty_LpZapisu = false;
		    isDirty_Rok = false;
		    // These nested flags are cleared in place on the owned objects; if one of those
		    // objects is later replaced, its new flag state is whatever the new object carries.
		    NrEwid.isDirty_Konto_anal_ = false;
		    isDirty_NrWniosku = false;
		    DataWniosku.isDirty_Data_STRING = false;
		    isDirty_NrUmowy = false;
		    DataUmowy.isDirty_Data_STRING = false;
		    isDirty_Status = false;
		    isDirty_Nazwisko_imie = false;
		    isDirty_TypPozyczkiPLACE = false;
		    CelPozyczkiPodstawowej.isDirty_K_Kod_ze_slownika = false;
		    CelPozyczkiDodatkowej.isDirty_K_Kod_ze_slownika = false;
		    isDirty_KwotaWnioskowanaP = false;
		    isDirty_KwotaWnioskowanaD = false;
		    isDirty_SposobWyplaty = false;
		    isDirty_RachunekBankowyPodstawowa = false;
		    isDirty_NrBanku = false;
		    isDirty_KwotaPozyczkiP = false;
		    isDirty_KwotaPozyczkiD = false;
		    isDirty_StopaOdsetek = false;
		    isDirty_KwotaOdsetek = false;
		    isDirty_IloscMiesiecySplaty = false;
		    isDirty_IloscMiesiecyKarencji = false;
		    Data1Raty.isDirty_Data_STRING = false;
		    isDirty_DzienSplatyRaty = false;
		    DataCalkSplaty.isDirty_Data_STRING = false;
		    isDirty_IloscTransz = false;
		    isDirty_OperProwadzacy = false;
		    isDirty_OperAkceptujacyWniosek = false;
		    DataAkceptacjiWniosku.isDirty_Data_STRING = false;
		    isDirty_OperAkceptPozyczke = false;
		    DataAkceptacjiPozyczki.isDirty_Data_STRING = false;
		    isDirty_NumerParyFK = false;
		    isDirty_A1 = false;
		    isDirty_A2 = false;
		    isDirty_A3 = false;
		    isDirty_A4 = false;
		    isDirty_A5 = false;
		    isDirty_A5_1 = false;
		    isDirty_A5_2 = false;
		    isDirty_A5_3 = false;
		    isDirty_A5_4 = false;
		    isDirty_A5_5 = false;
		    D1.isDirty_Data_STRING = false;
		    D2.isDirty_Data_STRING = false;
		    D3.isDirty_Data_STRING = false;
		    D4.isDirty_Data_STRING = false;
		    D5.isDirty_Data_STRING = false;
		    isDirty_L1 = false;
		    isDirty_L2 = false;
		    isDirty_L3 = false;
		    isDirty_L4 = false;
		    isDirty_L5 = false;
		    isDirty_N1 = false;
		    isDirty_N2 = false;
		    isDirty_N3 = false;
		    isDirty_N4 = false;
		    isDirty_N5 = false;
		    isDirty_A30_1 = false;
		    isDirty_A30_2 = false;
		    isDirty_RachunekBankowyDodatkowa = false;
		    isDirty_Oper = false;
		    isDirty_DataCzas = false;
	    }
	    /// <summary>
	    /// Pushes a source name onto the shared static tempSourceName collection. Because it is
	    /// static, the pushed name is shared by every instance of this table class, not just one
	    /// record.
	    /// </summary>
	    public static void SetSource(string source)
	    {
		    tempSourceName.Add(source);
	    }
	    /// <summary>
	    /// Removes the most recently pushed name, so each call must follow a matching SetSource.
	    /// Nested pushes unwind last-in, first-out; for example, pushing A then B and resetting
	    /// once leaves A.
	    /// </summary>
	    public static void ResetSource()
	    {
		    tempSourceName.RemoveAt(tempSourceName.Count - 1);
	    }
	    /// <summary>
	    /// SetFields, SetOrder and SetWhereFilter only store text. Nothing is queried until
	    /// GetSource reads all three, so they must be called before GetSource for the values to
	    /// take effect.
	    /// </summary>
	    public virtual void SetFields(string fields)
    	{
    		this.fields = fields;
    	}
    	public virtual void SetOrder(string order)
    	{
    		this.order = order;
    	}
    	public virtual void SetWhereFilter(string whereFilter)
    	{
    		this.whereFilter = whereFilter;
    	}
	    /// <summary>
	    /// Builds a new DataEngine each call from the current database name, field list,
	    /// SQLSafeSourceName, filter and order. Later changes to those values do not affect an
	    /// engine already returned.
	    /// </summary>
	    public virtual DataEngine GetSource()
	    {
		    DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		    return result;
	    }
	    /// <summary>
	    /// Reports eight keys, matching the eight numbered branches in GetKey; raising this without
	    /// adding a branch sends the new numbers to the fallback ordering.
	    /// </summary>
	    public virtual int KeyCount()
	    {
		    return 8;
	    }
	    /// <summary>
	    /// Returns an ORDER BY clause for key 1 to 8, written with SQL column names such as STATUS,
	    /// not member names. Passing false flips the direction of every column in the normal order.
	    /// For example, key 3 with false gives "Rok DESC, Nazwisko_imie DESC, NrUmowy DESC,
	    /// NrWniosku DESC".
	    /// </summary>
	    public virtual string GetKey(int keyNumber, bool normalOrder)
	    {
		    if (keyNumber == 1)
		    {
			    if (normalOrder)
			    {
				    return "LpZapisu";
			    }
			    return "LpZapisu DESC";
		    }
		    else if (keyNumber == 2)
		    {
			    if (normalOrder)
			    {
				    // Key 2 already sorts Rok descending in its normal form, so its reversed form
				    // puts Rok ascending and the other two columns descending.
				    return "Rok DESC, NrUmowy, NrWniosku";
			    }
			    return "Rok, NrUmowy DESC, NrWniosku DESC";
		    }
		    else if (keyNumber == 3)
		    {
			    if (normalOrder)
			    {
				    return "Rok, Nazwisko_imie, NrUmowy, NrWniosku";
			    }
			    return "Rok DESC, Nazwisko_imie DESC, NrUmowy DESC, NrWniosku DESC";
		    }
		    else if (keyNumber == 4)
		    {
			    if (normalOrder)
			    {
				    return "Rok, CelPozyczkiPodstawowej, NrUmowy, NrWniosku";
			    }
			    return "Rok DESC, CelPozyczkiPodstawowej DESC, NrUmowy DESC, NrWniosku DESC";
		    }
		    else if (keyNumber == 5)
		    {
			    if (normalOrder)
			    {
				    return "Rok, STATUS, NrUmowy, NrWniosku";
			    }
			    return "Rok DESC, STATUS DESC, NrUmowy DESC, NrWniosku DESC";
		    }
		    else if (keyNumber == 6)
		    {
			    if (normalOrder)
			    {
				    return "NrEwid, Rok, NrUmowy, NrWniosku";
			    }
			    return "NrEwid DESC, Rok DESC, NrUmowy DESC, NrWniosku DESC";
		    }
		    else if (keyNumber == 7)
		    {
			    if (normalOrder)
			    {
				    return "STATUS, NrEwid, NrUmowy, NrWniosku";
			    }
			    return "STATUS DESC, NrEwid DESC, NrUmowy DESC, NrWniosku DESC";
		    }
		    else if (keyNumber == 8)
		    {
			    if (normalOrder)
			    {
				    return "NrUmowy, NrWniosku, Rok";
			    }
			    return "NrUmowy DESC, NrWniosku DESC, Rok DESC";
		    }
		    // Any key number outside 1 to 8, including 0 and negative values, falls back to the
		    // key 1 ordering by LpZapisu.
		    if (normalOrder) { return "LpZapisu"; } return "LpZapisu DESC";
	    }
	    /// <summary>
	    /// Issues a single T-SQL batch that creates the table only when no table with that name
	    /// appears in INFORMATION_SCHEMA.TABLES. Running it again on an existing table does
	    /// nothing, so it does not alter the columns of a table that already exists.
	    /// </summary>
	    public virtual void CreateTable()
	    {
		    // The existence check compares TABLE_NAME with SourceName, while the CREATE uses
		    // SQLSafeSourceName. The column list must stay identical to GetStructure, including
		    // the SQL names A50, STATUS, KwotaWnioskowana and RachunekBankowy.
		    DataEngine q1 = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, Rok int not null, NrEwid decimal(10,0) not null, NrWniosku varchar(15) not null, DataWniosku varchar(8) not null, NrUmowy varchar(15) not null, DataUmowy varchar(8) not null, STATUS varchar(1) not null, Nazwisko_imie varchar(60) not null, TypPozyczkiPLACE varchar(2) not null, CelPozyczkiPodstawowej varchar(7) not null, CelPozyczkiDodatkowej varchar(7) not null, KwotaWnioskowana decimal(14,2) not null, KwotaWnioskowanaDod decimal(14,2) not null, SposobWyplaty varchar(1) not null, RachunekBankowy varchar(60) not null, NrBanku varchar(8) not null, KwotaPozyczkiP decimal(14,2) not null, KwotaPozyczkiD decimal(14,2) not null, StopaOdsetek decimal(5,2) not null, KwotaOdsetek decimal(14,2) not null, IloscMiesiecySplaty bigint not null, IloscMiesiecyKarencji bigint not null, Data1Raty varchar(8) not null, DzienSplatyRaty int not null, DataCalkSplaty varchar(8) not null, IloscTransz int not null, OperProwadzacy varchar(10) not null, OperAkceptujacyWniosek varchar(10) not null, DataAkceptacjiWniosku varchar(8) not null, OperAkceptPozyczke varchar(10) not null, DataAkceptacjiPozyczki varchar(8) not null, NumerParyFK varchar(15) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)"); 
		    q1.Execute();
	    }
	    /// <summary>
	    /// Returns true when identityLpZapisu holds no value, and false once a value has been
	    /// assigned.
	    /// </summary>
	    public virtual bool HasIdentity()
	    {
		    return !identityLpZapisu.HasValue;
	    }
	    /// <summary>
	    /// Calls Insert when HasIdentity returns true, meaning no identity value is held yet.
	    /// Otherwise it calls Update, so the same call both creates and later updates a record.
	    /// </summary>
	    public virtual void Write()
	    {
		    if (HasIdentity()) { Insert(); } else { Update(); }
	    }
    }
}
