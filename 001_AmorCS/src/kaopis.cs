using System;
using Infra.Bazy;
using System.Data;
namespace AmorCS
{
    /// <summary>
    /// Data class for one row of the kaopis table (the description of an asset), keyed by RokS, KRST and NrInw.
    /// Holds the opening balances of the grant and of the investment relief that the card checks add up.
    /// </summary>
    public class Kaopis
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

        public Nullable<int> rokS = null;
        public Nullable<int> kRST = null;
        public string nrInw = null;
        public Nullable<decimal> dotacNKUPBO = null;
        public Nullable<decimal> ulgaBO = null;

        /// <summary>
        /// Metoda pozwalająca pobrać określony obiekt klasy kaopis z bazy danych; null, gdy go nie ma
        /// </summary>
        public static Kaopis DajObiekt(Nullable<int> rokS, Nullable<int> kRST, string nrInw)
        {
            DataTable dt = baza.PolDajDT_DA("select rokS, kRST, nrInw, dotacNKUPBO, ulgaBO from kaopis where RokS=@0 AND KRST=@1 AND NrInw=@2", new object[] { rokS == null ? DBNull.Value : (object)rokS, DbType.Int32, rokS == null ? 1 : 4, kRST == null ? DBNull.Value : (object)kRST, DbType.Int32, kRST == null ? 1 : 4, nrInw == null ? DBNull.Value : (object)nrInw, DbType.AnsiString, nrInw == null ? 1 : nrInw.Length });
            Kaopis x = null;
            if (dt.Rows.Count > 0)
                x = DataRow2kaopis(dt.Rows[0]);
            return x;
        }

        /// <summary>
        /// Builds an instance from a row by column name; a missing column or an unparsable value leaves
        /// that field null.
        /// </summary>
        public static Kaopis DataRow2kaopis(DataRow dr)
        {
            try
            {
                Kaopis kaopis = new Kaopis();
                try { kaopis.rokS = dr.IsNull("RokS") ? (Nullable<int>)null : int.Parse(dr["RokS"].ToString()); }
                catch { }
                try { kaopis.kRST = dr.IsNull("KRST") ? (Nullable<int>)null : int.Parse(dr["KRST"].ToString()); }
                catch { }
                try { kaopis.nrInw = dr.IsNull("NrInw") ? null : (string)dr["NrInw"].ToString(); }
                catch { }
                try { kaopis.dotacNKUPBO = dr.IsNull("DotacNKUPBO") ? (Nullable<decimal>)null : decimal.Parse(dr["DotacNKUPBO"].ToString()); }
                catch { }
                try { kaopis.ulgaBO = dr.IsNull("UlgaBO") ? (Nullable<decimal>)null : decimal.Parse(dr["UlgaBO"].ToString()); }
                catch { }

                return kaopis;
            }
            catch { return null; }
        }
    }
}
