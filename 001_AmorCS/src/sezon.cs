using System;
using Infra.Bazy;
using System.Data;
namespace AmorCS
{
    /// <summary>
    /// Data class for the sezon table (the seasons of a seasonal asset), keyed by Rok, KRST and NrInw.
    /// </summary>
    public class Sezon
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
        /// Metoda sprawdzająca, czy dla obiektu istnieje definicja sezonowości
        /// </summary>
        public static bool CzyIstnieje(Nullable<int> rok, Nullable<int> kRST, string nrInw)
        {
            int wynik = 0;
            wynik = baza.PolDajInt("select count(*) from sezon where Rok=@0 AND KRST=@1 AND NrInw=@2", new object[] { rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4, kRST == null ? DBNull.Value : (object)kRST, DbType.Int32, kRST == null ? 1 : 4, nrInw == null ? DBNull.Value : (object)nrInw, DbType.AnsiString, nrInw == null ? 1 : nrInw.Length });
            return wynik > 0;
        }
    }
}
