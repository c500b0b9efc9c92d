/*
 * Builds two scripted GUI scenarios for the Realizacja menu. NowaDyspozycja walks a new payroll
 * disposition through year and date entry with several OK confirmations. PorownanieKwotDyspozycji
 * opens the comparison of deduction dispositions with payroll lists for 2012, picks the last
 * disposition from a picker, and checks chosen rows of the printout viewer. Both methods only
 * assemble key presses and checks into a new TestScript and return it. The caption fields are
 * shared only by the second method's title checks.
 */
namespace ZENRIVAN
{
    using KMPAutoTest;

    /// <summary>
    /// Testy realizacji wniosków z wnioski pracowników lub kasy
    /// </summary>
    public class RealizacjaWnioskow
    {
        /// <summary>
        /// Captions are used verbatim in TestTitleCheck steps, so any change to the text changes
        /// which window title the script expects.
        /// </summary>
        string titleListaPowrownanieWybor = "Porównanie dyspozycji potrąceń z listami płac";
        string titleWyborDyspozycji = "Wybierz numer dyspozycji";
        string titlePrzegladarka = "Przegladarka wydruków";


        /// <summary>
        /// Testuje wczytanie nowej dyspozycji listy płac zaraz po rozpoczęciu nowej firmy
        /// </summary>
        public TestScript NowaDyspozycja()
        {
            TestScript script = new TestScript("RealizacjaWnioskowNowaDyspozycja");

            // "%rn" sends Alt+R and then N in one string, reaching the Realizacja menu entry
            // without separate steps.
            script.Add(new TestKeyDown("%rn"));
            script.Add(new TestTitleCheck("PS Lista wypłat")); // lista wypłat zawsze się wyświetli, nawet bez dyspozycji


            script.Add(new TestTextValueCheck("2012"));
            script.Add(TestKeyDown.Enter());
            // Dates are typed as ddMMyyyy with no separators, so 31122012 stands for 31 December
            // 2012.
            script.Add(new TestKeyDown("31122012"));
            script.Add(TestKeyDown.Enter()); // wchodzi w anulowanie już raz
            // The second date replaces the first after the cancellation path, and the later check
            // expects the field to read 01122012.
            script.Add(new TestKeyDown("01122012"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("&OK"));
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTextValueCheck("01122012"));

            // Three Enter presses follow the re-typed date before the OK check, so the count must
            // match how many stops the dialog has before OK.
            script.Add(new TestKeyDown("31122012"));
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("&OK"));
            script.Add(TestKeyDown.Enter());

            // A second OK dialog follows the first; both must be confirmed before the script ends.
            script.Add(new TestTextValueCheck("&OK"));
            script.Add(TestKeyDown.Enter());


            return script;
        }

        /// <summary>
        /// Test wydruku porównania potrąceń z dyspozycji z listami płac
        /// </summary>
        public TestScript PorownanieKwotDyspozycji()
        {
            TestScript script = new TestScript("PorownanieKwotDyspozycji");

            script.Add(new TestKeyDown("%r"));     // menu realizacja
            // Three Down presses move from the first Realizacja item to the fourth. The title
            // check after Enter catches a changed menu order.
            script.Add(TestKeyDown.Down());        // przejście do dyspozycji
            script.Add(TestKeyDown.Down());        // przejście do dyspozycji
            script.Add(TestKeyDown.Down());        // przejście do dyspozycji
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(titleListaPowrownanieWybor));
            script.Add(new TestKeyDown("2012"));
            script.Add(TestKeyDown.Enter());
            // In the disposition picker, CtrlEnd jumps to the last row, which must read 2012/1
            // before Enter accepts it.
            script.Add(TestKeyDown.F5()); // gwiazdkowe uruchomienie wyboru dyspozycji 
            script.Add(new TestTitleCheck(titleWyborDyspozycji));
            script.Add(TestKeyDown.CtrlEnd());
            script.Add(new TestTextValueCheck("2012/1"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleListaPowrownanieWybor));
            // Back in the comparison dialog, the focused field must now show 1, the number taken
            // over from the picked disposition.
            script.Add(new TestTextValueCheck("1"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("&OK"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titlePrzegladarka));
            // Each TestGUIReport takes a printout row index and the expected cell texts. Null
            // entries stand in the array where no text is given. Amounts use a comma decimal
            // separator, for example 2296,00 on row 4.
            script.Add(new TestGUIReport(2, new string[] { "1", null, "999B", "68,00", "0,00", "68,00", "0/00 000" }, true));
            script.Add(new TestGUIReport(4, new string[] { "999", "2296,00", "0,00", "2296,00" }, true));
            script.Add(new TestGUIReport(7, new string[] { "1", null, "999", "0,00", "0,00", "0,00", "0/00 000" }, true));
            script.Add(new TestGUIReport(8, new string[] { "999B", "732,00", "0,00", "732,00" }, true));
            script.Add(new TestGUIReport(9, new string[] { "2", null, "999", "0,00", "0,00", "0,00", "0/00 000" }, true));
            // Esc closes the printout viewer, ending the scenario.
            script.Add(TestKeyDown.Esc());

            return script;
        }
    }
}
