/*
 * Builds TestScript scenarios for the dictionary windows reached through the S menu. Each method
 * opens a window with a key sequence, confirms its title, and then adds, changes, re-dates or
 * deletes an entry, checking field texts after each step. Values read from the GUI are memorized
 * under names and later checked with an @@ prefix. This lets a script confirm that a table ends in
 * the state it started in after the record it added is deleted. Each call builds and returns a new
 * script; the static caption fields are the only values shared.
 */
namespace ZENRIVAN
{
    using KMPAutoTest;

    /// <summary>
    /// Testy słowników
    /// </summary>
    public class Slowniki
    {
        /// <summary>
        /// Public static so other test classes can refer to the same captions;
        /// TalicaIlosciSwiadczen declares a local with the same name and text, which hides this
        /// field inside that method.
        /// </summary>
        public static string titleSlownikRodzajowSwiadczen = "Słownik rodzajów świadczeń";
        public static string titleKategorieDochodow = "Kategorie dochodów";
        /// <summary>
        /// The year in this caption matches the 2012 typed into the Kategorie dochodów dialog just
        /// before the table opens.
        /// </summary>
        public static string titleTabelaKategoriiDochodow = "Kategorie dochodów w 2012 roku";
        public static string titleZmianaOkresu = "Zmiana okresu";
        public static string titleDopiszOkres = "Dopisz okres";

        /// <summary>
        /// Konstruktor
        /// </summary>
        public Slowniki()
        {
        }

