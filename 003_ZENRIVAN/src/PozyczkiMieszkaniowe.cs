/*
 * Builds scripted UI tests for the housing-loan screens of the application under test. Each public
 * method creates a TestScript, appends steps in the exact order they must run, and returns it
 * without running anything itself. Actions such as keystrokes and button presses are interleaved
 * with checks of the window title or the focused text, so each check pins down the screen that the
 * preceding action should have reached. Values read from the screen are memorized under a name and
 * recalled later as @@ plus that name, which ties later steps to data created earlier in the same
 * script. The methods share only the static title strings below.
 */
using System.Windows.Forms;
using KMPAutoTest;

namespace ZENRIVAN
{
    /// <summary>
    /// Holds no instance data, so one instance can produce any number of scripts, and every call
    /// returns a new TestScript.
    /// </summary>
    public class PozyczkiMieszkaniowe
    {
        /// <summary>
        /// Window titles read by WyswietlanieMiejscaPracyZyranta. KompletnaBudowaWniosku and
        /// DopiszEdytujUsunPozyczke declare locals with some of the same names, which hide these
        /// fields inside their bodies. Blad71PozyczkiMieszkaniowe writes "Wybór pracownika" as a
        /// literal. Editing a title here therefore reaches only the first script.
        /// </summary>
        private static string titleObslugaUmow = "Obsługa umów";
        /// <summary>
        /// The year in this title must match the "2012" typed after the module opens, so the two
        /// have to change together.
        /// </summary>
        private static string titleEwidencjaUmow2012 = "Ewidencja umów za rok 2012";
        private static string titleDaneZyrantow = "Dane dotyczące żyrantów";
        private static string titleWyborPracownika = "Wybór pracownika";

