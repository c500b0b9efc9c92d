using System;
using System.Data;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
    public partial class TableRDEKRETY : ISqlTable
    {


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_Dataprzelewu;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_PoziomUPOMNIENIA;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_NumerNOTYOdset;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_SymbolWaluty;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_Kurs;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_JednostkaPrzeliczeni;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_WalutaWN;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_WalutaMA;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_WskWyliczenia;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_DataGranica;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_NrDok2;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_DataRejestracji;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_CzasRejestracji;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_OperatorRejestracji;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_AutoRK;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_Dekr;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_KluczIDOKDOD;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_RkZrKwota;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_RkZrDowod;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_RkZrNrKolejny;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_RkBlKwota;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_RkBlDowod;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_RkBlNrKolejny;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_McDowRK;


        /// <summary>
        /// Po aktualizacji danej kolumny
        /// </summary>
        public event EventHandler eventUpdate_RokDowRk;


        /// <summary>
        /// Reset klucza głównego.
        /// </summary>
        public virtual void ResetIdentity()
        {
            // Clears the cached row and every identity key together, so nothing from a previously
            // read entry can still be taken as this entry's key. Call this before reusing the
            // instance for a new entry.
            dataRowView = null;
            identityRDAnalityk = null;
            identityAnal = null;
            identitySLdopary = null;
            identityNrpary = null;
            identityZaplata = null;
            identityTerminzaplaty = null;
            identityDatazaplaty = null;
        }

        /// <summary>
        /// Odczyt jego kluczy głównych z rekordu.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // Keeps the source row and captures its key columns as they were when read. These
            // captured values stay unchanged while the public properties are edited, so the stored
            // entry can still be found under its old key.
            this.dataRowView = dataRowView;
            identityRDAnalityk = Storage.DbStringToString(dataRowView["RDAnalityk"]);
            // Anal is read into the identity as an int here, while PrepareAnal writes it out as a
            // long. The two widths must stay in step with the column type.
            identityAnal = Storage.DbIntegerToInt(dataRowView["Anal"]);
            identitySLdopary = Storage.DbStringToString(dataRowView["SLdopary"]);
            identityNrpary = Storage.DbStringToString(dataRowView["Nrpary"]);
            // Zaplata is one of the key columns, so a change to this flag changes which stored
            // entry the identity points at.
            identityZaplata = Storage.DbBoolToBoolean(dataRowView["Zaplata"]);
            // The date key columns are cast straight to int before conversion. A DBNull or non-int
            // value here throws InvalidCastException, so these columns must always hold an
            // integer.
            identityTerminzaplaty = Storage.DbIntToDate((int)dataRowView["Terminzaplaty"]);
            identityDatazaplaty = Storage.DbIntToDate((int)dataRowView["Datazaplaty"]);
        }

        private void UpdateIdentity()
        {
            // Copies the current field values into the identity after a save. Later saves then
            // target the row under its new key, not the one first read.
            identityRDAnalityk = field_RDAnalityk;
            identityAnal = field_Anal;
            identitySLdopary = field_SLdopary;
            identityNrpary = field_Nrpary;
            identityZaplata = field_Zaplata;
            identityTerminzaplaty = field_Terminzaplaty;
            identityDatazaplaty = field_Datazaplaty;
        }

        /// <summary>
        /// Odczyt atrybutu Rejestr.
        /// </summary>
        public virtual void ReadRejestr(DataRowView dataRowView)
        {
            // Strings go through DbStringToString, so the column's null and padding handling is
            // left to Storage rather than done here.
            Rejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
        }

        /// <summary>
        /// Odczyt atrybutu Nrdowodu.
        /// </summary>
        public virtual void ReadNrdowodu(DataRowView dataRowView)
        {
            Nrdowodu = Storage.DbStringToString(dataRowView["Nrdowodu"]);
        }

        /// <summary>
        /// Odczyt atrybutu Datadowodu.
        /// </summary>
        public virtual void ReadDatadowodu(DataRowView dataRowView)
        {
            // Dates are stored as integers and converted back by DbIntToDate. The stored value
            // must be a non-null int, or the cast throws.
            Datadowodu = Storage.DbIntToDate((int)dataRowView["Datadowodu"]);
        }

        /// <summary>
        /// Odczyt atrybutu Nrkolejny.
        /// </summary>
        public virtual void ReadNrkolejny(DataRowView dataRowView)
        {
            // Nrkolejny is read as a long, and PrepareNrkolejny writes it back as a long, so
            // values above the int range round-trip.
            Nrkolejny = Storage.DbIntegerToLong(dataRowView["Nrkolejny"]);
        }

        /// <summary>
        /// Odczyt atrybutu Synt.
        /// </summary>
        public virtual void ReadSynt(DataRowView dataRowView)
        {
            Synt = Storage.DbIntegerToInt(dataRowView["Synt"]);
        }

        /// <summary>
        /// Odczyt atrybutu Subs.
        /// </summary>
        public virtual void ReadSubs(DataRowView dataRowView)
        {
            Subs = Storage.DbIntegerToInt(dataRowView["Subs"]);
        }

        /// <summary>
        /// Odczyt atrybutu Anal.
        /// </summary>
        public virtual void ReadAnal(DataRowView dataRowView)
        {
            // Changes only the editable value; the captured identity key keeps the value read by
            // ReadIdentity until UpdateIdentity copies it over.
            Anal = Storage.DbIntegerToInt(dataRowView["Anal"]);
        }

        /// <summary>
        /// Odczyt atrybutu Tresc.
        /// </summary>
        public virtual void ReadTresc(DataRowView dataRowView)
        {
            Tresc = Storage.DbStringToString(dataRowView["Tresc"]);
        }

        /// <summary>
        /// Odczyt atrybutu Datawystawienia.
        /// </summary>
        public virtual void ReadDatawystawienia(DataRowView dataRowView)
        {
            Datawystawienia = Storage.DbIntToDate((int)dataRowView["Datawystawienia"]);
        }

        /// <summary>
        /// Odczyt atrybutu Nrdokumentu.
        /// </summary>
        public virtual void ReadNrdokumentu(DataRowView dataRowView)
        {
            Nrdokumentu = Storage.DbStringToString(dataRowView["Nrdokumentu"]);
        }

        /// <summary>
        /// Odczyt atrybutu ObrotyWN.
        /// </summary>
        public virtual void ReadObrotyWN(DataRowView dataRowView)
        {
            // A direct unboxing cast with no Storage helper. It works only when the column value
            // is boxed exactly as decimal; DBNull or any other numeric type throws.
            ObrotyWN = (decimal)dataRowView["ObrotyWN"];
        }

        /// <summary>
        /// Odczyt atrybutu ObrotyMA.
        /// </summary>
        public virtual void ReadObrotyMA(DataRowView dataRowView)
        {
            ObrotyMA = (decimal)dataRowView["ObrotyMA"];
        }

        /// <summary>
        /// Odczyt atrybutu RDAnalityk.
        /// </summary>
        public virtual void ReadRDAnalityk(DataRowView dataRowView)
        {
            RDAnalityk = Storage.DbStringToString(dataRowView["RDAnalityk"]);
        }

        /// <summary>
        /// Odczyt atrybutu RDDokumentu.
        /// </summary>
        public virtual void ReadRDDokumentu(DataRowView dataRowView)
        {
            RDDokumentu = Storage.DbStringToString(dataRowView["RDDokumentu"]);
        }

        /// <summary>
        /// Odczyt atrybutu SLdopary.
        /// </summary>
        public virtual void ReadSLdopary(DataRowView dataRowView)
        {
            SLdopary = Storage.DbStringToString(dataRowView["SLdopary"]);
        }

        /// <summary>
        /// Odczyt atrybutu Nrpary.
        /// </summary>
        public virtual void ReadNrpary(DataRowView dataRowView)
        {
            Nrpary = Storage.DbStringToString(dataRowView["Nrpary"]);
        }

        /// <summary>
        /// Odczyt atrybutu Terminzaplaty.
        /// </summary>
        public virtual void ReadTerminzaplaty(DataRowView dataRowView)
        {
            Terminzaplaty = Storage.DbIntToDate((int)dataRowView["Terminzaplaty"]);
        }

        /// <summary>
        /// Odczyt atrybutu Datazaplaty.
        /// </summary>
        public virtual void ReadDatazaplaty(DataRowView dataRowView)
        {
            Datazaplaty = Storage.DbIntToDate((int)dataRowView["Datazaplaty"]);
        }

        /// <summary>
        /// Odczyt atrybutu WSKnoty.
        /// </summary>
        public virtual void ReadWSKnoty(DataRowView dataRowView)
        {
            WSKnoty = Storage.DbBoolToBoolean(dataRowView["WSKnoty"]);
        }

        /// <summary>
        /// Odczyt atrybutu Zaplata.
        /// </summary>
        public virtual void ReadZaplata(DataRowView dataRowView)
        {
            // Zaplata is also an identity column. Changing it through the property does not change
            // the captured key until UpdateIdentity runs.
            Zaplata = Storage.DbBoolToBoolean(dataRowView["Zaplata"]);
        }

        /// <summary>
        /// Odczyt atrybutu NalZob.
        /// </summary>
        public virtual void ReadNalZob(DataRowView dataRowView)
        {
            NalZob = Storage.DbStringToString(dataRowView["NalZob"]);
        }

        /// <summary>
        /// Odczyt atrybutu Datawplywu.
        /// </summary>
        public virtual void ReadDatawplywu(DataRowView dataRowView)
        {
            Datawplywu = Storage.DbIntToDate((int)dataRowView["Datawplywu"]);
        }

        /// <summary>
        /// Odczyt atrybutu CzyVAT.
        /// </summary>
        public virtual void ReadCzyVAT(DataRowView dataRowView)
        {
            CzyVAT = Storage.DbBoolToBoolean(dataRowView["CzyVAT"]);
        }

        /// <summary>
        /// Odczyt atrybutu PozVAT.
        /// </summary>
        public virtual void ReadPozVAT(DataRowView dataRowView)
        {
            PozVAT = Storage.DbStringToString(dataRowView["PozVAT"]);
        }

        /// <summary>
        /// Odczyt atrybutu LpDZ.
        /// </summary>
        public virtual void ReadLpDZ(DataRowView dataRowView)
        {
            LpDZ = Storage.DbIntegerToInt(dataRowView["LpDZ"]);
        }

        /// <summary>
        /// Odczyt atrybutu Dataksiegowania.
        /// </summary>
        public virtual void ReadDataksiegowania(DataRowView dataRowView)
        {
            Dataksiegowania = Storage.DbIntToDate((int)dataRowView["Dataksiegowania"]);
        }

        /// <summary>
        /// Odczyt atrybutu Miesiac.
        /// </summary>
        public virtual void ReadMiesiac(DataRowView dataRowView)
        {
            Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
        }

        /// <summary>
        /// Odczyt atrybutu Rok.
        /// </summary>
        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }

        /// <summary>
        /// Odczyt atrybutu BzBo.
        /// </summary>
        public virtual void ReadBzBo(DataRowView dataRowView)
        {
            BzBo = Storage.DbStringToString(dataRowView["BzBo"]);
        }

        /// <summary>
        /// Odczyt atrybutu Operator.
        /// </summary>
        public virtual void ReadOperator(DataRowView dataRowView)
        {
            Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }

        /// <summary>
        /// Odczyt atrybutu AutoDek.
        /// </summary>
        public virtual void ReadAutoDek(DataRowView dataRowView)
        {
            AutoDek = Storage.DbStringToString(dataRowView["AutoDek"]);
        }

        /// <summary>
        /// Odczyt atrybutu NrDekretu.
        /// </summary>
        public virtual void ReadNrDekretu(DataRowView dataRowView)
        {
            NrDekretu = Storage.DbIntegerToInt(dataRowView["NrDekretu"]);
        }

        /// <summary>
        /// Odczyt atrybutu Wskprzelewu.
        /// </summary>
        public virtual void ReadWskprzelewu(DataRowView dataRowView)
        {
            Wskprzelewu = Storage.DbBoolToBoolean(dataRowView["Wskprzelewu"]);
        }

        /// <summary>
        /// Odczyt atrybutu Nrprzelewu.
        /// </summary>
        public virtual void ReadNrprzelewu(DataRowView dataRowView)
        {
            Nrprzelewu = Storage.DbIntegerToInt(dataRowView["Nrprzelewu"]);
        }

        /// <summary>
        /// Odczyt atrybutu Dataprzelewu.
        /// </summary>
        public virtual void ReadDataprzelewu(DataRowView dataRowView)
        {
            Dataprzelewu = Storage.DbIntToDate((int)dataRowView["Dataprzelewu"]);
        }

        /// <summary>
        /// Odczyt atrybutu PoziomUPOMNIENIA.
        /// </summary>
        public virtual void ReadPoziomUPOMNIENIA(DataRowView dataRowView)
        {
            PoziomUPOMNIENIA = Storage.DbIntegerToInt(dataRowView["PoziomUPOMNIENIA"]);
        }

        /// <summary>
        /// Odczyt atrybutu NumerNOTYOdset.
        /// </summary>
        public virtual void ReadNumerNOTYOdset(DataRowView dataRowView)
        {
            NumerNOTYOdset = Storage.DbIntegerToInt(dataRowView["NumerNOTYOdset"]);
        }

        /// <summary>
        /// Odczyt atrybutu SymbolWaluty.
        /// </summary>
        public virtual void ReadSymbolWaluty(DataRowView dataRowView)
        {
            SymbolWaluty = Storage.DbStringToString(dataRowView["SymbolWaluty"]);
        }

        /// <summary>
        /// Odczyt atrybutu Kurs.
        /// </summary>
        public virtual void ReadKurs(DataRowView dataRowView)
        {
            // Unlike the amount columns, Kurs goes through DbNumberToDecimal rather than a direct
            // cast. It is therefore not limited to values boxed exactly as decimal.
            Kurs = Storage.DbNumberToDecimal(dataRowView["Kurs"]);
        }

        /// <summary>
        /// Odczyt atrybutu JednostkaPrzeliczeni.
        /// </summary>
        public virtual void ReadJednostkaPrzeliczeni(DataRowView dataRowView)
        {
            JednostkaPrzeliczeni = Storage.DbIntegerToInt(dataRowView["JednostkaPrzeliczeni"]);
        }

        /// <summary>
        /// Odczyt atrybutu WalutaWN.
        /// </summary>
        public virtual void ReadWalutaWN(DataRowView dataRowView)
        {
            // Like ObrotyWN, this is a direct decimal unboxing with no null handling. The column
            // must never come back as DBNull.
            WalutaWN = (decimal)dataRowView["WalutaWN"];
        }

        /// <summary>
        /// Odczyt atrybutu WalutaMA.
        /// </summary>
        public virtual void ReadWalutaMA(DataRowView dataRowView)
        {
            WalutaMA = (decimal)dataRowView["WalutaMA"];
        }

        /// <summary>
        /// Odczyt atrybutu WskWyliczenia.
        /// </summary>
        public virtual void ReadWskWyliczenia(DataRowView dataRowView)
        {
            WskWyliczenia = Storage.DbStringToString(dataRowView["WskWyliczenia"]);
        }

        /// <summary>
        /// Odczyt atrybutu DataGranica.
        /// </summary>
        public virtual void ReadDataGranica(DataRowView dataRowView)
        {
            DataGranica = Storage.DbIntToDate((int)dataRowView["DataGranica"]);
        }

        /// <summary>
        /// Odczyt atrybutu NrDok2.
        /// </summary>
        public virtual void ReadNrDok2(DataRowView dataRowView)
        {
            NrDok2 = Storage.DbStringToString(dataRowView["NrDok2"]);
        }

        /// <summary>
        /// Odczyt atrybutu DataRejestracji.
        /// </summary>
        public virtual void ReadDataRejestracji(DataRowView dataRowView)
        {
            DataRejestracji = Storage.DbIntToDate((int)dataRowView["DataRejestracji"]);
        }

        /// <summary>
        /// Odczyt atrybutu CzasRejestracji.
        /// </summary>
        public virtual void ReadCzasRejestracji(DataRowView dataRowView)
        {
            // The column is unboxed as int first and only then widened to long. Unboxing straight
            // to long would throw, because a boxed int cannot be unboxed as long.
            CzasRejestracji = Storage.DbIntToTime((long)(int)dataRowView["CzasRejestracji"]);
        }

        /// <summary>
        /// Odczyt atrybutu OperatorRejestracji.
        /// </summary>
        public virtual void ReadOperatorRejestracji(DataRowView dataRowView)
        {
            OperatorRejestracji = Storage.DbStringToString(dataRowView["OperatorRejestracji"]);
        }

        /// <summary>
        /// Odczyt atrybutu AutoRK.
        /// </summary>
        public virtual void ReadAutoRK(DataRowView dataRowView)
        {
            AutoRK = Storage.DbStringToString(dataRowView["AutoRK"]);
        }

        /// <summary>
        /// Odczyt atrybutu Dekr.
        /// </summary>
        public virtual void ReadDekr(DataRowView dataRowView)
        {
            // Dekr is read through DbBoolToBoolean like the other flag columns.
            Dekr = Storage.DbBoolToBoolean(dataRowView["Dekr"]);
        }

        /// <summary>
        /// Odczyt atrybutu KluczIDOKDOD.
        /// </summary>
        public virtual void ReadKluczIDOKDOD(DataRowView dataRowView)
        {
            KluczIDOKDOD = Storage.DbStringToString(dataRowView["KluczIDOKDOD"]);
        }

        /// <summary>
        /// Odczyt atrybutu RkZrKwota.
        /// </summary>
        public virtual void ReadRkZrKwota(DataRowView dataRowView)
        {
            RkZrKwota = (decimal)dataRowView["RkZrKwota"];
        }

        /// <summary>
        /// Odczyt atrybutu RkZrDowod.
        /// </summary>
        public virtual void ReadRkZrDowod(DataRowView dataRowView)
        {
            RkZrDowod = Storage.DbStringToString(dataRowView["RkZrDowod"]);
        }

        /// <summary>
        /// Odczyt atrybutu RkZrNrKolejny.
        /// </summary>
        public virtual void ReadRkZrNrKolejny(DataRowView dataRowView)
        {
            RkZrNrKolejny = Storage.DbIntegerToInt(dataRowView["RkZrNrKolejny"]);
        }

        /// <summary>
        /// Odczyt atrybutu RkBlKwota.
        /// </summary>
        public virtual void ReadRkBlKwota(DataRowView dataRowView)
        {
            RkBlKwota = (decimal)dataRowView["RkBlKwota"];
        }

        /// <summary>
        /// Odczyt atrybutu RkBlDowod.
        /// </summary>
        public virtual void ReadRkBlDowod(DataRowView dataRowView)
        {
            RkBlDowod = Storage.DbStringToString(dataRowView["RkBlDowod"]);
        }

        /// <summary>
        /// Odczyt atrybutu RkBlNrKolejny.
        /// </summary>
        public virtual void ReadRkBlNrKolejny(DataRowView dataRowView)
        {
            RkBlNrKolejny = Storage.DbIntegerToInt(dataRowView["RkBlNrKolejny"]);
        }

        /// <summary>
        /// Odczyt atrybutu McDowRK.
        /// </summary>
        public virtual void ReadMcDowRK(DataRowView dataRowView)
        {
            McDowRK = Storage.DbIntegerToInt(dataRowView["McDowRK"]);
        }

        /// <summary>
        /// Odczyt atrybutu RokDowRk.
        /// </summary>
        public virtual void ReadRokDowRk(DataRowView dataRowView)
        {
            RokDowRk = Storage.DbIntegerToInt(dataRowView["RokDowRk"]);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareRejestr(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareRejestr(object val)
        {
            if (val == null) return null;
            // The string overload is only reached for non-null values; the cast throws
            // InvalidCastException if val is not a string.
            return PrepareRejestr((string)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareNrdowodu(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareNrdowodu(object val)
        {
            if (val == null) return null;
            return PrepareNrdowodu((string)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.DateTime odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareDatadowodu(DateTime val)
        {
            // Converts the date into the integer form that DbIntToDate reverses on read.
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.DateTime odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareDatadowodu(object val)
        {
            if (val == null) return null;
            // Unboxes to DateTime; a boxed value of any other type, including a date stored as an
            // int, throws InvalidCastException.
            return PrepareDatadowodu((DateTime)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareNrkolejny(decimal val)
        {
            // The explicit decimal-to-long conversion drops any fraction toward zero, so 12.9 is
            // stored as 12. A value outside the long range throws OverflowException.
            return (long)val;
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareNrkolejny(object val)
        {
            // A null passes through as null and is never turned into a default number. Any
            // non-null value is normalised to decimal first, so callers may hand in any numeric
            // type.
            if (val == null) return null;
            return PrepareNrkolejny(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareSynt(decimal val)
        {
            // The cast to int drops the fraction toward zero, so 7.6 becomes 7 and -7.6 becomes
            // -7. Values beyond the int range throw OverflowException instead of wrapping.
            return (int)val;
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareSynt(object val)
        {
            if (val == null) return null;
            return PrepareSynt(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareSubs(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareSubs(object val)
        {
            if (val == null) return null;
            return PrepareSubs(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareAnal(decimal val)
        {
            // Anal is stored as a long here but read back through DbIntegerToInt. A stored value
            // above the int range would therefore not read back as the same number.
            return (long)val;
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareAnal(object val)
        {
            if (val == null) return null;
            return PrepareAnal(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareTresc(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareTresc(object val)
        {
            if (val == null) return null;
            return PrepareTresc((string)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.DateTime odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareDatawystawienia(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.DateTime odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareDatawystawienia(object val)
        {
            if (val == null) return null;
            return PrepareDatawystawienia((DateTime)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareNrdokumentu(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareNrdokumentu(object val)
        {
            if (val == null) return null;
            return PrepareNrdokumentu((string)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareObrotyWN(decimal val)
        {
            // Amounts are passed through unchanged as decimal, with no rounding and no scale
            // change.
            return val;
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareObrotyWN(object val)
        {
            if (val == null) return null;
            return PrepareObrotyWN(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareObrotyMA(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareObrotyMA(object val)
        {
            if (val == null) return null;
            return PrepareObrotyMA(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareRDAnalityk(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareRDAnalityk(object val)
        {
            if (val == null) return null;
            return PrepareRDAnalityk((string)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareRDDokumentu(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareRDDokumentu(object val)
        {
            if (val == null) return null;
            return PrepareRDDokumentu((string)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareSLdopary(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareSLdopary(object val)
        {
            if (val == null) return null;
            return PrepareSLdopary((string)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareNrpary(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareNrpary(object val)
        {
            if (val == null) return null;
            return PrepareNrpary((string)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.DateTime odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareTerminzaplaty(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.DateTime odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareTerminzaplaty(object val)
        {
            if (val == null) return null;
            return PrepareTerminzaplaty((DateTime)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.DateTime odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareDatazaplaty(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.DateTime odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareDatazaplaty(object val)
        {
            if (val == null) return null;
            return PrepareDatazaplaty((DateTime)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.Boolean odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareWSKnoty(bool val)
        {
            // Flags are stored in the database bit form produced by BooleanToDbBit, the inverse of
            // DbBoolToBoolean used on read.
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.Boolean odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareWSKnoty(object val)
        {
            if (val == null) return null;
            // The unboxing cast accepts only a boxed bool. A 0 or 1 of a numeric type throws
            // rather than being read as false or true.
            return PrepareWSKnoty((bool)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.Boolean odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareZaplata(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.Boolean odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareZaplata(object val)
        {
            if (val == null) return null;
            return PrepareZaplata((bool)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareNalZob(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareNalZob(object val)
        {
            if (val == null) return null;
            return PrepareNalZob((string)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.DateTime odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareDatawplywu(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.DateTime odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareDatawplywu(object val)
        {
            if (val == null) return null;
            return PrepareDatawplywu((DateTime)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.Boolean odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareCzyVAT(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.Boolean odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareCzyVAT(object val)
        {
            if (val == null) return null;
            return PrepareCzyVAT((bool)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PreparePozVAT(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PreparePozVAT(object val)
        {
            if (val == null) return null;
            return PreparePozVAT((string)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareLpDZ(decimal val)
        {
            // LpDZ is written as a long but read back as an int through DbIntegerToInt, so only
            // int-range values round-trip.
            return (long)val;
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareLpDZ(object val)
        {
            if (val == null) return null;
            return PrepareLpDZ(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.DateTime odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareDataksiegowania(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.DateTime odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareDataksiegowania(object val)
        {
            if (val == null) return null;
            return PrepareDataksiegowania((DateTime)val);
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareMiesiac(decimal val)
        {
            // The fraction is dropped toward zero. No range check is made here, so any value
            // within the int range is accepted.
            return (int)val;
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareMiesiac(object val)
        {
            if (val == null) return null;
            return PrepareMiesiac(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareRok(decimal val)
        {
            // As with Miesiac, the cast drops any fraction and accepts any value within the int
            // range without further checks.
            return (int)val;
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu decimal odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareRok(object val)
        {
            if (val == null) return null;
            return PrepareRok(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Metoda tworzy reprezentację wartości val typu System.String odpowiednią dla bazy danych.
        /// </summary>
        public virtual object PrepareBzBo(string val)
        {
            return Storage.StringToDbString(val);
        }

    }
}
