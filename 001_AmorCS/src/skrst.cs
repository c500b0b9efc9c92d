using System;
using Infra.Bazy;
using System.Data;
namespace AmorCS
{
    /// <summary>
    /// Data class for one row of the skrst table, keyed by the pair Rok and KRST. Every field is
    /// nullable, and a null field is sent to the database as DBNull.
    /// </summary>
    public class Skrst : Infra.Standardy.IKlasaDziedzinowa
    {
        
        /// <summary>
        /// Shared by all instances and static methods. SetBaza must be called before any other
        /// member, or the first database call throws NullReferenceException.
        /// </summary>
        private static DostepBd baza;

        /// <summary>
        /// metoda, za pomocą, której da się do klasy wstrzyknąć odpowiednią dla klasy bazę
        /// przyda się to przy testowaniu działania klasy
        /// </summary>
        /// <param name="baza1"></param>
        public static void SetBaza(DostepBd baza1)
        {
            baza = baza1;
        }

        public Nullable<int> rok = null;
        public Nullable<int> kRST = null;
        public string nazwa1 = null;
        public string nazwa2 = null;
        public Nullable<bool> wDSP = null;

	    public Skrst(Nullable<int> rok, Nullable<int> kRST, string nazwa1, string nazwa2, Nullable<bool> wDSP)
	    {
            this.rok = rok;
            this.kRST = kRST;
            this.nazwa1 = nazwa1;
            this.nazwa2 = nazwa2;
            this.wDSP = wDSP;
	    }

        public Skrst() { }


        /// <summary>
        /// Metoda zwracająca dataset ze wszystkimi obiektami z tabeli skrst 
        /// </summary>
        /// <params name="">
        /// DataSet, do którego zostaną zwrócone dane (brak ustawienia vale na null)
        /// </params>
        public static DataSet DajWszystko(DataSet ds)
        {
            // The DataSet must not be null, because the result is read back through
            // ds.Tables["skrst"] to set the key.
            baza.PolDajDS_DA("select rok, kRST, nazwa1, nazwa2, wDSP from skrst", "skrst", ds);

            // Setting the composite key lets callers use Rows.Find with a (Rok, KRST) pair. Adding
            // a second row with the same pair to the loaded table then throws ConstraintException.
            ds.Tables["skrst"].PrimaryKey = new DataColumn[] {ds.Tables["skrst"].Columns["Rok"], ds.Tables["skrst"].Columns["KRST"]};

            return ds;
        }

        /// <summary>
        /// Metoda pozwalająca pobrać określony obiekt klasy skrst z bazy danych
        /// </summary>
        /// <params name="">
        /// Wartość klucza głównego - Rok tabeli skrst
        /// </params>
        /// <params name="">
        /// Wartość klucza głównego - KRST
        /// </params>
        public static Skrst DajObiekt(Nullable<int> rok, Nullable<int> kRST)
        {
            // Each parameter takes three array entries: value, DbType and size. The size is 1 when
            // the value is DBNull and 4 for an Int32. If a key is null, the query compares with "=
            // NULL", which matches no row, so the method returns null.
            DataTable dt = baza.PolDajDT_DA("select rok, kRST, nazwa1, nazwa2, wDSP from skrst where Rok=@0 AND KRST=@1", new object[] { rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4, kRST == null ? DBNull.Value : (object)kRST, DbType.Int32, kRST == null ? 1 : 4 });
            Skrst x = null;
            // Only the first row is used. The method returns null when nothing matches.
            if (dt.Rows.Count > 0)
                x = DataRow2skrst(dt.Rows[0]);
            return x;
        }

