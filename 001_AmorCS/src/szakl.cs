using System;
using Infra.Bazy;
using System.Data;
namespace AmorCS
{
    /// <summary>
    /// Data class for the szakl table (plants of a year: Rok, SyZak). Only the database is set here; SprawdzPK
    /// works on the table by SQL.
    /// </summary>
    public class Szakl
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
