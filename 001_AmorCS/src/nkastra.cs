/*
 * Reads the asset cards of one month. DajWszystko returns them as a DataTable through the database
 * given to SetBaza, and DataRow2nkastra turns one of its rows into an object, field by field. The
 * database is a static field, so one SetBaza call serves every later query, and DajWszystko throws
 * until that call has been made. DataRow2nkastra works on any DataRow and needs no database.
 */
using System;
using Infra.Bazy;
using System.Data;
namespace AmorCS
{
    /// <summary>
    /// Data class for one asset card of a month (the nkastra table), keyed by Rok, Miesiac, KRST and NrInw.
    /// Values (WP..), write-downs (Um..), balance and tax depreciation (AmBil.., AmPod..), non-deductible
    /// depreciation (AmNKUP..), grants and investment relief are kept as year (..RR) and month (..MM)
    /// figures. Every field is nullable.
    /// </summary>
    public class Nkastra
    {

        private static DostepBd baza;

        /// <summary>
        /// metoda, za pomocą, której da się do klasy wstrzyknąć odpowiednią dla klasy bazę
        /// przyda się to przy testowaniu działania klasy
        /// </summary>
        /// <param name="baza1"></param>
        public static void SetBaza(DostepBd baza1)
        {
            // Because the field is static, the database set here is the one every later
            // DajWszystko call uses, for all callers at once.
            baza = baza1;
        }

        /// <summary>
        /// A null field means the column was absent, NULL or not readable as a number, never a
        /// default. DajWszystko only returns rows of the single Rok and Miesiac it was given.
        /// </summary>
        public Nullable<int> rok = null;
        public Nullable<int> miesiac = null;
        public Nullable<int> kRST = null;
        public string nrInw = null;
        /// <summary>
        /// Filled by bool.Parse on the column's text, so only "True" or "False" in any letter case
        /// gives a value; a bit column handed back as 0 or 1 leaves it null.
        /// </summary>
        public Nullable<bool> sezon = null;
        /// <summary>
        /// Amounts are read as decimals through their text. For the example card M-7 this gives
        /// wPBrutto 500, wPBORR 450 and wPBOMM 500, while amounts the insert left out come back 0
        /// from the column default rather than null.
        /// </summary>
        public Nullable<decimal> wPBrutto = null;
        public Nullable<decimal> wPBORR = null;
        public Nullable<decimal> wPPrzychRR = null;
        public Nullable<decimal> wPRozCzRR = null;
        public Nullable<decimal> wPRozOgRR = null;
        public Nullable<decimal> wPBOMM = null;
        public Nullable<decimal> wPPrzychMM = null;
        public Nullable<decimal> wPRozCzMM = null;
        public Nullable<decimal> wPRozOgMM = null;
        public Nullable<decimal> umNarast = null;
        public Nullable<decimal> umBORR = null;
        public Nullable<decimal> umPrzychRR = null;
        public Nullable<decimal> umRozCzRR = null;
        public Nullable<decimal> umRozOgRR = null;
        public Nullable<decimal> umBiezRR = null;
        public Nullable<decimal> umKorRR = null;
        public Nullable<decimal> umBOMM = null;
        public Nullable<decimal> umPrzychMM = null;
        public Nullable<decimal> umRozCzMM = null;
        public Nullable<decimal> umRozOgMM = null;
        public Nullable<decimal> umBiezMM = null;
        public Nullable<decimal> umKorMM = null;
        public Nullable<decimal> amBilBiezRR = null;
        public Nullable<decimal> amBilKorRR = null;
        public Nullable<decimal> amBilBiezMM = null;
        public Nullable<decimal> amBilKorMM = null;
        public Nullable<decimal> amPodBiezRR = null;
        public Nullable<decimal> amPodKorRR = null;
        public Nullable<decimal> amPodBiezMM = null;
        public Nullable<decimal> amPodKorMM = null;
        public Nullable<decimal> amNKUPRR = null;
        public Nullable<decimal> amNKUPMM = null;
        /// <summary>
        /// The grant and relief amounts have no ..MM column; their opening balances are held in
        /// Kaopis (DotacNKUPBO, UlgaBO), not here.
        /// </summary>
        public Nullable<decimal> dotacNKUPNarast = null;
        public Nullable<decimal> dotacNKUPRR = null;
        public Nullable<decimal> dotacNRozCzRR = null;
        public Nullable<decimal> ulgaInwNarast = null;
        public Nullable<decimal> ulgaInwRR = null;
        public Nullable<decimal> ulgaInwRozCzRR = null;

