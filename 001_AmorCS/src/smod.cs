using System;
using Infra.Bazy;
using System.Data;
namespace AmorCS
{
    /// <summary>
    /// Data class for one row of the smod table, keyed by the four columns Rok, SyZak, SyStan and
    /// SyMOd. Every field is nullable, and a null field is sent to the database as DBNull.
    /// </summary>
    public class Smod : Infra.Standardy.IKlasaDziedzinowa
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
        public Nullable<int> syZak = null;
        public Nullable<int> syStan = null;
        public Nullable<int> syMOd = null;
        public string naMOd = null;
        public string opis = null;

        public Smod(Nullable<int> rok, Nullable<int> syZak, Nullable<int> syStan, Nullable<int> syMOd, string naMOd, string opis)
        {
            this.rok = rok;
            this.syZak = syZak;
            this.syStan = syStan;
            this.syMOd = syMOd;
            this.naMOd = naMOd;
            this.opis = opis;
        }

        public Smod() { }


        /// <summary>
        /// Metoda zwracająca dataset ze wszystkimi obiektami z tabeli smod 
        /// </summary>
        /// <params name="">
        /// DataSet, do którego zostaną zwrócone dane (brak ustawienia vale na null)
        /// </params>
        public static DataSet DajWszystko(DataSet ds)
        {
            // The DataSet passed in must not be null, because the loaded table is read back from
            // it by the name "smod".
            baza.PolDajDS_DA("select rok, syZak, syStan, syMOd, naMOd, opis from smod", "smod", ds);

            // The four-column key lets callers use Rows.Find with the values in the order Rok,
            // SyZak, SyStan, SyMOd. A duplicate of that combination added to the loaded table
            // throws ConstraintException.
            ds.Tables["smod"].PrimaryKey = new DataColumn[] {ds.Tables["smod"].Columns["Rok"], ds.Tables["smod"].Columns["SyZak"], ds.Tables["smod"].Columns["SyStan"], ds.Tables["smod"].Columns["SyMOd"]};

            return ds;
        }

        /// <summary>
        /// Metoda pozwalająca pobrać określony obiekt klasy smod z bazy danych
        /// </summary>
        /// <params name="">
        /// Wartość klucza głównego - Rok tabeli smod
        /// </params>
        /// <params name="">
        /// Wartość klucza głównego - SyZak
        /// </params>
        /// <params name="">
        /// Wartość klucza głównego - SyStan
        /// </params>
        /// <params name="">
        /// Wartość klucza głównego - SyMOd
        /// </params>
        public static Smod DajObiekt(Nullable<int> rok, Nullable<int> syZak, Nullable<int> syStan, Nullable<int> syMOd)
        {
            // Each parameter takes three array entries: value, DbType and size, where the size is
            // 1 for DBNull and 4 for Int32. All four key parts are compared with "=", so any null
            // key part matches nothing and the method returns null.
            DataTable dt = baza.PolDajDT_DA("select rok, syZak, syStan, syMOd, naMOd, opis from smod where Rok=@0 AND SyZak=@1 AND SyStan=@2 AND SyMOd=@3", new object[] { rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4, syZak == null ? DBNull.Value : (object)syZak, DbType.Int32, syZak == null ? 1 : 4, syStan == null ? DBNull.Value : (object)syStan, DbType.Int32, syStan == null ? 1 : 4, syMOd == null ? DBNull.Value : (object)syMOd, DbType.Int32, syMOd == null ? 1 : 4 });
            Smod x = null;
            // Only the first row is used. The method returns null when nothing matches.
            if (dt.Rows.Count > 0)
                x = DataRow2smod(dt.Rows[0]);
            return x;
        }

        /// <summary>
        /// Metoda sprawdzająca, czy obiekt o podanym kluczu istnieje
        /// </summary>
        /// <params name="">
        /// Wartość klucza głównego - Rok tabeli smod
        /// </params>
        /// <params name="">
        /// Wartość klucza głównego - SyZak
        /// </params>
        /// <params name="">
        /// Wartość klucza głównego - SyStan
        /// </params>
        /// <params name="">
        /// Wartość klucza głównego - SyMOd
        /// </params>
        public static bool CzyIstnieje(Nullable<int> rok, Nullable<int> syZak, Nullable<int> syStan, Nullable<int> syMOd)
        {
            int wynik = 0;
            // Like DajObiekt, this returns false when any key part is null, even if a row with a
            // NULL in that column exists.
            wynik = baza.PolDajInt("select count(*) from smod where Rok=@0 AND SyZak=@1 AND SyStan=@2 AND SyMOd=@3", new object[] { rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4, syZak == null ? DBNull.Value : (object)syZak, DbType.Int32, syZak == null ? 1 : 4, syStan == null ? DBNull.Value : (object)syStan, DbType.Int32, syStan == null ? 1 : 4, syMOd == null ? DBNull.Value : (object)syMOd, DbType.Int32, syMOd == null ? 1 : 4 });
            return wynik > 0;
        }

        /// <summary>
        /// Metoda zapisujaca obiekt w tabeli
        /// </summary>
        public bool Dopisz()
        {
            // Each string's size is its current length, and a null string gets size 1. The method
            // returns true on every completed call, and any failure is raised as an exception.
            baza.PolBezW("insert into smod(Rok, SyZak, SyStan, SyMOd, NaMOd, Opis) values (@0, @1, @2, @3, @4, @5)", new object[] { rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4, syZak == null ? DBNull.Value : (object)syZak, DbType.Int32, syZak == null ? 1 : 4, syStan == null ? DBNull.Value : (object)syStan, DbType.Int32, syStan == null ? 1 : 4, syMOd == null ? DBNull.Value : (object)syMOd, DbType.Int32, syMOd == null ? 1 : 4, naMOd == null ? DBNull.Value : (object)naMOd, DbType.AnsiString, naMOd == null ? 1 : naMOd.Length, opis == null ? DBNull.Value : (object)opis, DbType.AnsiString, opis == null ? 1 : opis.Length });
            return true;
        }