        /// <summary>
        /// Metoda sprawdzająca, czy obiekt o podanym kluczu istnieje
        /// </summary>
        /// <params name="">
        /// Wartość klucza głównego - Rok tabeli skrst
        /// </params>
        /// <params name="">
        /// Wartość klucza głównego - KRST
        /// </params>
        public static bool CzyIstnieje(Nullable<int> rok, Nullable<int> kRST)
        {
            int wynik = 0;
            // This has the same null-key behaviour as DajObiekt: a null Rok or KRST gives a count
            // of 0, so the method returns false.
            wynik = baza.PolDajInt("select count(*) from skrst where Rok=@0 AND KRST=@1", new object[] { rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4, kRST == null ? DBNull.Value : (object)kRST, DbType.Int32, kRST == null ? 1 : 4 });
            return wynik > 0;
        }

        /// <summary>
        /// Metoda zapisujaca obiekt w tabeli
        /// </summary>
        public bool Dopisz()
        {
            // The size given for each string is its current length, and a null string gets size 1.
            // WDSP always gets size 1, whether or not it is null.
            baza.PolBezW("insert into skrst(Rok, KRST, Nazwa1, Nazwa2, WDSP) values (@0, @1, @2, @3, @4)", new object[] { rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4, kRST == null ? DBNull.Value : (object)kRST, DbType.Int32, kRST == null ? 1 : 4, nazwa1 == null ? DBNull.Value : (object)nazwa1, DbType.AnsiString, nazwa1 == null ? 1 : nazwa1.Length, nazwa2 == null ? DBNull.Value : (object)nazwa2, DbType.AnsiString, nazwa2 == null ? 1 : nazwa2.Length, wDSP == null ? DBNull.Value : (object)wDSP, DbType.Boolean, wDSP == null ? 1 : 1 });
            // This always returns true. A database failure comes back to the caller as an
            // exception, not as false.
            return true;
        }

        /// <summary>
        /// Metoda modyfikująca obiekt w tabeli
        /// </summary>
        public bool Modyfikuj()
        {
            // The key columns are both set and matched by the same field values, so this update
            // cannot move a row to a new key. To change Rok or KRST, delete the row and insert it
            // again.
            baza.PolBezW("update skrst set Rok=@0, KRST=@1, Nazwa1=@2, Nazwa2=@3, WDSP=@4 where Rok=@5 and KRST=@6", new object[] { rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4, kRST == null ? DBNull.Value : (object)kRST, DbType.Int32, kRST == null ? 1 : 4, nazwa1 == null ? DBNull.Value : (object)nazwa1, DbType.AnsiString, nazwa1 == null ? 1 : nazwa1.Length, nazwa2 == null ? DBNull.Value : (object)nazwa2, DbType.AnsiString, nazwa2 == null ? 1 : nazwa2.Length, wDSP == null ? DBNull.Value : (object)wDSP, DbType.Boolean, wDSP == null ? 1 : 1, rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4, kRST == null ? DBNull.Value : (object)kRST, DbType.Int32, kRST == null ? 1 : 4 });
            return true;
        }

        /// <summary>
        /// Metoda usuwająca obiekt w tabeli
        /// </summary>
        public bool Usun()
        {
            baza.OtworzPolaczenie();
            // The result is true only if this call started the transaction. In that case this
            // method commits or rolls it back and closes the connection. Otherwise the outer
            // transaction and connection are left to the caller.
            bool czyOtwartoTransakcje = baza.OtworzTransakcje();
            try
            {
                // Modyfikuj runs inside the same transaction as the delete, so a failure in either
                // step rolls back both steps together.
                Modyfikuj();
                baza.PolBezW("delete from skrst where Rok=@0 and KRST=@1 ", new object[] { rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4, kRST == null ? DBNull.Value : (object)kRST, DbType.Int32, kRST == null ? 1 : 4 });
                if (czyOtwartoTransakcje)
                {
                    baza.ZamknijTransakcje(true);
                    baza.ZamknijPolaczenie();
                }
            }
            catch (Exception e)
            {
                if (czyOtwartoTransakcje)
                {
                    baza.ZamknijTransakcje(false);
                    baza.ZamknijPolaczenie();
                }
                // "throw e" resets the stack trace to this line, so traces point here and not at
                // the original failure.
                throw e;
            }
            return true;
        }