        /*
         * Function tests displaying worker working for guarantor (Error71)
         */
        public TestScript WyswietlanieMiejscaPracyZyranta()
        {
            TestScript script = new TestScript("WyswietlanieMiejscaPracyZyranta");
            // In SendKeys notation % means Alt, so "%mo" is Alt+M followed by O. The title check
            // that follows expects the contract-handling window.
            script.Add(new TestKeyDown("%mo"));
            script.Add(new TestTitleCheck(titleObslugaUmow));
            // The year is typed first. Two Enters should leave focus on the OK button, which is
            // checked before the third Enter confirms.
            script.Add(new TestKeyDown("2012"));
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("&OK"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleEwidencjaUmow2012));
            // Moves one row down from the initial selection before opening guarantors, so the
            // guarantor data shown belongs to the contract on that row.
            script.Add(TestKeyDown.Down());
            script.Add(new TestButtonPress("Żyranci"));
            script.Add(new TestTitleCheck(titleDaneZyrantow));
            // Seventeen Enters step through the guarantor form to the field that must read "Inny".
            // If the form's field order changes, this count must change with it, or the check
            // lands on the wrong field.
            for (int i = 0; i < 17; i++)
                script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("Inny"));
            script.Add(TestKeyDown.Enter());
            // Space acts on the focused control, and Enter then moves to the field that must hold
            // seven zeros before any worker has been chosen there.
            script.Add(TestKeyDown.Space());
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("0000000"));
            script.Add(TestKeyDown.F5());
            script.Add(new TestTitleCheck(titleWyborPracownika));
            // The value focused in the worker chooser is stored as NUMER. After returning, the
            // check against "@@NUMER" confirms that the same value was carried into the guarantor
            // form.
            script.Add(new TestTextValueMemorize("NUMER"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleDaneZyrantow));
            script.Add(new TestTextValueCheck("@@NUMER"));
            script.Add(TestKeyDown.Enter());
            // With the Enter just above, thirteen Enters in all lead to the three address fields
            // tested next.
            for (int i = 0; i < 12; i++)
                script.Add(TestKeyDown.Enter());
            // The empty-text check is wrapped in TestNot, so each of these three steps expects its
            // field to hold something.
            script.Add(new TestNot(new TestTextValueCheck(""))); // miasto
            script.Add(TestKeyDown.Enter());
            script.Add(new TestNot(new TestTextValueCheck(""))); // ulica
            script.Add(TestKeyDown.Enter());
            script.Add(new TestNot(new TestTextValueCheck(""))); // numer
            // The first Esc must land back in the register, as the title check confirms; the
            // second Esc leaves it.
            script.Add(TestKeyDown.Esc());
            script.Add(new TestTitleCheck(titleEwidencjaUmow2012));
            script.Add(TestKeyDown.Esc());
            return script;
        }
    

        /*
         * Function tests adding new loan by using mouse action (Error71)
         */
        public TestScript Blad71PozyczkiMieszkanioweMysz()
        {
            // Opens the application register with three plain Enters and no OK check, unlike the
            // other scripts, and then drives the new-application dialog with button presses.
            TestScript script = new TestScript("Blad71PozyczkiMieszkanioweMysz");
            script.Add(new TestKeyDown("%me"));
            script.Add(new TestKeyDown("2012"));
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            // Alt+D opens the new-application dialog, whose title is checked next.
            script.Add(new TestKeyDown("%d"));
            script.Add(new TestTitleCheck("Dopisz wniosek"));
            // Presses the "..." button where the keyboard scripts press F5, then presses "&OK". No
            // title check follows, so the two Esc steps act on whatever window results.
            script.Add(new TestButtonPress("..."));
            script.Add(new TestButtonPress("&OK"));
            script.Add(TestKeyDown.Esc());
            script.Add(TestKeyDown.Esc());
            return script;
        }

        /// <summary>
        /// Fills the new-application form using Tab rather than Enter navigation. The script is
        /// labelled "Pozyczki mieszkaniowe", not the method name.
        /// </summary>
        public TestScript Blad71PozyczkiMieszkaniowe()
        {
            TestScript script = new TestScript("Pozyczki mieszkaniowe");
            script.Add(new TestKeyDown("%me"));
            script.Add(new TestKeyDown("2012"));
            // Two Tabs move on from the year field before Enter confirms. F4 must then open the
            // new-application dialog.
            script.Add(TestKeyDown.Tab());
            script.Add(TestKeyDown.Tab());
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.F4());
            script.Add(new TestTitleCheck("Dopisz wniosek"));

            // F5 opens the worker chooser. Enter takes the entry selected when it opens, and the
            // title check confirms the return to the form.
            script.Add(TestKeyDown.F5());
            script.Add(new TestTitleCheck("Wybór pracownika"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck("Dopisz wniosek"));
            script.Add(TestKeyDown.Tab(3));
            // tab 3 times -> rodzaj zabezpieczenia

            script.Add(new TestKeyDown("12122012"));
            // Leaves the date field typed just above before F5 opens the loan-goal dictionary.
            script.Add(TestKeyDown.Tab());

            // The goal dictionary is opened twice in this script, at 100 and again at 112. Each
            // time Enter accepts the entry selected on opening, with no Down step.
            script.Add(TestKeyDown.F5());
            script.Add(new TestTitleCheck("Słownik celów pożyczek"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck("Dopisz wniosek"));

            script.Add(TestKeyDown.Tab());

            // The amount 10000 is followed by a Space on the next control; nothing checks the
            // result of either step.
            script.Add(new TestKeyDown("10000"));
            script.Add(TestKeyDown.Tab());
            script.Add(TestKeyDown.Space());
            script.Add(TestKeyDown.Tab());

            script.Add(TestKeyDown.F5());
            script.Add(new TestTitleCheck("Słownik celów pożyczek"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck("Dopisz wniosek"));
            script.Add(TestKeyDown.Tab());

            // A second amount, 5000, entered after the second dictionary pick. The Tabs that
            // follow only move focus, as the comments below them say.
            script.Add(new TestKeyDown("5000"));

            script.Add(TestKeyDown.Tab(3));
            // przejdz do Zabezpieczen

            script.Add(TestKeyDown.Tab());
            // przejdź do Żyrantów

            script.Add(new TestTitleCheck("Dopisz wniosek"));
            // Leaves the dialog with Esc right after the title check, so no Enter or OK step is
            // ever sent to it.
            script.Add(TestKeyDown.Esc());
            return script;
        }

        /*
         * Function tests complete loan building in module Loans (application and loan signing) 
         * (Blad71_4)
         */
        public TestScript KompletnaBudowaWniosku()
        {
            // These locals hide the same-named static fields. titleObslugaWnioskow and
            // titleEwidencjaWnioskow differ only by the year suffix, so the first check matches
            // the window before the year is given and the second the register for 2012.
            string titleObslugaWnioskow = "Ewidencja wniosków";
            string titleEwidencjaWnioskow = "Ewidencja wniosków za rok 2012";
            string titleDopiszWniosek = "Dopisz wniosek";
            string titleWyborPracownika = "Wybór pracownika";
            string titleSlownikCelow = "Słownik celów pożyczek";
            string titleDaneZyrantow = "Dane dotyczące żyrantów";
            string titleZawarciUmowy = "Zawarcie umowy";

            // Runs in two halves. The first half adds an application, picks employee, goal and
            // guarantor, accepts it and signs a contract. The second half reopens that contract in
            // the contract module, checks two repayment schedules and deletes it. The second half
            // finds the contract through MEM2 and MEM6, which are memorized in the first half, so
            // the halves must keep this order.
            TestScript script = new TestScript("KompletnaBudowaWniosku");
            script.Add(new TestKeyDown("%me"));
            script.Add(new TestTitleCheck(titleObslugaWnioskow));
            script.Add(new TestKeyDown("2012"));
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("&OK"));
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(titleEwidencjaWnioskow));
            script.Add(new TestTextValueMemorize("MEM0")); // record index before adding new record
            script.Add(new TestButtonPress("Dopisz"));

            script.Add(new TestTitleCheck(titleDopiszWniosek));
            script.Add(TestKeyDown.F5()); 
            script.Add(new TestTitleCheck(titleWyborPracownika));
            script.Add(new TestTextValueMemorize("MEM1")); // employee index memorizing 
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(titleDopiszWniosek));
            script.Add(new TestTextValueCheck("@@MEM1"));
            script.Add(TestKeyDown.Enter());

            // MEM2 and MEM3 are later joined as "@@MEM2/@@MEM3", which is how the new
            // application's row is recognized in the register.
            script.Add(new TestTextValueMemorize("MEM2")); // typ pozyczki Inny index memorizing 
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTextValueMemorize("MEM3")); // status pozyczki index memorizing 
            script.Add(TestKeyDown.Enter());

            script.Add(new TestKeyDown("15122012")); 
            script.Add(TestKeyDown.Enter());

            script.Add(TestKeyDown.F5());
            script.Add(new TestTitleCheck(titleSlownikCelow));
            // Two Downs pick the third entry of the goal dictionary. MEM4 stores it, and the check
            // after returning confirms that the form shows the same value.
            script.Add(TestKeyDown.Down());
            script.Add(TestKeyDown.Down());
            script.Add(new TestTextValueMemorize("MEM4")); // cel pozyczki typu Inny index memorizing 
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(titleDopiszWniosek));
            script.Add(new TestTextValueCheck("@@MEM4"));

            script.Add(TestKeyDown.Enter());   
            // The amount 18000 reappears at contract signing as "18.000,00", with a dot for
            // thousands and a comma for decimals.
            script.Add(new TestKeyDown("18000")); // wnioskowana kwota pozyczki

            script.Add(TestKeyDown.Enter());   
            script.Add(TestKeyDown.Enter());   
            script.Add(new TestTextValueCheck("Gotówka")); // sposob wyplaty pozyczki

            script.Add(TestKeyDown.Enter());   
            // The period field is expected to hold 12 by default before 24 is typed over it.
            script.Add(new TestTextValueCheck("12"));   
            script.Add(new TestKeyDown("24"));    // okres splaty rat pozyczki
            script.Add(TestKeyDown.Enter());   
            script.Add(new TestTextValueCheck("&OK"));
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(titleEwidencjaWnioskow));
            script.Add(new TestTextValueCheck("@@MEM2/@@MEM3"));
            // The first acceptance attempt is made before any guarantor exists. The script only
            // confirms the OK button of the untitled dialog, adds a guarantor, and tries
            // acceptance again further down.
            script.Add(new TestButtonPress("Akceptacja"));
            script.Add(new TestTitleCheck(""));
            script.Add(new TestTextValueCheck("&OK"));
            script.Add(TestKeyDown.Enter());

            script.Add(new TestButtonPress("Żyranci"));
            script.Add(new TestTitleCheck(titleDaneZyrantow));
            script.Add(TestKeyDown.Space());

            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("0000000"));

            // Here the worker chooser is opened with the "..." button rather than F5. MEM5 then
            // holds the chosen guarantor, and the check after returning compares against it.
            script.Add(new TestButtonPress("..."));
            script.Add(new TestTitleCheck(titleWyborPracownika)); 
            script.Add(new TestTextValueMemorize("MEM5")); // pracownik ktory bedzie zyrantem index memorizing 
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(titleDaneZyrantow));
            script.Add(new TestTextValueCheck("@@MEM5"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestFindText("Pożyczki"));

            // Fifteen Enters step through the guarantor form to the field that must read "Inny".
            // The count depends on the form's field order.
            for (int i = 0; i < 15; i++)
                script.Add(TestKeyDown.Enter());      

            script.Add(new TestTextValueCheck("Inny"));
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());

            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("&OK"));
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(titleEwidencjaWnioskow));
            script.Add(new TestTextValueCheck("@@MEM2/@@MEM3"));
            script.Add(new TestButtonPress("Akceptacja"));
            script.Add(new TestTitleCheck(""));
            // The expected question embeds @@MEM2/@@MEM3, so memorized names are used inside
            // longer text as well. The focus is expected on No, so Tab moves to Yes before Enter
            // confirms.
            script.Add(new TestFindText("Czy zaakceptować wniosek \"@@MEM2/@@MEM3\" ?", false, false));
            script.Add(new TestTextValueCheck("&Nie"));
            script.Add(TestKeyDown.Tab());
            script.Add(new TestTextValueCheck("&Tak"));
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(titleEwidencjaWnioskow));
            script.Add(new TestTextValueCheck("@@MEM2/@@MEM3"));
            // Once the application is accepted, the change, delete, documents, guarantors and
            // acceptance buttons must be absent, while Dopisz and contract signing remain. The
            // captions include the & mnemonic marks.
            script.Add(new TestNot(new TestFindText("&Zmień")));
            script.Add(new TestNot(new TestFindText("&Usuń")));
            script.Add(new TestNot(new TestFindText("&Ewidencja dokumentów")));
            script.Add(new TestNot(new TestFindText("Ży&ranci")));
            script.Add(new TestNot(new TestFindText("&Akceptacja")));
            script.Add(new TestFindText("&Dopisz"));
            script.Add(new TestFindText("Zawarcie u&mowy"));

            // The signing form must show MEM2. The loan id read two fields later is stored as
            // MEM6, and together with MEM2 it finds the contract in the contract register.
            script.Add(new TestButtonPress("Zawarcie umowy"));
            script.Add(new TestTitleCheck(titleZawarciUmowy));
            script.Add(new TestTextValueCheck("@@MEM2"));

            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueMemorize("MEM6")); // memorizing loan id
            script.Add(TestKeyDown.Enter());

            script.Add(new TestKeyDown("15122012")); // date of signing loan contract
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("C pożyczki nowe")); // loan type
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("18.000,00"));     // loan amount
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("Gotówka"));       // way of loan deposition
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("24"));            // refund installment count
            script.Add(TestKeyDown.Enter());
            // The defaults 0, 0,00 and 1 are checked before 4, 10 and 5 are typed over them, so a
            // changed default shows up here.
            script.Add(new TestTextValueCheck("0"));
            script.Add(new TestKeyDown("4"));                    //  month count without refund
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("0,00"));
            script.Add(new TestKeyDown("10"));                   // percentage
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("1"));
            script.Add(new TestKeyDown("5"));                    // taxes
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("&OK"));
            // For 18000 over 24 installments with 4 months without repayment and 10 percent, the
            // summary must show interest 1.875,00 and an installment of 828,00. These figures
            // return in the schedule, where 18000 plus 1875 gives the total 19875,00.
            script.Add(new TestFindText("1.875,00"));  
            script.Add(new TestFindText("828,00"));   
            script.Add(new TestFindText("05042013"));  
            script.Add(new TestFindText("05032015"));   
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(titleEwidencjaWnioskow));
            // Back in the register, the selected row must again hold the value memorized as MEM0
            // before the application was added.
            script.Add(new TestTextValueCheck("@@MEM0"));
            script.Add(new TestButtonPress("Koniec"));
            // nowy wniosek dodany, wypelniony danymi oraz zatwierdzony o podanym id

            // obsluga pozyczki
            string titleObslugaUmow = "Obsługa umów";
            // titleEwidencjaUmow has the same text as the static titleEwidencjaUmow2012 field but
            // is kept as a local.
            string titleEwidencjaUmow = "Ewidencja umów za rok 2012";
            string titleWyliczenieRat = "Wyliczenie rat";
            string titleHarmonogramSplat = "Harmonogram spłat pożyczki";

            script.Add(new TestKeyDown("%mo"));
            script.Add(new TestTitleCheck(titleObslugaUmow));
            script.Add(new TestKeyDown("2012"));
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("&OK"));
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(titleEwidencjaUmow));             // ewidencja po wybraniu roku
            // Ctrl+End in SendKeys notation jumps to the last row, where the contract just signed
            // must appear as "@@MEM2/@@MEM6".
            script.Add(new TestKeyDown("^{END}"));
            script.Add(new TestTextValueCheck("@@MEM2/@@MEM6"));            // umowa na ktora przechodzimy
            script.Add(new TestButtonPress("Harmonogram spłat"));
            script.Add(new TestTitleCheck(""));                             // obliczyc raty ?         
            script.Add(new TestTextValueCheck("&Nie"));
            script.Add(TestKeyDown.Tab());
            script.Add(new TestTextValueCheck("&Tak"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleWyliczenieRat));
            // 749,87 plus 78,13 gives 828,00, the installment from signing. The next screen shows
            // 752,99 and 78,01, which sum to 831,00. That equals the total 19875,00 minus the
            // first schedule value 19.044,00.
            script.Add(new TestTextValueCheck("749,87"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("78,13"));                    // testowanie procentu skladowego
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("&OK"));
            script.Add(new TestFindText("752,99"));
            script.Add(new TestFindText("78,01"));                         // testowanie procentu skladowego
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleHarmonogramSplat));
            script.Add(new TestTextValueCheck("19.044,00"));
            // Each Down lowers the expected value by 828,00: 19.044 becomes 18.216, then 17.388,
            // 16.560 and 15.732.
            script.Add(TestKeyDown.Down());
            script.Add(new TestTextValueCheck("18.216,00"));
            script.Add(TestKeyDown.Down());
            script.Add(new TestTextValueCheck("17.388,00"));
            script.Add(TestKeyDown.Down());
            script.Add(new TestTextValueCheck("16.560,00"));
            script.Add(TestKeyDown.Down());
            script.Add(new TestTextValueCheck("15.732,00"));

            // CtrlEnd jumps to the last schedule row, which must show 0,00; the row above it must
            // show the 828,00 installment.
            script.Add(TestKeyDown.CtrlEnd());                      // przeszukanie calej tabeli
            script.Add(new TestTextValueCheck("0,00"));             // reszta = 0
            script.Add(TestKeyDown.Up());                           // koeljna rata = 828
            script.Add(new TestTextValueCheck("828,00"));
            script.Add(new TestFindText("19875,00"));               // suma spłat=suma kapitału+suma odsetek
            script.Add(new TestFindText("1875,00"));                // suma odsetek
            // Wyczyść clears the schedule after a No/Yes confirmation, so the next calculation
            // starts from the edited contract data.
            script.Add(new TestButtonPress("Wyczyść"));
            script.Add(new TestTitleCheck(""));                     // czyszczenie umowy
            script.Add(new TestTextValueCheck("&Nie"));
            script.Add(TestKeyDown.Tab());
            script.Add(new TestTextValueCheck("&Tak"));
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(titleEwidencjaUmow));             // ewidencja po wyczyszczeniu umowy
            script.Add(new TestTextValueCheck("@@MEM2/@@MEM6"));            // ta sama umowa co wyzej
            script.Add(new TestButtonPress("Szczegóły umowy"));             // modyfikacja umowy celem wyswietlenia odpowiednich danych
            script.Add(new TestTextValueCheck("15122012"));
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("18.000,00"));
            // The contract is edited to 18123,45 over 36 installments at 12,11 percent. The fields
            // between are only passed over with Enter, after their current values are checked.
            script.Add(new TestKeyDown("18123,45"));
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("24"));
            script.Add(new TestKeyDown("36"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("4"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("10,00"));
            script.Add(new TestKeyDown("12,11"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("5"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("&OK"));
            // With the edited data the summary must show interest 3.383,57 and an installment of
            // 597,00.
            script.Add(new TestFindText("3.383,57"));
            script.Add(new TestFindText("597,00"));
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(titleEwidencjaUmow));
            script.Add(new TestTextValueCheck("@@MEM2/@@MEM6"));
            script.Add(new TestButtonPress("Harmonogram spłat"));
            script.Add(new TestTitleCheck(""));                             // obliczyc raty?         
            script.Add(new TestTextValueCheck("&Nie"));
            script.Add(TestKeyDown.Tab());
            script.Add(new TestTextValueCheck("&Tak"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleWyliczenieRat));
            // 503,01 plus 93,99 gives 597,00. The next pair, 518,10 and 93,92, sums to 612,02.
            // That is the gap between the total 21507,02 and the first schedule value 20.895,00,
            // and the total itself is 18123,45 plus 3383,57.
            script.Add(new TestTextValueCheck("503,01"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("93,99"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("&OK"));
            script.Add(new TestFindText("518,10"));
            script.Add(new TestFindText("93,92"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleHarmonogramSplat));
            script.Add(new TestTextValueCheck("20.895,00"));
            script.Add(new TestFindText("612,02"));
            script.Add(new TestFindText("518,10"));
            script.Add(new TestFindText("3383,57"));
            script.Add(new TestFindText("21507,02"));

            // usuwanie danych umowy po wykonanych operacjach
            script.Add(new TestButtonPress("Koniec"));
            // The contract this script created is found again by "@@MEM2/@@MEM6" and deleted after
            // a No/Yes confirmation.
            script.Add(new TestTitleCheck(titleEwidencjaUmow));
            script.Add(new TestTextValueCheck("@@MEM2/@@MEM6"));
            script.Add(new TestButtonPress("Usuń"));
            script.Add(new TestTitleCheck(""));
            script.Add(new TestTextValueCheck("&Nie"));
            script.Add(TestKeyDown.Tab());
            script.Add(new TestTextValueCheck("&Tak"));
            script.Add(TestKeyDown.Enter());

            script.Add(TestKeyDown.Esc());
            return script;
        }


        /*
         * Function tests adding, editing and deleting a loan application (Error71)
         */
        public TestScript DopiszEdytujUsunPozyczke()
        {
            // Locals that hide the same-named static field where the names match;
            // titleZmienWniosek is the edit dialog's title.
            string titleObslugaWnioskow = "Ewidencja wniosków";
            string titleEwidencjaWnioskow = "Ewidencja wniosków za rok 2012";
            string titleDopiszWniosek = "Dopisz wniosek";
            string titleWyborPracownika = "Wybór pracownika";
            string titleSlownikCelow = "Słownik celów pożyczek";
            string titleZmienWniosek = "Zmiana wniosku";

            TestScript script = new TestScript("DopiszEdytujUsunPozyczke");
            script.Add(new TestKeyDown("%me"));
            script.Add(new TestTitleCheck(titleObslugaWnioskow));
            script.Add(new TestKeyDown("2012"));
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("&OK"));
            // Focus is walked from OK to the cancel button, whose expected caption ends in two
            // spaces that must match as written, and then to the year field before three Enters.
            script.Add(TestKeyDown.Tab());
            script.Add(new TestTextValueCheck("&Anuluj  "));
            script.Add(TestKeyDown.Tab());
            script.Add(new TestTextValueCheck("2012"));
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleEwidencjaWnioskow));
            script.Add(new TestTextValueMemorize("MEM0")); // record index before adding new record
            script.Add(new TestButtonPress("Dopisz"));
            script.Add(new TestTitleCheck(titleDopiszWniosek));
            script.Add(new TestTextValueCheck("0000000")); // checking if new loan has start number
            script.Add(TestKeyDown.F5());
            script.Add(new TestTitleCheck(titleWyborPracownika));
            script.Add(new TestTextValueMemorize("MEM1")); // employee index memorizing 
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleDopiszWniosek));
            script.Add(new TestTextValueCheck("@@MEM1"));
            script.Add(TestKeyDown.Enter());
            // The application year is checked as 2012. The next field is stored as NUMER, and
            // later "2012/@@NUMER" identifies the row in the register.
            script.Add(new TestTextValueCheck("2012"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueMemorize("NUMER")); // najblizszy numer wolny
            script.Add(TestKeyDown.Enter());
            script.Add(new TestKeyDown("12122012")); // inserting date
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("")); // no loan type
            script.Add(TestKeyDown.F5());
            script.Add(new TestTitleCheck(titleSlownikCelow));
            script.Add(new TestTextValueMemorize("MEM2")); // cel pozyczki 
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleDopiszWniosek));
            script.Add(new TestTextValueCheck("@@MEM2"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("0,00")); // no loan amount
            script.Add(new TestKeyDown("20000"));   // inserting loan amount
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.ShiftTab()); // shiftTab from just added loan amount field to check proper formating 20.000,00
            script.Add(new TestTextValueCheck("20.000,00"));
            script.Add(TestKeyDown.Enter());  
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("Gotówka"));   // check that the list is 2 elements long
            script.Add(TestKeyDown.Down());
            script.Add(new TestTextValueCheck("Przelew")); // przeskok po +1
            script.Add(TestKeyDown.Enter());
            script.Add(new TestKeyDown("12345"));  // konto bankowe
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("12"));  
            script.Add(new TestKeyDown("99"));  // wprowadzanie oplaty prowizyjnej, wprowadzone 99 
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck("")); // doliczenie opl prow do sumy rat
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleDopiszWniosek));
            // After the untitled prompt the field still holds 99, which is replaced by 18. The
            // edit step later expects 18 and changes it to 24.
            script.Add(new TestTextValueCheck("99"));
            script.Add(new TestKeyDown("18")); 
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleDopiszWniosek));
            script.Add(new TestTextValueCheck("&OK"));  // check if all informations exists, and save
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleEwidencjaWnioskow));
            script.Add(new TestTextValueCheck("2012/@@NUMER"));
            // The edit changes the filing date from 12122012 to 14122012, the amount from
            // 20.000,00 to 15000, and the period from 18 to 24. The goal, payment method and
            // account number are only checked.
            script.Add(new TestButtonPress("Zmień"));
            script.Add(new TestTitleCheck(titleZmienWniosek));

            script.Add(new TestTextValueCheck("12122012")); // termin zlozenia
            script.Add(new TestKeyDown("14122012"));    // zmiana terminu zlozenia
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("@@MEM2")); // typ cel pozyczki
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("20.000,00"));
            script.Add(new TestKeyDown("15000"));
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("Przelew"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("12345"));  // numer konta zmieniony
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("18"));
            script.Add(new TestKeyDown("24"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("&OK")); // ponowne zweryfikowanie wniosku i zapisanie
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(titleEwidencjaWnioskow));
            script.Add(new TestTextValueCheck("2012/@@NUMER"));
            // F5 opens the same change dialog again to confirm that every edit was saved, checking
            // each field in order.
            script.Add(TestKeyDown.F5());
            script.Add(new TestTitleCheck(titleZmienWniosek));
            script.Add(new TestTextValueCheck("14122012"));  // etap sprawdzania czy zminy zostaly zaakceptowane
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("@@MEM2")); // typ cel pozyczki
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("15.000,00"));  // zmieniona wartosc
            script.Add(TestKeyDown.Enter());            
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("Przelew"));  // zmieniona na przelew
            // Up and then Down show Gotówka directly above Przelew and end on Przelew, so the
            // saved payment method is left as it was.
            script.Add(TestKeyDown.Up()); // na gotowka
            script.Add(new TestTextValueCheck("Gotówka"));
            script.Add(TestKeyDown.Down()); // na przelew
            script.Add(new TestTextValueCheck("Przelew"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("12345"));  // numer konta zmieniony
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("24"));  
            script.Add(TestKeyDown.Enter()); 
            script.Add(new TestTextValueCheck("&OK"));
            script.Add(TestKeyDown.Enter()); 

            script.Add(new TestTitleCheck(titleEwidencjaWnioskow));
            script.Add(new TestTextValueCheck("2012/@@NUMER")); 
            // Deletes the application by its "2012/@@NUMER" row. The confirmation dialog has focus
            // on No, so Tab moves to Yes.
            script.Add(new TestButtonPress("Usuń"));     // usuwanie nowej pozyczki
            script.Add(new TestTitleCheck(""));
            script.Add(new TestTextValueCheck("&Nie"));
            script.Add(TestKeyDown.Tab());
            script.Add(new TestTextValueCheck("&Tak"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleEwidencjaWnioskow));
            // Leaves the register after the title check confirms the return from the deletion.
            script.Add(TestKeyDown.Esc());
            return script;
        }



    }
}
