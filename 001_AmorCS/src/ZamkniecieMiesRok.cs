/*
 * Checks every Nkastra record of the year and month held in AmorCntrl and counts the records that
 * break a balance identity or a range rule. TestKartotek first copies three yes/no parameters into
 * shared static AmorCntrl fields. SprawdzKartoteke reads two of them, paramBruttoRowne0 and PnB,
 * so the parameters must be loaded before any record is checked. Each failing record gets one
 * entry through Raport.WpiszBlad under AmorCntrl.user. Progress and the final error count are
 * shown on the label passed in, and the result is true only when no record failed.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace AmorCS
    {
    /// <summary>
    /// Has only static methods; the state it reads or changes lives in AmorCntrl.
    /// </summary>
    public class ZamkniecieMiesRok
        {
        /// <summary>
        /// Returns true only when every record for AmorCntrl.rok and AmorCntrl.mies passes
        /// SprawdzKartoteke; an empty table leaves ile at zero and so returns true.
        /// </summary>
        public static bool TestKartotek(Label label1)
            {
            // Each parameter is looked up by module, year and key. When no object comes back, the
            // AmorCntrl field keeps its earlier value. A found object with an empty logiczny
            // throws from .Value.
            Paramdod pardod = Paramdod.DajObiekt("AMOR", AmorCntrl.rok, "BRUTTO=0");
            if (pardod != null) AmorCntrl.paramBruttoRowne0 = pardod.logiczny.Value;
            pardod = Paramdod.DajObiekt("AMOR", AmorCntrl.rok, "PNB");
            if (pardod != null) AmorCntrl.PnB = pardod.logiczny.Value;
            pardod = Paramdod.DajObiekt("AMOR", AmorCntrl.rok, "A_ROZKOSZ");
            if (pardod != null) AmorCntrl.obslugaMPK = pardod.logiczny.Value;


            // i numbers the records for the progress label; ile counts the records that failed.
            int i = 0, ile = 0;
            DataTable dt = Nkastra.DajWszystko(AmorCntrl.rok, AmorCntrl.mies);
            foreach (DataRow dr in dt.Rows)
                {
                Nkastra nkastra = Nkastra.DataRow2nkastra(dr);
                i++;
                label1.Text = nkastra.nrInw + " (" + i.ToString() + ")";
                // Refresh forces an immediate repaint, so each record's number is drawn while the
                // loop keeps the thread busy.
                label1.Refresh();

                // A record adds one to ile however many rules it breaks, because the check stops
                // at its first failure.
                if (!SprawdzKartoteke(nkastra)) ile++;

                }
            label1.Text = "Błędów: " + ile.ToString();
            label1.Refresh();
            return (ile == 0);
            }

        //////////////////////Sprawdzenie zgodności pól nkasta/////////////
        static bool SprawdzKartoteke(Nkastra nkastra)
            {
            // Checks run in a fixed order. The first one that fails logs a single error and
            // returns false, so a record reports one code per scan and later faults show only
            // after earlier ones are cleared. kaopis is read only by the two checks wrapped in try
            // blocks. The unguarded .Value reads on nkastra throw on an empty column, which ends
            // the whole scan in TestKartotek.
            Kaopis kaopis = Kaopis.DajObiekt(nkastra.rok.Value, nkastra.kRST.Value, nkastra.nrInw);
            // wPBrutto must equal wPBORR + wPPrzychRR - wPRozCzRR; for example, 1000 + 200 - 50
            // must give 1150. Error 2 repeats the same identity with the MM columns.
            if (nkastra.wPBrutto.Value != nkastra.wPBORR.Value + nkastra.wPPrzychRR.Value - nkastra.wPRozCzRR.Value)
                {
                // The key joins rok, miesiac, kRST and the trimmed nrInw with no separators. For
                // example, miesiac 5, kRST 3 and nrInw "A1  " add "53A1" after the rok digits.
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 1, "Wartość obiektu <> BO + obroty razem");
                return false;
                }
            else if (nkastra.wPBrutto.Value != nkastra.wPBOMM.Value + nkastra.wPPrzychMM.Value - nkastra.wPRozCzMM.Value)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 2, "Wartość obiektu <> BO + obroty miesięczne");
                return false;
                }
            else if (nkastra.wPBrutto.Value < 0 || nkastra.wPBrutto.Value == 0 && !AmorCntrl.paramBruttoRowne0)
                {
                // && binds tighter than ||, so a negative value always fails, while exactly zero
                // fails only when paramBruttoRowne0 is false.
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 3, "Wartość obiektu < 0");
                return false;
                }

            else if (nkastra.umNarast.Value != nkastra.umBORR.Value + nkastra.umPrzychRR.Value - nkastra.umRozCzRR.Value + nkastra.umBiezRR.Value + nkastra.umKorRR.Value)
                {
                // umNarast must equal the five-term yearly sum; for example, 100 + 0 - 0 + 30 + 5
                // must give 135.
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 4, "Umorzenie narastajace <> BO + obroty roczne");
                return false;
                }
            else if (nkastra.umNarast.Value != nkastra.umBOMM.Value + nkastra.umPrzychMM.Value - nkastra.umRozCzMM.Value + nkastra.umBiezMM.Value + nkastra.umKorMM.Value && nkastra.umBOMM > 0)
                {
                // This rule applies only when umBOMM is above zero, so with a zero or negative
                // monthly opening balance the monthly identity is not checked.
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 5, "Umorzenie narastajace <> BO + obroty miesieczne");
                return false;
                }
            else if (nkastra.umNarast != nkastra.umBORR.Value + nkastra.umPrzychRR.Value - nkastra.umRozCzRR.Value + nkastra.umBiezRR.Value + nkastra.umKorRR.Value)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 6, "Umorzenie narastajace <> BO + obroty roczne");
                return false;
                }
            else if (nkastra.wPRozOgRR.Value < nkastra.wPRozCzRR.Value)
                {
                // Errors 7 to 14 require each Og column to be at least its Cz counterpart and also
                // not negative. The yearly column is checked before the monthly one, first for wP
                // and then for um.
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 7, "Rozchody roczne ogółem < częściowych");
                return false;
                }
            else if (nkastra.wPRozOgRR.Value < 0)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 8, "Rozchody roczne ogółem < 0");
                return false;
                }
            else if (nkastra.wPRozOgMM.Value < nkastra.wPRozCzMM.Value)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 9, "Rozchody mies. ogółem < częściowych");
                return false;
                }
            else if (nkastra.wPRozOgMM.Value < 0)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 10, "Rozchody miesięczne ogółem < 0");
                return false;
                }
            else if (nkastra.umRozOgRR.Value < nkastra.umRozCzRR.Value)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 11, "Umorz. rozch. roczne ogółem < częściowych");
                return false;
                }
            else if (nkastra.umRozOgRR.Value < 0)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 12, "Umorz. rozch. roczne ogółem < 0");
                return false;
                }
            else if (nkastra.umRozOgMM.Value < nkastra.umRozCzMM.Value)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 13, "Umorz. rozch. miesięczne ogółem < częściowych");
                return false;
                }
            else if (nkastra.umRozOgMM.Value < 0)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 14, "Umorz. rozch. miesięczne ogółem < 0");
                return false;
                }
            else if (nkastra.umBiezRR.Value < nkastra.amBilBiezRR.Value)
                {
                // Errors 15 to 21 require each um column to be at least the amBil column of the
                // same period and kind. The kor columns are never checked for a negative value on
                // their own; only the yearly umBiezRR + umKorRR sum is held at zero or above.
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 15, "Umorz. bież. roczne < amortyzacja bilansowa");
                return false;
                }
            else if (nkastra.umBiezRR.Value < 0)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 16, "Umorz. bież. roczne < 0");
                return false;
                }
            else if (nkastra.umBiezMM.Value < nkastra.amBilBiezMM.Value)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 17, "Umorz. bież. miesiączne < amortyzacja bilansowa");
                return false;
                }
            else if (nkastra.umBiezMM.Value < 0)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 18, "Umorz. bież. miesięczne < 0");
                return false;
                }
            else if (nkastra.umKorRR.Value < nkastra.amBilKorRR.Value)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 19, "Umorz. skoryg. roczne < amortyzacja bilansowa skoryg");
                return false;
                }
            else if (nkastra.umBiezRR.Value + nkastra.umKorRR.Value < 0)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 20, "Umorz. (bież. + skoryg.) roczne < 0");
                return false;
                }
            else if (nkastra.umKorMM.Value < nkastra.amBilKorMM.Value)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 21, "Umorz. skoryg. miesięczne < amortyzacja bilansowa skoryg.");
                return false;
                }

            else if (nkastra.umNarast.Value > nkastra.wPBrutto.Value)
                {
                // umNarast may equal wPBrutto but not exceed it.
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 22, "Umorz. narast > wart. pocz.");
                return false;
                }
            else if (nkastra.amBilBiezRR.Value < nkastra.amPodBiezRR.Value && !AmorCntrl.PnB)
                {
                // When PnB is set, errors 23, 25 and 27 are skipped and amBil may fall below
                // amPod. The plain non-negative checks 24 and 26 still run.
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 23, "Amort. bil. bież. roczna < amort.bież. podat.");
                return false;
                }
            else if (nkastra.amBilBiezRR.Value < 0)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 24, "Amort. bil. bież. roczna < 0");
                return false;
                }
            else if (nkastra.amBilBiezMM.Value < nkastra.amPodBiezMM.Value && !AmorCntrl.PnB)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 25, "Amort. bil. bież. mies. < amort. bież podat.");
                return false;
                }
            else if (nkastra.amBilBiezMM.Value < 0)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 26, "Amort. bil. bież. mies. < 0");
                return false;
                }
            else if (nkastra.amBilKorRR.Value + nkastra.amBilBiezRR.Value < nkastra.amPodBiezRR.Value + nkastra.amPodKorRR.Value && !AmorCntrl.PnB)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 27, "Amort. bil. skoryg. roczna < amort. bież skoryg. podat.");
                return false;
                }
            
            
            else if (nkastra.amBilBiezRR.Value + nkastra.amBilKorRR < 0)
                {
                // The yearly bilans total is the current plus corrected amount; for example, 40 +
                // (-50) gives -10 and fails.
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 28, "Amort. bil. bież. + skoryg. roczna < 0");
                return false;
                }
            else if (nkastra.amPodBiezRR.Value + nkastra.amPodKorRR.Value < 0)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 30, "Amort. bil. bież. + skoryg. roczna < 0");
                return false;
                }

            else if (nkastra.amNKUPRR.Value != nkastra.amBilBiezRR.Value + nkastra.amBilKorRR.Value - nkastra.amPodBiezRR.Value - nkastra.amPodKorRR.Value)
                {
                // amNKUPRR must equal the bilans amounts minus the tax amounts; for example, 100 +
                // 10 - 80 - 5 must give 25.
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 31, "Błędna amort. NKUP roczna");
                return false;
                }
            else if (nkastra.amNKUPRR.Value < 0 && !AmorCntrl.PnB)
                {
                // When PnB is set, a negative yearly NKUP amount is accepted.
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 32, "Amort. NKUP roczna < 0");
                return false;
                }
            else if (nkastra.amNKUPMM.Value != nkastra.amBilBiezMM.Value + nkastra.amBilKorMM.Value - nkastra.amPodBiezMM.Value - nkastra.amPodKorMM.Value)
                {
                // This is the monthly form of the NKUP identity, built from the MM columns. No
                // separate non-negative rule follows it.
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 31, "Błędna amort. NKUP miesięczna");
                return false;
                }

            // Any exception raised while this check is evaluated, such as from a null kaopis or an
            // empty nullable, is swallowed. The check is then skipped and evaluation goes on to
            // error 36.
            try
                {
                if (nkastra.dotacNKUPNarast.Value != kaopis.dotacNKUPBO.Value + nkastra.dotacNKUPRR.Value - nkastra.dotacNRozCzRR.Value)
                    {
                    Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 35, "Błędne dofinansowanie narastające");
                    return false;
                    }
                }
            catch
                {
                }
            // This test sits outside the try, so an empty dotacNKUPNarast throws out of the whole
            // scan.
            if (nkastra.dotacNKUPNarast.Value < 0)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 36, "Dofinansowanie narastające < 0");
                return false;
                }

            // Uses the same pattern as error 35, with kaopis.ulgaBO as the opening amount; for
            // example, 50 + 20 - 10 must give 60.
            try
                {
                if (nkastra.ulgaInwNarast.Value != kaopis.ulgaBO.Value + nkastra.ulgaInwRR.Value - nkastra.ulgaInwRozCzRR.Value)
                    {
                    Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 37, "Błędnulga inwestycyjna narastająco");
                    return false;
                    }
                }
            catch
                {
                }
            if (nkastra.ulgaInwNarast.Value < 0)
                {
                Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 38, "Ulga inwestycyjna narastająco < 0");
                return false;
                }

            // Only records flagged sezon need an entry that Sezon.CzyIstnieje finds for the same
            // rok, kRST and nrInw.
            if (nkastra.sezon.Value)
                {
                if (!Sezon.CzyIstnieje(nkastra.rok.Value, nkastra.kRST.Value, nkastra.nrInw))
                    {
                    Raport.WpiszBlad(AmorCntrl.user, nkastra.rok.Value.ToString() + nkastra.miesiac.Value.ToString() + nkastra.kRST.Value.ToString() + nkastra.nrInw.ToString().Trim(), 46, "'Obiekt jest sezonowy, ale brak dla niego definicji sezonowości'");
                    return false;
                    }
                }
            // Reached only when every check passed; nothing is written to Raport for such a
            // record.
            return true;
            }
        }
    }