        /// <summary>
        /// Metoda zwracająca wszystkie kartoteki danego miesiąca, w kolejności KRST i NrInw
        /// </summary>
        public static DataTable DajWszystko(Nullable<int> rok, Nullable<int> miesiac)
        {
            // The array gives, for @0 and @1 in turn, the value, its DbType and a size: 4 for an
            // int, or DBNull.Value with size 1 for null. A null rok or miesiac makes the test
            // Rok=NULL, which SQL never counts as true, so the table comes back empty rather than
            // holding every year. Ordering by KRST then NrInw lists the example's cards as (1,
            // B-1) before (2, M-7).
            return baza.PolDajDT_DA("select rok, miesiac, kRST, nrInw, sezon, wPBrutto, wPBORR, wPPrzychRR, wPRozCzRR, wPRozOgRR, wPBOMM, wPPrzychMM, wPRozCzMM, wPRozOgMM, umNarast, umBORR, umPrzychRR, umRozCzRR, umRozOgRR, umBiezRR, umKorRR, umBOMM, umPrzychMM, umRozCzMM, umRozOgMM, umBiezMM, umKorMM, amBilBiezRR, amBilKorRR, amBilBiezMM, amBilKorMM, amPodBiezRR, amPodKorRR, amPodBiezMM, amPodKorMM, amNKUPRR, amNKUPMM, dotacNKUPNarast, dotacNKUPRR, dotacNRozCzRR, ulgaInwNarast, ulgaInwRR, ulgaInwRozCzRR from nkastra where Rok=@0 AND Miesiac=@1 order by KRST, NrInw", new object[] { rok == null ? DBNull.Value : (object)rok, DbType.Int32, rok == null ? 1 : 4, miesiac == null ? DBNull.Value : (object)miesiac, DbType.Int32, miesiac == null ? 1 : 4 });
        }

