using System;
using Infra.Bazy;
using System.Data;
namespace AmorCS
{
    /// <summary>
    /// Data class for the raport table: the faults found by a check, one row per operator and key (Operator,
    /// Klucz) with the fault's number and description.
    /// </summary>
    public class Raport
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

        /// <summary>
        /// Metoda zapisująca błąd: wiersz operatora o danym kluczu zastępuje jego poprzedni błąd
        /// </summary>
        public static bool WpiszBlad(string oper, string klucz, Nullable<int> nrBledu, string opis)
        {
            baza.OtworzPolaczenie();
            bool czyOtwartoTransakcje = baza.OtworzTransakcje();
            try
            {
                baza.PolBezW("delete from raport where Operator=@0 and Klucz=@1", new object[] { oper == null ? DBNull.Value : (object)oper, DbType.AnsiString, oper == null ? 1 : oper.Length, klucz == null ? DBNull.Value : (object)klucz, DbType.AnsiString, klucz == null ? 1 : klucz.Length });
                baza.PolBezW("insert into raport(Operator, Klucz, NrBledu, Opis) values (@0, @1, @2, @3)", new object[] { oper == null ? DBNull.Value : (object)oper, DbType.AnsiString, oper == null ? 1 : oper.Length, klucz == null ? DBNull.Value : (object)klucz, DbType.AnsiString, klucz == null ? 1 : klucz.Length, nrBledu == null ? DBNull.Value : (object)nrBledu, DbType.Int32, nrBledu == null ? 1 : 4, opis == null ? DBNull.Value : (object)opis, DbType.AnsiString, opis == null ? 1 : opis.Length });
                if (czyOtwartoTransakcje)
                {
                    baza.ZamknijTransakcje(true);
                    baza.ZamknijPolaczenie();
                }
            }
            catch (Exception)
            {
                if (czyOtwartoTransakcje)
                {
                    baza.ZamknijTransakcje(false);
                    baza.ZamknijPolaczenie();
                }
                throw;
            }
            return true;
        }
    }
}
