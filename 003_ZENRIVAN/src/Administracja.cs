/*
 * Builds keyboard-driven UI test scripts for the administration screens. Each public method
 * returns a new TestScript whose steps are appended in order: key presses, checks of window
 * titles, text, properties or status bar, file deletions and comparisons, and remembered values.
 * The order of steps is the order in which they are expected to happen on screen, so each check
 * depends on the keys sent before it. The static title strings are shared by every script that
 * opens the SQL table list or one of its browse windows. Most scripts open that list with the key
 * string "%ab" and finish with Esc presses that close what they opened.
 */
using System.Windows.Forms;
using KMPAutoTest;

namespace ZENRIVAN
{
    public class Administracja
    {
        /// <summary>
        /// Window titles compared by TestTitleCheck; every script that opens the table list
        /// confirms it through titleWykazBazSQL before and after its inner steps.
        /// </summary>
        public static string titleWykazBazSQL = "WYKAZ WSZYSTKICH BAZ - SQL";
        public static string titleEksport = "Eksport";
        public static string titleBrowseParametry = "Browse - Parametry";
        public static string titleBrowseSlowRodzajeSw = "Browse - SLOW-Rodzaje swiadcze";
        public static string titleBrowseSlowGrupySw = "Browse - SLOW-GrupySwiadczen";
        
        public Administracja()
        {
        }

        /// <summary>
        /// Opens the table list with the cursor on "parps" and presses F6, which is expected to
        /// show an untitled message containing the record count. Enter on its OK button must bring
        /// the list back before the final Esc closes it.
        /// </summary>
        public TestScript BrowseUruchomienieFunkcjiSize()
        {
            TestScript script = new TestScript("BrowseUruchomienieFunkcjiSize");
            script.Add(new TestKeyDown("%ab"));
            script.Add(new TestTitleCheck(titleWykazBazSQL));
            script.Add(new TestTextValueCheck("parps"));
            script.Add(TestKeyDown.F6());
            script.Add(new TestTitleCheck(""));
            script.Add(new TestFindText("Ilość rekordów:"));
            script.Add(new TestTextValueCheck("&OK"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleWykazBazSQL));
            script.Add(TestKeyDown.Esc());
            
            return script;
        }

        /// <summary>
        /// Marks and unmarks rows in the table list, then asks for export with nothing marked. Two
        /// Downs reach "slgruss", and the text checks after each F5 confirm where the cursor
        /// stands.
        /// </summary>
        public TestScript BrowseZaznaczanieWierszy()
        {
            TestScript script = new TestScript("BrowseZaznaczanieWierszy");
            script.Add(new TestKeyDown("%ab"));
            script.Add(new TestTitleCheck(titleWykazBazSQL));
            
            script.Add(TestKeyDown.Down());
            script.Add(TestKeyDown.Down());
            script.Add(new TestTextValueCheck("slgruss"));
            script.Add(TestKeyDown.F5());
            script.Add(new TestTextValueCheck("defgrss"));
            script.Add(TestKeyDown.F5());
            script.Add(new TestTextValueCheck("sbudzeto"));
            // The two Up presses and two F5 presses must undo the earlier marks, because F8 is
            // then expected to report that no tables were selected.
            script.Add(TestKeyDown.Up());
            script.Add(TestKeyDown.Up());
            script.Add(TestKeyDown.F5());
            script.Add(TestKeyDown.F5());

            script.Add(TestKeyDown.F8());
            script.Add(new TestFindText("Nie zaznaczyłeś baz !!!"));
            script.Add(new TestTextValueCheck("&OK"));
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Esc());
            
            return script;
        }

        /// <summary>
        /// Opens each of the 36 list entries in turn and closes it again.
        /// </summary>
        public TestScript UruchomienieWszystkichBrowsowSQL()
        {
            TestScript script = new TestScript("UruchomienieWszystkichBrowsowSQL");
            script.Add(new TestKeyDown("%ab"));
            string[] titleBrowses = { titleBrowseParametry, titleBrowseSlowRodzajeSw, titleBrowseSlowGrupySw };
            // Trace: at i = 0 the cursor is already on the first row, so no Down is sent; at i = 1
            // the script checks the list title, presses Down and Enter, checks
            // titleBrowseSlowRodzajeSw and presses Esc; from i = 3 on, titleBrowses has no more
            // titles, so only Enter and Esc are added.
            for (int i = 0; i < 36; i++)
            {
                script.Add(new TestTitleCheck(titleWykazBazSQL));
                if (i > 0)
                {
                    script.Add(TestKeyDown.Down());
                }
                script.Add(TestKeyDown.Enter()); // nie mozna uruchamiac dla ludzi
                // At i = 29 and i = 33 no Esc is added after Enter, so the next loop pass checks
                // the list title again straight away.
                if (i != 33 && i != 29) //SLOW-PlatnikiPrac - zdublowany nie ma takiej bazy, a pod 29 zmieniony tytuł
                {
                    if (i < titleBrowses.Length)
                    {
                        script.Add(new TestTitleCheck(titleBrowses[i]));
                    }
                    script.Add(TestKeyDown.Esc());
                }
            }
            // Closes the table list after the last entry.
            script.Add(TestKeyDown.Esc());

            return script;
        }