        /// <summary>
        /// Each field is read in its own try, so one bad column leaves just that field null and the
        /// rest are still filled. Given a null row, every read throws and is caught, and an object
        /// with all fields null comes back.
        /// </summary>
        public static Nkastra DataRow2nkastra(DataRow dr)
        {
            // Returns null only if something throws outside the per-field catches, such as
            // creating the object.
            try
            {
                Nkastra nkastra = new Nkastra();
                // int.Parse of the text accepts a value the provider returns as int or long alike,
                // since both print as plain digits; a value printed with a decimal point does not
                // parse and leaves the field null.
                try { nkastra.rok = dr.IsNull("Rok") ? (Nullable<int>)null : int.Parse(dr["Rok"].ToString()); }
                catch { }
                // The column names here differ in case from DajWszystko's select list (miesiac).
                // DataRow falls back to a case-insensitive match when no exact name exists, so
                // they still find each other.
                try { nkastra.miesiac = dr.IsNull("Miesiac") ? (Nullable<int>)null : int.Parse(dr["Miesiac"].ToString()); }
                catch { }
                try { nkastra.kRST = dr.IsNull("KRST") ? (Nullable<int>)null : int.Parse(dr["KRST"].ToString()); }
                catch { }
                try { nkastra.nrInw = dr.IsNull("NrInw") ? null : (string)dr["NrInw"].ToString(); }
                catch { }
                try { nkastra.sezon = dr.IsNull("Sezon") ? (Nullable<bool>)null : bool.Parse(dr["Sezon"].ToString()); }
                catch { }
                // ToString and decimal.Parse both use the current culture, so the decimal
                // separator written is the one read back. A value printed in exponent form is not
                // accepted by decimal.Parse's default style and leaves the field null.
                try { nkastra.wPBrutto = dr.IsNull("WPBrutto") ? (Nullable<decimal>)null : decimal.Parse(dr["WPBrutto"].ToString()); }
                catch { }
                try { nkastra.wPBORR = dr.IsNull("WPBORR") ? (Nullable<decimal>)null : decimal.Parse(dr["WPBORR"].ToString()); }
                catch { }
                try { nkastra.wPPrzychRR = dr.IsNull("WPPrzychRR") ? (Nullable<decimal>)null : decimal.Parse(dr["WPPrzychRR"].ToString()); }
                catch { }
                try { nkastra.wPRozCzRR = dr.IsNull("WPRozCzRR") ? (Nullable<decimal>)null : decimal.Parse(dr["WPRozCzRR"].ToString()); }
                catch { }
                try { nkastra.wPRozOgRR = dr.IsNull("WPRozOgRR") ? (Nullable<decimal>)null : decimal.Parse(dr["WPRozOgRR"].ToString()); }
                catch { }
                try { nkastra.wPBOMM = dr.IsNull("WPBOMM") ? (Nullable<decimal>)null : decimal.Parse(dr["WPBOMM"].ToString()); }
                catch { }
                try { nkastra.wPPrzychMM = dr.IsNull("WPPrzychMM") ? (Nullable<decimal>)null : decimal.Parse(dr["WPPrzychMM"].ToString()); }
                catch { }
                try { nkastra.wPRozCzMM = dr.IsNull("WPRozCzMM") ? (Nullable<decimal>)null : decimal.Parse(dr["WPRozCzMM"].ToString()); }
                catch { }
                try { nkastra.wPRozOgMM = dr.IsNull("WPRozOgMM") ? (Nullable<decimal>)null : decimal.Parse(dr["WPRozOgMM"].ToString()); }
                catch { }
                try { nkastra.umNarast = dr.IsNull("UmNarast") ? (Nullable<decimal>)null : decimal.Parse(dr["UmNarast"].ToString()); }
                catch { }
                try { nkastra.umBORR = dr.IsNull("UmBORR") ? (Nullable<decimal>)null : decimal.Parse(dr["UmBORR"].ToString()); }
                catch { }
                try { nkastra.umPrzychRR = dr.IsNull("UmPrzychRR") ? (Nullable<decimal>)null : decimal.Parse(dr["UmPrzychRR"].ToString()); }
                catch { }
                try { nkastra.umRozCzRR = dr.IsNull("UmRozCzRR") ? (Nullable<decimal>)null : decimal.Parse(dr["UmRozCzRR"].ToString()); }
                catch { }
                try { nkastra.umRozOgRR = dr.IsNull("UmRozOgRR") ? (Nullable<decimal>)null : decimal.Parse(dr["UmRozOgRR"].ToString()); }
                catch { }
                try { nkastra.umBiezRR = dr.IsNull("UmBiezRR") ? (Nullable<decimal>)null : decimal.Parse(dr["UmBiezRR"].ToString()); }
                catch { }
                try { nkastra.umKorRR = dr.IsNull("UmKorRR") ? (Nullable<decimal>)null : decimal.Parse(dr["UmKorRR"].ToString()); }
                catch { }
                try { nkastra.umBOMM = dr.IsNull("UmBOMM") ? (Nullable<decimal>)null : decimal.Parse(dr["UmBOMM"].ToString()); }
                catch { }
                try { nkastra.umPrzychMM = dr.IsNull("UmPrzychMM") ? (Nullable<decimal>)null : decimal.Parse(dr["UmPrzychMM"].ToString()); }
                catch { }
                try { nkastra.umRozCzMM = dr.IsNull("UmRozCzMM") ? (Nullable<decimal>)null : decimal.Parse(dr["UmRozCzMM"].ToString()); }
                catch { }
                try { nkastra.umRozOgMM = dr.IsNull("UmRozOgMM") ? (Nullable<decimal>)null : decimal.Parse(dr["UmRozOgMM"].ToString()); }
                catch { }
                try { nkastra.umBiezMM = dr.IsNull("UmBiezMM") ? (Nullable<decimal>)null : decimal.Parse(dr["UmBiezMM"].ToString()); }
                catch { }
                try { nkastra.umKorMM = dr.IsNull("UmKorMM") ? (Nullable<decimal>)null : decimal.Parse(dr["UmKorMM"].ToString()); }
                catch { }
                try { nkastra.amBilBiezRR = dr.IsNull("AmBilBiezRR") ? (Nullable<decimal>)null : decimal.Parse(dr["AmBilBiezRR"].ToString()); }
                catch { }
                try { nkastra.amBilKorRR = dr.IsNull("AmBilKorRR") ? (Nullable<decimal>)null : decimal.Parse(dr["AmBilKorRR"].ToString()); }
                catch { }
                try { nkastra.amBilBiezMM = dr.IsNull("AmBilBiezMM") ? (Nullable<decimal>)null : decimal.Parse(dr["AmBilBiezMM"].ToString()); }
                catch { }
                try { nkastra.amBilKorMM = dr.IsNull("AmBilKorMM") ? (Nullable<decimal>)null : decimal.Parse(dr["AmBilKorMM"].ToString()); }
                catch { }
                try { nkastra.amPodBiezRR = dr.IsNull("AmPodBiezRR") ? (Nullable<decimal>)null : decimal.Parse(dr["AmPodBiezRR"].ToString()); }
                catch { }
                try { nkastra.amPodKorRR = dr.IsNull("AmPodKorRR") ? (Nullable<decimal>)null : decimal.Parse(dr["AmPodKorRR"].ToString()); }
                catch { }
                try { nkastra.amPodBiezMM = dr.IsNull("AmPodBiezMM") ? (Nullable<decimal>)null : decimal.Parse(dr["AmPodBiezMM"].ToString()); }
                catch { }
                try { nkastra.amPodKorMM = dr.IsNull("AmPodKorMM") ? (Nullable<decimal>)null : decimal.Parse(dr["AmPodKorMM"].ToString()); }
                catch { }
                try { nkastra.amNKUPRR = dr.IsNull("AmNKUPRR") ? (Nullable<decimal>)null : decimal.Parse(dr["AmNKUPRR"].ToString()); }
                catch { }
                try { nkastra.amNKUPMM = dr.IsNull("AmNKUPMM") ? (Nullable<decimal>)null : decimal.Parse(dr["AmNKUPMM"].ToString()); }
                catch { }
                try { nkastra.dotacNKUPNarast = dr.IsNull("DotacNKUPNarast") ? (Nullable<decimal>)null : decimal.Parse(dr["DotacNKUPNarast"].ToString()); }
                catch { }
                try { nkastra.dotacNKUPRR = dr.IsNull("DotacNKUPRR") ? (Nullable<decimal>)null : decimal.Parse(dr["DotacNKUPRR"].ToString()); }
                catch { }
                try { nkastra.dotacNRozCzRR = dr.IsNull("DotacNRozCzRR") ? (Nullable<decimal>)null : decimal.Parse(dr["DotacNRozCzRR"].ToString()); }
                catch { }
                try { nkastra.ulgaInwNarast = dr.IsNull("UlgaInwNarast") ? (Nullable<decimal>)null : decimal.Parse(dr["UlgaInwNarast"].ToString()); }
                catch { }
                try { nkastra.ulgaInwRR = dr.IsNull("UlgaInwRR") ? (Nullable<decimal>)null : decimal.Parse(dr["UlgaInwRR"].ToString()); }
                catch { }
                try { nkastra.ulgaInwRozCzRR = dr.IsNull("UlgaInwRozCzRR") ? (Nullable<decimal>)null : decimal.Parse(dr["UlgaInwRozCzRR"].ToString()); }
                catch { }

                // Fields whose columns were missing from the row stay null, so a row from a
                // narrower select still yields an object.
                return nkastra;
            }
            catch { return null; }
        }
    }
}
