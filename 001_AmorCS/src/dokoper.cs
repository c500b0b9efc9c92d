using System;
using Infra.Bazy;
using System.Data;
namespace AmorCS
{
    /// <summary>
    /// Data class for the dokoper table (operation documents of an asset: Rok, Mies, KRST, NrInw, SyDok,
    /// NR_dokumentu, McDot). Only the database is set here; SprawdzPK and Struktury work on the table by SQL.
    /// </summary>
    public class Dokoper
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
    }
}