        /// <summary>
        /// Opens the "parps" browse and checks that the ReadOnly property toggles: True on entry,
        /// False after "^m", True again after "^q".
        /// </summary>
        public TestScript WykazBazSQLZmianaTrybow()
        {
            TestScript script = new TestScript("WykazBazSQLZmianaTrybow");
            script.Add(new TestKeyDown("%ab"));
            script.Add(new TestTitleCheck(titleWykazBazSQL));
            script.Add(new TestTextValueCheck("parps")); //parametry (nazwa zmienna) - nazwa zawiera t_pca 
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleBrowseParametry));
            script.Add(new TestPropValueCheck("ReadOnly", "True"));
            script.Add(new TestKeyDown("^m")); //Zmiana na tryb edycji
            script.Add(new TestPropValueCheck("ReadOnly", "False"));
            script.Add(new TestKeyDown("^q")); //ESC w trybie edycji
            script.Add(new TestPropValueCheck("ReadOnly", "True"));
            // The first Esc closes the browse and the second closes the table list.
            script.Add(TestKeyDown.Esc());

            script.Add(TestKeyDown.Esc());

            return script;
        }

        /// <summary>
        /// Exports two marked tables to text files and compares each file with a stored reference
        /// copy.
        /// </summary>
        public TestScript WykazBazSQLEksport()
        {
            TestScript script = new TestScript("WykazBazSQLEksport");
            script.Add(new TestKeyDown("%ab"));
            script.Add(new TestTitleCheck(titleWykazBazSQL));

            // Deleting the target files first keeps the later comparison from passing on files
            // left behind by an earlier run.
            script.Add(new TestFileDelete(@".\eksport\SBUDZETO.TXT"));
            script.Add(new TestFileDelete(@".\eksport\TABWYSS.TXT"));

            script.Add(new TestTextValueCheck("parps")); // 5 wiersz
            script.Add(TestKeyDown.Down());
            script.Add(TestKeyDown.Down());
            script.Add(TestKeyDown.Down());
            script.Add(TestKeyDown.Down());
            script.Add(new TestTextValueCheck("sbudzeto")); // 9 wiersz
            script.Add(TestKeyDown.F5());
            script.Add(TestKeyDown.Down());
            script.Add(TestKeyDown.Down());
            script.Add(new TestTextValueCheck("tabwyss")); // 11 wiersz
            script.Add(TestKeyDown.F5());
            
            // F8 opens the export dialog. The typed folder is confirmed with Enter; the
            // confirmation then has focus on "&Nie", so Tab is needed to reach "&Tak" before
            // Enter.
            script.Add(TestKeyDown.F8());
            script.Add(new TestTitleCheck(titleEksport));
            script.Add(new TestKeyDown(@".\eksport\"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("&Nie"));
            script.Add(TestKeyDown.Tab());
            script.Add(new TestTextValueCheck("&Tak"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(titleWykazBazSQL));

            // Each exported file must match its counterpart under .\testy.
            script.Add(new TestFileCompare(@".\eksport\SBUDZETO.TXT", @".\testy\SBUDZETO.TXT"));
            script.Add(new TestFileCompare(@".\eksport\TABWYSS.TXT", @".\testy\TABWYSS.TXT"));
            
            // Removes the exported files again so the folder is left as the script found it.
            script.Add(new TestFileDelete(@".\eksport\SBUDZETO.TXT"));
            script.Add(new TestFileDelete(@".\eksport\TABWYSS.TXT"));

            script.Add(TestKeyDown.Esc());

            return script;
        }

        /// <summary>
        /// Edits one field of the parameters browse, checks that the new value survives closing and
        /// reopening the browse, then restores the old value and checks that too.
        /// </summary>
        public TestScript WykazBazSQLZmianaWartosciZZapisem()
        {
            TestScript script = new TestScript("WykazBazSQLZmianaWartosciZZapisem");
            script.Add(new TestKeyDown("%ab"));
            script.Add(new TestTitleCheck(titleWykazBazSQL));
            script.Add(new TestTextValueCheck("parps"));
            
            script.Add(TestKeyDown.Enter()); //uruchomienie Parametr. BD Access
            script.Add(new TestTitleCheck(titleBrowseParametry));
            // The four Enters move the cursor to the edited field; every later reopening repeats
            // the same four Enters to land on the same field.
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            // Stores the field's current text under the name SELECTED so it can be typed back
            // later as "@@SELECTED".
            script.Add(new TestTextValueMemorize("SELECTED"));

            script.Add(new TestPropValueCheck("ReadOnly", "True"));
            script.Add(new TestKeyDown("^m")); //zmiana na tryb edycji
            script.Add(TestKeyDown.Delete()); //Kasowanie znaku w celu zmiany
            script.Add(new TestKeyDown("TEST"));
            script.Add(new TestAbort()); //wcisnięcie Esc
            script.Add(TestKeyDown.Down()); //wymuszenie przerysowania
            script.Add(TestKeyDown.Up());
            script.Add(TestKeyDown.Enter()); //Odczytanie poprawy rekordu
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("TEST")); //sprawdzenie czy po wyjsciu z trybu edycji wartosc w tabeli zostala zmieniona
            script.Add(new TestAbort()); //wcisnięcie Esc
            // Closes the browse so that reopening it shows the value as read back, not only as
            // typed.
            script.Add(TestKeyDown.Esc()); //wychodzenie z BD access parametrów
            script.Add(new TestTextValueCheck("parps"));
            script.Add(TestKeyDown.Enter()); //uruchomienie Parametr. BD Access
            script.Add(new TestTitleCheck(titleBrowseParametry));

            script.Add(TestKeyDown.Enter()); //aby została uruchomiona funkcja odnowienia tabeli
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTextValueCheck("TEST"));

            script.Add(new TestPropValueCheck("ReadOnly", "True"));
            script.Add(new TestKeyDown("^m")); //zmiana na tryb edycji
            // The "@@" prefix refers to the value stored earlier by
            // TestTextValueMemorize("SELECTED"), as the restore step relies on.
            script.Add(new TestKeyDown("@@SELECTED")); //przywrócenie poprzedniej wartosci
            script.Add(TestKeyDown.Esc()); //wyjscie z trybu edycji //to działa jak jest kursor na SELECTED

            script.Add(new TestTextValueCheck("parps"));
            script.Add(TestKeyDown.Enter()); //uruchomienie Parametr. BD Access
            script.Add(new TestTitleCheck(titleBrowseParametry));
            script.Add(TestKeyDown.Enter()); 
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());
            script.Add(TestKeyDown.Enter());

            // A match here shows the original value was written back after the browse was
            // reopened.
            script.Add(new TestTextValueCheck("@@SELECTED")); //sprawdzenie że wartosc wróciła do poprzedniej
            script.Add(TestKeyDown.Esc()); //wychodzenie z BD access parametrów
            script.Add(TestKeyDown.Esc()); //wychodzenie z BD access parametrów

            return script;
        }

        /// <summary>
        /// Fills in the printer parameters dialog with test values, saves, then reopens the dialog,
        /// checks each value and types back the remembered originals.
        /// </summary>
        public TestScript ParametryDrukarki()
        {
            string DlgTitleParamDruk = "Parametry drukarki";
            string DlgTitleDomyslnaDrukarka = "Domyślna drukarka DEF";
            TestScript script = new TestScript("ParametryDrukarki");
            script.Add(new TestKeyDown("%apop")); //uruchomienie parametrów drukarek
            script.Add(new TestTitleCheck(DlgTitleParamDruk));

            script.Add(new TestKeyDown("80")); //ustalanie oznaczenia drukarki
            script.Add(TestKeyDown.Enter()); //przejscie do kodu drukarki

            // Each TestTextValueMemorize stores the field's text before it is overwritten; V2 to
            // V9 are typed back in the second pass through "@@V2" to "@@V9".
            script.Add(new TestTextValueMemorize("V1"));

            script.Add(new TestKeyDown("1")); //ustalanie kodu
            script.Add(TestKeyDown.Enter()); //przejscie do ilosc zn. w wierszu

            // Returning with Shift+Tab lets the script check that code "1" is now shown as "1:
            // 10'".
            script.Add(TestKeyDown.ShiftTab()); //cofanie do kodu drukarki

            script.Add(new TestTextValueCheck("1: 10'"));
            
            script.Add(new TestKeyDown("3"));
            script.Add(TestKeyDown.Enter());

            // After code "3" the default printer dialog is expected; it must still be open after
            // "20", "30" and "40", and only "50" brings back the main dialog.
            script.Add(new TestTitleCheck(DlgTitleDomyslnaDrukarka)); //sprawdzenie czy pojawiło się okienko "Czy ustawić jako domyslna"
            script.Add(new TestKeyDown("20"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTitleCheck(DlgTitleDomyslnaDrukarka));
            script.Add(new TestKeyDown("30"));
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(DlgTitleDomyslnaDrukarka));
            script.Add(new TestKeyDown("40"));
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(DlgTitleDomyslnaDrukarka));
            script.Add(new TestKeyDown("50"));
            script.Add(TestKeyDown.Enter());

            script.Add(new TestTitleCheck(DlgTitleParamDruk));

            script.Add(new TestTextValueMemorize("V2"));
            script.Add(new TestKeyDown(@"c:\sciezka\"));
            script.Add(TestKeyDown.Enter());// komentarz usuniety z palet - baza access
            script.Add(new TestTextValueMemorize("V3"));
            script.Add(new TestKeyDown("notepad"));
            script.Add(TestKeyDown.Enter()); // pole komunikaty usuniete z palet - baza access
            script.Add(new TestTextValueMemorize("V4"));
            script.Add(new TestKeyDown("notepad 1$"));
            script.Add(TestKeyDown.Enter()); // print_fdo palety - baza access
            script.Add(new TestTextValueMemorize("V5"));
            script.Add(new TestKeyDown("pica"));
            script.Add(TestKeyDown.Tab()); // pomijanie print_fdo karty ewid - baza access
            script.Add(new TestTextValueMemorize("V6"));
            script.Add(new TestKeyDown("elite"));
            script.Add(TestKeyDown.Enter());// print_fdo z tabl sekcji - baza access
            script.Add(new TestTextValueMemorize("V7"));
            script.Add(new TestKeyDown("cpica"));
            script.Add(TestKeyDown.Enter());// dzialki pola duze - baza access
            script.Add(new TestTextValueMemorize("V8"));
            script.Add(new TestKeyDown("celite"));
            script.Add(TestKeyDown.Enter()); // COMPRESSED palety drukowane wierszem - baza access
            // The status bar hint for this yes/no field must be visible before "t" is typed.
            script.Add(new TestStatusBarCheck("Tak,Nie lub puste dla Nie"));//przy sprawdzaniu liter zast. słowami pojawia się informacja
            script.Add(new TestTextValueMemorize("V9"));
            script.Add(new TestKeyDown("t"));
            script.Add(TestKeyDown.Tab());

            // Tab leaves the last field and an untitled confirmation appears; Enter on "&Tak"
            // saves the values.
            script.Add(new TestTitleCheck(""));
            script.Add(new TestTextValueCheck("&Tak"));
            script.Add(TestKeyDown.Enter()); //przejscie za pomoca Tab na tak

            // The reopened dialog must show designation "80" and each value typed in the first
            // pass. The same Enter or Tab is used to leave each field as in the first pass, so the
            // cursor moves through the fields the same way.
            script.Add(new TestKeyDown("%apop")); // ponowne uruchomienie parametrów drukarek
            script.Add(new TestTitleCheck(DlgTitleParamDruk));
            script.Add(new TestTextValueCheck("80"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestKeyDown("1"));
            script.Add(TestKeyDown.Enter()); // przechodzenie
            script.Add(new TestTextValueCheck(@"c:\sciezka\"));
            // BackSpace is pressed before each "@@Vn" restore in this pass.
            script.Add(TestKeyDown.BackSpace());
            script.Add(new TestKeyDown("@@V2")); //przywrócenie poprzedniej wartości
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("notepad"));
            script.Add(TestKeyDown.BackSpace());
            script.Add(new TestKeyDown("@@V3"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("notepad 1$"));
            script.Add(TestKeyDown.BackSpace());
            script.Add(new TestKeyDown("@@V4"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("pica"));
            script.Add(TestKeyDown.BackSpace());
            script.Add(new TestKeyDown("@@V5"));
            script.Add(TestKeyDown.Tab());
            script.Add(new TestTextValueCheck("elite"));
            script.Add(TestKeyDown.BackSpace());
            script.Add(new TestKeyDown("@@V6"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("cpica"));
            script.Add(TestKeyDown.BackSpace());
            script.Add(new TestKeyDown("@@V7"));
            script.Add(TestKeyDown.Enter());
            script.Add(new TestTextValueCheck("celite"));
            script.Add(TestKeyDown.BackSpace());
            script.Add(new TestKeyDown("@@V8"));
            script.Add(TestKeyDown.Enter());
            // The "t" typed in the first pass is expected to appear here as "Tak".
            script.Add(new TestTextValueCheck("Tak"));
            script.Add(new TestKeyDown("@@V9"));
            script.Add(TestKeyDown.Enter());
            
            // A second untitled confirmation saves the restored values; Enter on "&Tak" accepts
            // it.
            script.Add(new TestTitleCheck(""));
            script.Add(new TestTextValueCheck("&Tak"));
            script.Add(TestKeyDown.Enter()); //przejscie za pomoca Tab na tak
            
            return script;
        }
    }
}