        /// <summary>
        /// Metoda modyfikująca obiekt w tabeli
        /// </summary>
        public bool Modyfikuj()
        {
            // The parameters run from @0 to @9. The first six set the values, and the last four
            // repeat the key for the WHERE clause. Because the key is taken from the same fields,
            // the key columns are written back unchanged, so this update cannot move a row to a
            // different key.
            baza.PolBezW("update smod set Rok=@0, SyZak=@1, SyStan=@2, SyMOd=@3, NaMOd=@4, Opis=@5 where Rok=@6 and SyZak=@7 and SyStan=@8 and SyMOd=@9", new object[] { rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4, syZak == null ? DBNull.Value : (object)syZak, DbType.Int32, syZak == null ? 1 : 4, syStan == null ? DBNull.Value : (object)syStan, DbType.Int32, syStan == null ? 1 : 4, syMOd == null ? DBNull.Value : (object)syMOd, DbType.Int32, syMOd == null ? 1 : 4, naMOd == null ? DBNull.Value : (object)naMOd, DbType.AnsiString, naMOd == null ? 1 : naMOd.Length, opis == null ? DBNull.Value : (object)opis, DbType.AnsiString, opis == null ? 1 : opis.Length, rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4, syZak == null ? DBNull.Value : (object)syZak, DbType.Int32, syZak == null ? 1 : 4, syStan == null ? DBNull.Value : (object)syStan, DbType.Int32, syStan == null ? 1 : 4, syMOd == null ? DBNull.Value : (object)syMOd, DbType.Int32, syMOd == null ? 1 : 4 });
            return true;
        }

        /// <summary>
        /// Metoda usuwająca obiekt w tabeli
        /// </summary>
        public bool Usun()
        {
            baza.OtworzPolaczenie();
            // The result is true only if this call opened the transaction. Only then does this
            // method commit or roll back and close the connection. A transaction opened by the
            // caller is left open.
            bool czyOtwartoTransakcje = baza.OtworzTransakcje();
            try
            {
                // Modyfikuj runs inside the same transaction as the delete, so a failure in either
                // statement undoes both.
                Modyfikuj();
                baza.PolBezW("delete from smod where Rok=@0 and SyZak=@1 and SyStan=@2 and SyMOd=@3 ", new object[] { rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4, syZak == null ? DBNull.Value : (object)syZak, DbType.Int32, syZak == null ? 1 : 4, syStan == null ? DBNull.Value : (object)syStan, DbType.Int32, syStan == null ? 1 : 4, syMOd == null ? DBNull.Value : (object)syMOd, DbType.Int32, syMOd == null ? 1 : 4 });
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
                // "throw e" resets the stack trace to this line.
                throw e;
            }
            return true;
        }

        /// <summary>
        /// Builds an instance from a row by column name. Each field is read on its own, and a
        /// missing column or an unparsable value leaves only that field null. The method never
        /// throws.
        /// </summary>
        public static Smod DataRow2smod(DataRow dr)
        {
            try
            {
                Smod smod = new Smod();
                // Integers are parsed from the string form of the cell. For example, a cell
                // holding 2015 gives "2015", which parses to 2015.
                try { smod.rok = dr.IsNull("Rok") ? (Nullable<int>)null : int.Parse(dr["Rok"].ToString()); }
                catch { }
                try { smod.syZak = dr.IsNull("SyZak") ? (Nullable<int>)null : int.Parse(dr["SyZak"].ToString()); }
                catch { }
                try { smod.syStan = dr.IsNull("SyStan") ? (Nullable<int>)null : int.Parse(dr["SyStan"].ToString()); }
                catch { }
                try { smod.syMOd = dr.IsNull("SyMOd") ? (Nullable<int>)null : int.Parse(dr["SyMOd"].ToString()); }
                catch { }
                try { smod.naMOd = dr.IsNull("NaMOd") ? null : (string)dr["NaMOd"].ToString(); }
                catch { }
                try { smod.opis = dr.IsNull("Opis") ? null : (string)dr["Opis"].ToString(); }
                catch { }

                return smod;
            }
            catch { return null; }
        }

        /// <summary>
        /// Metoda zwracająca pozycję obiektu x w tabeli dt
        /// </summary>
        public static int SzukajPozWDT(Smod x, DataTable dt)
        {
            if (x != null)
            {
                int i = 0;
                // All four key parts must match by string form. A null field gives an empty
                // string, so it matches a DBNull cell in that column.
                while (i < dt.Rows.Count && !(dt.Rows[i]["Rok"].ToString() == x.rok.ToString() && dt.Rows[i]["SyZak"].ToString() == x.syZak.ToString() && dt.Rows[i]["SyStan"].ToString() == x.syStan.ToString() && dt.Rows[i]["SyMOd"].ToString() == x.syMOd.ToString()))
                    i++;
                // Returns the index of the first match, or -1 if there is no match or x is null.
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
        public static Smod SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
        {
            try
            {
                int i = 0;
                // This is a linear scan that compares string forms. An empty wartKolumny matches
                // the first DBNull cell in that column.
                while (i < dt.Rows.Count && dt.Rows[i][nazwaKolumny].ToString() != wartKolumny)
                    i++;
                if (i == dt.Rows.Count)
                    return null;

                return DataRow2smod(dt.Rows[i]);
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