        /// <summary>
        /// Builds an instance from a row by column name. Each field is read on its own, and a
        /// missing column or an unparsable value leaves that field null. The method does not throw.
        /// </summary>
        public static Skrst DataRow2skrst(DataRow dr)
        {
            try
            {
                Skrst skrst = new Skrst();
                // Values are parsed from their string form, so any column type whose ToString
                // gives digits can be read.
                try { skrst.rok = dr.IsNull("Rok") ? (Nullable<int>)null : int.Parse(dr["Rok"].ToString()); }
                catch { }
                try { skrst.kRST = dr.IsNull("KRST") ? (Nullable<int>)null : int.Parse(dr["KRST"].ToString()); }
                catch { }
                try { skrst.nazwa1 = dr.IsNull("Nazwa1") ? null : (string)dr["Nazwa1"].ToString(); }
                catch { }
                try { skrst.nazwa2 = dr.IsNull("Nazwa2") ? null : (string)dr["Nazwa2"].ToString(); }
                catch { }
                // bool.Parse accepts only "True" or "False". A numeric bit value that comes back
                // as "1" leaves wDSP null.
                try { skrst.wDSP = dr.IsNull("WDSP") ? (Nullable<bool>)null : bool.Parse(dr["WDSP"].ToString()); }
                catch { }

                return skrst;
            }
            catch { return null; }
        }

        /// <summary>
        /// Metoda zwracająca pozycję obiektu x w tabeli dt
        /// </summary>
        public static int SzukajPozWDT(Skrst x, DataTable dt)
        {
            if (x != null)
            {
                int i = 0;
                // Compares by string form. A null key field gives an empty string, which matches a
                // DBNull cell, because DBNull also prints as an empty string.
                while (i < dt.Rows.Count && !(dt.Rows[i]["Rok"].ToString() == x.rok.ToString() && dt.Rows[i]["KRST"].ToString() == x.kRST.ToString()))
                    i++;
                // Returns the index of the first match, or -1 if there is none or x is null.
                return i == dt.Rows.Count ? -1 : i;
            }
            else return -1;
        }

        /// <summary>
        /// Metoda zwraca poszukiwany wiersz, lub wartość null, gdy daną próbę zakończy się niepowodzeniem
        /// </summary>
        /// <params name="0"> 
        /// nazwa kolumny po której ma nastąpić wyszukiwanie
        /// </params>
        /// <params name="1">
        /// wartość kolumny jakiej poszukujemy
        /// </params>
        /// <params name="2">
        /// tabela w której nastąpi poszukiwanie
        /// </params>
        public static Skrst SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
        {
            try
            {
                int i = 0;
                // This is a linear scan that compares string forms. An empty wartKolumny matches
                // the first DBNull cell.
                while (i < dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny)
                    i++;
                if (i == dt.Rows.Count)
                    return null;

                return DataRow2skrst(dt.Rows[i]);
            }
            catch { return null;}
        }

        /// <summary>
        /// Implementacje metod wymaganych przez interfejs klasy dziedzinowej w procesie walidacji danych podczas wypełniania tabeli obiektem klasy
        /// nie będą wymagane
        /// </summary>
        /// <params name="">
        /// klucz pozostawionych ponieważ metody te "I_" występują także w klasach które nie posiadają klucza lub posiadają ich więcej im potrzebnych
        /// a dokładnie potrzebuje ich przekazać metoda uzupełniąca kontrolki, które zwykle posiadają tylko 1 takie pole
        /// </params>
        public Infra.Standardy.IKlasaDziedzinowa I_PobierzObiekt(string klucz)
        {
            // These interface members are not used by this class, so each one only returns a fixed
            // value: null, false or an empty string.
            return null;
        }
        public bool I_SprawdzPoprawnosc(string klucz)
        {
            return false;
        }
        public string I_PobierzOpis(string klucz)
        {
            return "";
        }
        public string I_DajKlucz()
        {
            return "";
        }
    }
}