        /// <summary>
        /// Tabela kategorii dochodów - test na F3 F4 F5 F9
        /// </summary>
        public TestScript TabelaKategoriiDochodow()
        {
            TestScript scriptBase = new TestScript("TabelaKategoriiDochodow");

            // otwarcie tabeli
            scriptBase.Add(new TestKeyDown("%s"));
            // Pressing t four times selects a different S-menu entry than one press (limits) or
            // three presses (benefit amounts) do in the other methods; the title check that
            // follows confirms the right window opened.
            scriptBase.Add(new TestKeyDown("tttt"));
            scriptBase.Add(TestKeyDown.Enter());

            // kategorie dochodów
            scriptBase.Add(new TestTitleCheck(titleKategorieDochodow));
            scriptBase.Add(new TestKeyDown("2012"));
            scriptBase.Add(TestKeyDown.Enter());
            scriptBase.Add(new TestTextValueCheck("&OK"));
            scriptBase.Add(TestKeyDown.Enter());

            // tabela kategorii dochodów
            scriptBase.Add(new TestTitleCheck(titleTabelaKategoriiDochodow));
            scriptBase.Add(new TestTextValueCheck("1")); // czy kursor jest poprawnie ustawiony
            // CtrlEnd moves to the last row first, so OSTATNI holds that row's value. It is
            // compared again after the added record is deleted, proving the table ends as it
            // began.
            scriptBase.Add(TestKeyDown.CtrlEnd());
            scriptBase.Add(new TestTextValueMemorize("OSTATNI")); // zapamiętanie ostatniego

            // zmiana daty zamknięcia
            scriptBase.Add(TestKeyDown.F5());
            scriptBase.Add(new TestTitleCheck(titleZmianaOkresu));
            scriptBase.Add(TestKeyDown.Tab());
            // Tab moves focus one field on in the Zmiana okresu dialog before its value is
            // memorized.
            scriptBase.Add(new TestTextValueMemorize("MIN")); // zapamiętanie pierwszej daty dostępnej do wyboru
            // Esc leaves the period dialog without changes, so nothing is altered before the
            // insert.
            scriptBase.Add(TestKeyDown.Esc());

            // dopisanie rekordu na górę
            scriptBase.Add(new TestTitleCheck(titleTabelaKategoriiDochodow));
            scriptBase.Add(TestKeyDown.F4());
            scriptBase.Add(new TestTitleCheck(titleDopiszOkres));
            // NASTEPNY records the value the Dopisz okres dialog proposes; after saving, the new
            // active row must show that same value.
            scriptBase.Add(new TestTextValueMemorize("NASTEPNY")); // zapamiętanie następnej daty na podstawie okna
            scriptBase.Add(TestKeyDown.Enter());
            scriptBase.Add(TestKeyDown.Enter());
            // The typed 20000 is later shown as 20.000,00, with a dot as thousands separator, a
            // comma as decimal separator and two decimal places.
            scriptBase.Add(new TestKeyDown("20000")); // przyjęta kwota
            scriptBase.Add(TestKeyDown.Enter());
            // ShiftTab steps focus back onto the amount field so its formatted text can be checked
            // before confirming.
            scriptBase.Add(TestKeyDown.ShiftTab());

            // podsumowanie potwierdzające poprawny zapis
            scriptBase.Add(new TestTextValueCheck("20.000,00"));
            scriptBase.Add(TestKeyDown.Enter());
            scriptBase.Add(new TestTextValueCheck("&OK"));
            scriptBase.Add(TestKeyDown.Enter());

            // wróciliśmy do okna tabeli
            scriptBase.Add(new TestTitleCheck(titleTabelaKategoriiDochodow));
            // Confirms the cursor rests on the newly added record, identified by the proposed
            // value memorized in the dialog.
            scriptBase.Add(new TestTextValueCheck("@@NASTEPNY"));

            // weryfikacja działania zmiany daty na aktywnym rekordzie
            scriptBase.Add(TestKeyDown.F5());
            scriptBase.Add(new TestTitleCheck(titleZmianaOkresu));
            scriptBase.Add(TestKeyDown.Tab());
            // The change dialog opened from the new record shows the 20.000,00 entered earlier, so
            // F5 works on the active row.
            scriptBase.Add(new TestTextValueCheck("20.000,00"));
            scriptBase.Add(TestKeyDown.Esc());

            // weryfikacja usunięcia rekordu
            scriptBase.Add(new TestTitleCheck(titleTabelaKategoriiDochodow));
            scriptBase.Add(new TestTextValueCheck("@@NASTEPNY"));
            // F3 raises a confirmation with Nie focused; ShiftTab moves to Tak, so the following
            // Enter deletes rather than cancels.
            scriptBase.Add(TestKeyDown.F3());
            scriptBase.Add(new TestTextValueCheck("&Nie"));
            scriptBase.Add(TestKeyDown.ShiftTab());
            scriptBase.Add(new TestTextValueCheck("&Tak"));
            scriptBase.Add(TestKeyDown.Enter());

            // wróciliśmy do tabeli
            scriptBase.Add(new TestTitleCheck(titleTabelaKategoriiDochodow));
            scriptBase.Add(TestKeyDown.CtrlEnd());
            // After deletion, the last row must equal OSTATNI again, showing that only the added
            // record was removed.
            scriptBase.Add(new TestTextValueCheck("@@OSTATNI"));
            scriptBase.Add(TestKeyDown.Esc());
            
            return scriptBase;
        }
        /// <summary>
        /// Adds a 2013 limit entry whose benefit type is chosen through the "..." picker, checks
        /// that 2013 appears in the limits table, and then deletes it with F3 and Tak. The table is
        /// therefore left as it was found.
        /// </summary>
        public TestScript TalicaIlosciSwiadczen()
        {
            string titleLimitIloscSwiadczen = "Limit ilosci świadczen";
            string titleDopiszDla = "Dopisz";
            // This local hides the static field of the same name within this method; both hold the
            // same caption text.
            string titleSlownikRodzajowSwiadczen = "Słownik rodzajów świadczeń";

            TestScript scriptBase = new TestScript("TalicaIlosciSwiadczen");

            // otwarcie tabeli
            scriptBase.Add(new TestKeyDown("%s"));
            scriptBase.Add(new TestKeyDown("t"));
            scriptBase.Add(TestKeyDown.Enter());

            scriptBase.Add(new TestTitleCheck(titleLimitIloscSwiadczen));
            // Alt+D opens the Dopisz dialog, where the year is typed first.
            scriptBase.Add(new TestKeyDown("%d"));

            scriptBase.Add(new TestTitleCheck(titleDopiszDla));
            scriptBase.Add(new TestKeyDown("2013"));
            scriptBase.Add(TestKeyDown.Enter());

            // SELECTED captures the highlighted row of the benefit-type dictionary opened by the
            // button. Enter picks it, and the Dopisz field must then show that same text.
            scriptBase.Add(new TestButtonPress("..."));
            scriptBase.Add(new TestTextValueMemorize("SELECTED"));

            scriptBase.Add(new TestTitleCheck(titleSlownikRodzajowSwiadczen));
            scriptBase.Add(TestKeyDown.Enter());
            scriptBase.Add(new TestTextValueCheck("@@SELECTED"));

            // Tab(3) moves three stops forward to reach OK, so the count depends on the field
            // order of the Dopisz dialog.
            scriptBase.Add(TestKeyDown.Tab(3));
            scriptBase.Add(new TestTextValueCheck("&OK"));
            scriptBase.Add(TestKeyDown.Enter());

            scriptBase.Add(new TestTitleCheck(titleLimitIloscSwiadczen));
            scriptBase.Add(new TestTextValueCheck("2013"));

            
            scriptBase.Add(TestKeyDown.F3());
            scriptBase.Add(new TestTextValueCheck("&Nie"));
            // Here a plain Tab, not ShiftTab, moves from Nie to Tak; the same order appears in
            // TablicaWysokosciSwiadczen, unlike the other two methods.
            scriptBase.Add(TestKeyDown.Tab());
            scriptBase.Add(new TestTextValueCheck("&Tak"));
            scriptBase.Add(TestKeyDown.Enter());

            scriptBase.Add(new TestTitleCheck(titleLimitIloscSwiadczen));
            scriptBase.Add(TestKeyDown.Esc());

            return scriptBase;
        }

