using System;
using Infra.Bazy;
using System.Data;
namespace AmorCS
{
    /// <summary>
    /// Data class for one row of the paramdod table (additional parameters of a program for a year), keyed by
    /// Program, RokS and Parametr. A yes/no parameter is held in Logiczny.
    /// </summary>
    public class Paramdod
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

        public string program = null;
        public Nullable<int> rokS = null;
        public string parametr = null;
        public Nullable<bool> logiczny = null;

        /// <summary>
        /// Metoda pozwalająca pobrać określony parametr z bazy danych; null, gdy go nie ma
        /// </summary>
        public static Paramdod DajObiekt(string program, Nullable<int> rokS, string parametr)
        {
            DataTable dt = baza.PolDajDT_DA("select program, rokS, parametr, logiczny from paramdod where Program=@0 AND RokS=@1 AND Parametr=@2", new object[] { program == null ? DBNull.Value : (object)program, DbType.AnsiString, program == null ? 1 : program.Length, rokS == null ? DBNull.Value : (object)rokS, DbType.Int32, rokS == null ? 1 : 4, parametr == null ? DBNull.Value : (object)parametr, DbType.AnsiString, parametr == null ? 1 : parametr.Length });
            Paramdod x = null;
            if (dt.Rows.Count > 0)
                x = DataRow2paramdod(dt.Rows[0]);
            return x;
        }

        /// <summary>
        /// Builds an instance from a row by column name; a missing column or an unparsable value leaves
        /// that field null.
        /// </summary>
        public static Paramdod DataRow2paramdod(DataRow dr)
        {
            try
            {
                Paramdod paramdod = new Paramdod();
                try { paramdod.program = dr.IsNull("Program") ? null : (string)dr["Program"].ToString(); }
                catch { }
                try { paramdod.rokS = dr.IsNull("RokS") ? (Nullable<int>)null : int.Parse(dr["RokS"].ToString()); }
                catch { }
                try { paramdod.parametr = dr.IsNull("Parametr") ? null : (string)dr["Parametr"].ToString(); }
                catch { }
                try { paramdod.logiczny = dr.IsNull("Logiczny") ? (Nullable<bool>)null : bool.Parse(dr["Logiczny"].ToString()); }
                catch { }

                return paramdod;
            }
            catch { return null; }
        }
    }
}