        /// <summary>
        /// Tabela maksymalnych wysokości zapomóg socjalnych na poszczególne rodzaje świadczeń z możliwością zmiany daty obowiązywania
        /// </summary>
        public TestScript TablicaWysokosciSwiadczen()
        {
            string titleTablicaWysokosciSwiadczen = "Tabela maksymalnych wysokości świadczeń socjalnych";
            string titleWybierzDateZmiany = "Wybierz daty zmiany";
            string titleNowaDataZmiany = "Nowa data zmiany";

            // Text of the button pressed through TestButtonPress, not a window caption.
            string TEST_TAB_ZMIANA_OKNA = "TAB Zmiana okna";

            TestScript scriptBase = new TestScript("SlownikiTablicaWysokosciSwiadczen");

            // otwarcie tabeli
            scriptBase.Add(new TestKeyDown("%s"));
            scriptBase.Add(new TestKeyDown("ttt"));
            scriptBase.Add(TestKeyDown.Enter());

            scriptBase.Add(new TestTitleCheck(titleTablicaWysokosciSwiadczen));
            // Before the button press the field reads 100; afterwards the same amount is expected
            // as 100,00, so the two checks differ only in formatting.
            scriptBase.Add(new TestTextValueCheck("100"));          // zawiera inicjalną wartość pierwszej kwoty
            scriptBase.Add(new TestButtonPress(TEST_TAB_ZMIANA_OKNA));
            scriptBase.Add(new TestTextValueCheck("100,00"));

            // pozycja 1 - zmiana daty zakończenia tabeli
            scriptBase.Add(TestKeyDown.F9());                       // otwarcie wyboru daty zmiany
            scriptBase.Add(new TestTitleCheck(titleWybierzDateZmiany));
            // SELECTED holds the change date highlighted when the picker opens. It is checked
            // again at the end, after the added date is removed, to show the table is back to its
            // initial state.
            scriptBase.Add(new TestTextValueMemorize("SELECTED")); // zapamiętanie inicjalnej wartości
            scriptBase.Add(TestKeyDown.Enter());                    // uruchomienie zmiany

            scriptBase.Add(new TestTextValueCheck("&OK"));          // (!) jest to dokładnie 2 kliki w &OK 
            scriptBase.Add(TestKeyDown.Enter());

            // wkraczamy na ścieżkę alternatywną - mamy znów tablicę rodzajów świadczeń
            scriptBase.Add(new TestTitleCheck(titleTablicaWysokosciSwiadczen));
            // Alt+N opens the new date dialog, which proposes 05122012 before 31122012 is typed
            // over it.
            scriptBase.Add(new TestKeyDown("%n"));                  // okno dla nowej daty


            // potwierdzenie kolejnych
            scriptBase.Add(new TestTitleCheck(titleNowaDataZmiany));
            scriptBase.Add(new TestTextValueCheck("05122012"));
            scriptBase.Add(new TestKeyDown("31122012"));

            // wciska tak dwa razy
            scriptBase.Add(TestKeyDown.Enter());
            scriptBase.Add(TestKeyDown.Enter());


            // sprawdzenie poprawności - ten ostatni jest teraz najmłodszy
            scriptBase.Add(TestKeyDown.F9());
            scriptBase.Add(new TestTitleCheck(titleWybierzDateZmiany));
            // The picker now opens on 31/12/2012, the value typed earlier as 31122012, displayed
            // with slashes.
            scriptBase.Add(new TestTextValueCheck("31/12/2012"));
            scriptBase.Add(TestKeyDown.Esc());



            // czyszczenie wniosku o zmianę - skasowanie ostatniego wpisu
            scriptBase.Add(new TestKeyDown("%s"));
            scriptBase.Add(new TestTextValueCheck("&Nie"));
            scriptBase.Add(TestKeyDown.Tab());
            scriptBase.Add(new TestTextValueCheck("&Tak"));
            scriptBase.Add(TestKeyDown.Enter());

            scriptBase.Add(new TestTitleCheck(titleTablicaWysokosciSwiadczen));
            scriptBase.Add(TestKeyDown.F9());
            // The picker must again open on SELECTED, showing that the deletion restored the date
            // that was latest before the test.
            scriptBase.Add(new TestTextValueCheck("@@SELECTED"));   // jak było, tak jest
            scriptBase.Add(TestKeyDown.Esc());

            scriptBase.Add(new TestTitleCheck(titleTablicaWysokosciSwiadczen));
            // The table caption is still expected after this Esc, so closing the window takes more
            // than one Esc; the last one follows another title check.
            scriptBase.Add( TestKeyDown.Esc());

            scriptBase.Add(new TestTitleCheck(titleTablicaWysokosciSwiadczen));
            scriptBase.Add(TestKeyDown.Esc());
            

            return scriptBase;
        }

        /// <summary>
        /// Testy okna "Parametry ogólne"
        /// </summary>
        public TestScript ParametryOgolneZoom()
        {
            // The script name contains a space and differs from the method name, unlike the other
            // scripts here.
            TestScript script = new TestScript("Parametry Ogólne");

            script.Add(new TestKeyDown("%s"));
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck("Parametry ogólne"));
            // Tab(5) moves five stops forward to the field where F5 opens a lookup; Esc closes it
            // and the title check confirms the parent window is still shown.
            script.Add(TestKeyDown.Tab(5));
            script.Add(TestKeyDown.F5());
            script.Add(TestKeyDown.Esc());
            script.Add(new TestTitleCheck("Parametry ogólne"));
            // Tab(3) and Enter act on the control reached there; no check follows, so the script
            // does not verify what this Enter does.
            script.Add(TestKeyDown.Tab(3));
            script.Add(TestKeyDown.Enter());

            return script;
        }

        /// <summary>
        /// Słownik rodzajów dokumentów; rozbicie na testy względem słownika rodzajów świadczeń ze względu na rozbudowane opcje to klika testów plus test skokowy
        /// </summary>
        public TestScript SlownikRodzajowDokumentow()
        {
            string titleSlownikRodzajowDokumentow = "Słownik rodzajów dokumentów";
            string titleDopiszRodzajDlaRodzaju = "Dopisz";
            string titleZmianaRodzajuDlaRodzaju = "Zmiana";

            TestScript scriptBase = new TestScript("SlownikRodzajowDokumentow");

            // otwarcie tabeli
            scriptBase.Add(new TestKeyDown("%s"));
            scriptBase.Add(new TestKeyDown("ss"));
            scriptBase.Add(TestKeyDown.Enter());


            scriptBase.Add(new TestTitleCheck(titleSlownikRodzajowDokumentow));
            // MEM0 captures the focused value as soon as the dictionary opens, before anything is
            // added. It is expected again two Tabs after the new AAA entry.
            scriptBase.Add(new TestTextValueMemorize("MEM0"));


         
            scriptBase.Add(TestKeyDown.F4());               // dopisywanie wpisu
            scriptBase.Add(new TestTitleCheck(titleDopiszRodzajDlaRodzaju));
            // Lower-case aaa is typed; leaving and re-entering the field must show AAA, so the
            // field converts input to upper case.
            scriptBase.Add(new TestKeyDown("aaa"));            
            scriptBase.Add(TestKeyDown.Tab());
            scriptBase.Add(TestKeyDown.ShiftTab());
            scriptBase.Add(new TestTextValueCheck("AAA"));  // weryfikacja uppercase'a
            scriptBase.Add(TestKeyDown.Tab());
            // The description is typed into the field that the Tab after the code check moved to.
            scriptBase.Add(new TestKeyDown("test test"));
            scriptBase.Add(TestKeyDown.Enter());            // poprawne wypełnienie wszystkich pól, kursor przeszedł automatycznie dalej
            scriptBase.Add(TestKeyDown.Space());            // przejście przez typy dokumentu
            scriptBase.Add(TestKeyDown.Enter());            // akceptacja zmiany
            scriptBase.Add(new TestTextValueCheck("&OK"));
            scriptBase.Add(TestKeyDown.Enter());

            // zweryfikuj dodanie wpisu
            scriptBase.Add(new TestTitleCheck(titleSlownikRodzajowDokumentow));
            scriptBase.Add(new TestTextValueCheck("AAA"));
            scriptBase.Add(TestKeyDown.Tab());
            scriptBase.Add(new TestTextValueCheck("test test"));
            scriptBase.Add(TestKeyDown.Tab());
            scriptBase.Add(new TestTextValueCheck("@@MEM0"));
            // Up returns to the AAA row, which must be active before F5 opens it for editing.
            scriptBase.Add(TestKeyDown.Up());

            scriptBase.Add(new TestTextValueCheck("AAA"));
            scriptBase.Add(TestKeyDown.F5());               // zmiana zawartości rodzaju dokumentu
            scriptBase.Add(new TestTitleCheck(titleZmianaRodzajuDlaRodzaju));
            scriptBase.Add(new TestTextValueCheck("test test"));
            // The change dialog opens with test test in focus; the later check for opis shows the
            // typed text replaces the old description instead of appending to it.
            scriptBase.Add(new TestKeyDown("opis"));
            scriptBase.Add(TestKeyDown.Enter());            // poprawne wypełnienie wszystkich pól
            // The Checked property must read "True", the text true.ToString() returns, so the
            // control reached after Enter has to be checked.
            scriptBase.Add(new TestPropValueCheck("Checked", true.ToString()));            
            scriptBase.Add(TestKeyDown.Enter());            // akceptacja zmiany
            scriptBase.Add(new TestTextValueCheck("&OK"));
            scriptBase.Add(TestKeyDown.Enter());

            // może wywało zmiany zaszły? spradź na górze okna
            scriptBase.Add(new TestTitleCheck(titleSlownikRodzajowDokumentow));
            scriptBase.Add(new TestTextValueCheck("AAA"));
            scriptBase.Add(TestKeyDown.Tab());
            scriptBase.Add(new TestTextValueCheck("opis"));

            // usuń ten wpis
            scriptBase.Add(TestKeyDown.F3());
            scriptBase.Add(new TestTitleCheck(""));
            scriptBase.Add(new TestTextValueCheck("&Nie"));
            // ShiftTab moves from the focused Nie to Tak, so Enter confirms the deletion of AAA.
            scriptBase.Add(TestKeyDown.ShiftTab());
            scriptBase.Add(new TestTextValueCheck("&Tak"));
            scriptBase.Add(TestKeyDown.Enter());

            // i gotowe, wracamy do punktu wyjścia
            scriptBase.Add(new TestTitleCheck(titleSlownikRodzajowDokumentow));
            // Esc closes the dictionary once the added entry is gone, leaving it as it was before
            // the test.
            scriptBase.Add(TestKeyDown.Esc());

            return scriptBase;
        }
    }
}
