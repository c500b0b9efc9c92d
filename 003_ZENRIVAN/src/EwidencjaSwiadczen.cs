/*
 * Builds scripted keyboard tests for the employee benefits register screens, using the TestScript
 * step types from KMPAutoTest. Each public method creates a new TestScript and appends steps in
 * order: key presses, button presses, window-title checks, field-value checks, on-screen text
 * searches and memorize steps. A value saved with TestTextValueMemorize("X") is referenced later
 * as "@@X" in a check or search within the same script. Most scripts open the module with "%e",
 * pass through the employee-selection window and end by checking its title and pressing Esc. No
 * state is shared between methods except the three title strings.
 */
using KMPAutoTest;

namespace ZENRIVAN
{
    /// <summary>
    /// Has no instance state, so each method returns an independent script no matter how many times
    /// or in what order it is called.
    /// </summary>
    public class EwidencjaSwiadczen
    {
        /// <summary>
        /// Window titles checked by several scripts. Some methods repeat the same titles as
        /// literals, and editing a field does not change those literals.
        /// </summary>
        private static string titleWyborPracownika = "Wybór pracownika";
        private static string titleKartotekaSwiadczen = "Kartoteka świadczeń socjalnych";
        private static string titleTabelaPodmioty = "Tabela Podmioty";
        
        public EwidencjaSwiadczen()
        {
        }

        /// <summary>
        /// Types the year 1999 and expects the employee-selection window and the value 1999 to
        /// remain after pressing both &amp;OK and Anuluj, so neither button leaves the window.
        /// </summary>
        public TestScript NiepoprawnyRok()
        {
            TestScript t = new TestScript("NiepoprawnyRok");
            t.Add(new TestKeyDown("%e"));
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(new TestKeyDown("1999"));
            t.Add(new TestButtonPress("&OK"));
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(new TestTextValueCheck("1999"));
            t.Add(new TestButtonPress("Anuluj"));
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(new TestTextValueCheck("1999"));
            t.Add(TestKeyDown.Esc());
            
            return t;
        }
        
        /// <summary>
        /// Adds a request through the details and the Tabela Podmioty table, memorizes its year,
        /// number and entity code, then checks them in the register and in the reopened details. It
        /// finally confirms the prompt with Tak and expects to be back at employee selection.
        /// </summary>
        public TestScript DodanieWnioskuBlednyPodmiot()
        {
            TestScript t = new TestScript("DodanieWnioskuBlednyPodmiot");
            t.Add(new TestKeyDown("%e"));
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(new TestKeyDown("2013"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("&OK"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck(titleWyborPracownika));
            // CtrlEnd moves to the last row before Enter, and the script expects that row to open
            // the new-request window.
            t.Add(TestKeyDown.CtrlEnd());
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck("%%B Nowy wniosek:"));
            // ROK and NUMER are memorized from two consecutive fields and later searched for
            // together as "@@ROK/@@NUMER" in the register.
            t.Add(new TestTextValueMemorize("ROK"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueMemorize("NUMER"));
            t.Add(TestKeyDown.Enter());
            // The date is typed as ddMMyyyy (03052013), and the register later lists it as
            // 2013/05/03.
            t.Add(new TestKeyDown("03052013"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck(""));
            t.Add(new TestKeyDown("100"));
            t.Add(TestKeyDown.Enter());
            // After a start date of 03052013 and the value 100, the script expects the next field
            // to hold 31052013, the last day of that month.
            t.Add(new TestTextValueCheck("31052013"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("&Ok"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestFindText("Sposób wykorzystania"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(new TestKeyDown("opole"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.F5());
            t.Add(new TestTitleCheck(titleTabelaPodmioty));
            t.Add(TestKeyDown.Enter());
            // The code is taken from the row chosen in Tabela Podmioty so the later check "@@KOD"
            // can compare it without fixing a value in the script.
            t.Add(new TestTextValueMemorize("KOD")); // zapamietamy kod danego podmiotu
            t.Add(TestKeyDown.Enter());
            // The value 200 is typed here and later expected back as 0000200, so the field shows
            // it zero-padded to seven digits.
            t.Add(new TestKeyDown("200"));
            // Nine Enters pass the remaining fields. Together with the two Enters around the KOD
            // memorize this makes eleven, the same count used by DodanieWnioskuZakonczoneEsc,
            // which types no value.
            for (int i = 0; i < 9; i++)
            {
                t.Add(TestKeyDown.Enter());
            }
            t.Add(new TestTitleCheck(titleKartotekaSwiadczen));
            t.Add(new TestTextValueCheck("100"));
            t.Add(new TestFindText("@@ROK/@@NUMER"));
            t.Add(new TestFindText("2013/05/03"));
            // F5 reopens the details of the saved request, and the three checks that follow
            // compare the entity name, the memorized code and the padded value.
            t.Add(TestKeyDown.F5());
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            // The entity was typed in lower case as "opole", but the script expects "Opole" here.
            t.Add(new TestTextValueCheck("Opole"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("@@KOD"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("0000200"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Esc());
            t.Add(new TestTitleCheck(titleKartotekaSwiadczen));
            t.Add(new TestTextValueCheck("100"));
            t.Add(new TestFindText("@@ROK/@@NUMER"));
            t.Add(new TestFindText("2013/05/03"));// niezatwierdzony wniosek nie jest zapamietany w bazie danych
            // F3 opens a prompt whose focus starts on &Nie, so one Tab is needed to reach &Tak
            // before Enter.
            t.Add(TestKeyDown.F3());
            t.Add(new TestTextValueCheck("&Nie"));
            t.Add(TestKeyDown.Tab());
            t.Add(new TestTextValueCheck("&Tak"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(TestKeyDown.Esc());
            
            return t;
        }
        
        /// <summary>
        /// Follows the same path as DodanieWnioskuBlednyPodmiot up to Tabela Podmioty, but accepts
        /// every default with Enters. It then leaves the reopened details with Esc and expects the
        /// register to still list the request.
        /// </summary>
        public TestScript DodanieWnioskuZakonczoneEsc()
        {
            TestScript t = new TestScript("DodanieWnioskuZakonczoneEsc");
            t.Add(new TestKeyDown("%e"));
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(new TestKeyDown("2013"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("&OK"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(TestKeyDown.CtrlEnd());
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck("%%B Nowy wniosek:"));
            t.Add(new TestTextValueMemorize("ROK"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueMemorize("NUMER"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestKeyDown("03052013"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck(""));
            t.Add(new TestKeyDown("100"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("31052013"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("&Ok"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestFindText("Sposób wykorzystania"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(new TestKeyDown("opole"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.F5());
            t.Add(new TestTitleCheck(titleTabelaPodmioty));
            // Eleven Enters with nothing typed keep the default entity row and field values,
            // unlike the nine-Enter loop that types 200 first.
            for (int i = 0; i < 11; i++)
            {
                t.Add(TestKeyDown.Enter());
            }
            t.Add(new TestTitleCheck(titleKartotekaSwiadczen));
            t.Add(new TestTextValueCheck("100"));
            t.Add(new TestFindText("@@ROK/@@NUMER"));
            t.Add(new TestFindText("2013/05/03"));// wniosek zaakceptowany, zatwierdzony w bazie danych
            t.Add(TestKeyDown.F5());
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("Opole"));
            // Esc here leaves the details without the extra Enters used in
            // DodanieWnioskuBlednyPodmiot, and the register is checked afterwards.
            t.Add(TestKeyDown.Esc());
            t.Add(new TestTitleCheck(titleKartotekaSwiadczen));
            t.Add(new TestTextValueCheck("100"));
            t.Add(new TestFindText("@@ROK/@@NUMER"));
            t.Add(new TestFindText("2013/05/03"));// niezatwierdzony wniosek nie jest zapamietany w bazie danych
            t.Add(TestKeyDown.F3());
            t.Add(new TestTextValueCheck("&Nie"));
            t.Add(TestKeyDown.Tab());
            t.Add(new TestTextValueCheck("&Tak"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(TestKeyDown.Esc());
            
            return t;
        }
        
        /// <summary>
        /// Enters a request for 2013, sets the amounts in the details and uses the Wylicz button to
        /// recalculate them. It checks the totals in the register, then deletes the request with
        /// Usuń and Tak.
        /// </summary>
        public TestScript SzczegolyWnioskuWylicz()
        {
            TestScript t = new TestScript("SzczegolyWnioskuWylicz");
            t.Add(new TestKeyDown("%e"));
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(new TestKeyDown("2013"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("&OK"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(TestKeyDown.CtrlEnd());
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck("%%B Nowy wniosek:"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            // bledy
            t.Add(new TestTextValueCheck("05122012"));
            t.Add(new TestKeyDown("01012013"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck(""));//puste pole okres od
            t.Add(new TestKeyDown("100"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("31012013"));
            t.Add(new TestFindText("IKS PRACOWNIK"));//blad - pracownik ma juz zrealizowany 31.12.2013
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("&Ok"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestFindText("Sposób wykorzystania"));
            // The two dates typed here, 01012013 and 31122013, span the whole year 2013 before the
            // entity name is typed.
            t.Add(new TestKeyDown("01012013"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestKeyDown("31122013"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestKeyDown("Wroclaw"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.F5());
            t.Add(new TestTitleCheck(titleTabelaPodmioty));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());// Klikniecie Enter na aktywnym wierszu
            t.Add(TestKeyDown.Enter());
            t.Add(new TestKeyDown("200"));// procent na pozostale
            t.Add(TestKeyDown.Enter());
            // Amounts are checked only after Wylicz. After 150 is typed and confirmed, the script
            // still expects 200,00 and sees 150,00 only after the next Wylicz.
            t.Add(new TestButtonPress("Wylicz"));
            t.Add(new TestTextValueCheck("200,00"));//100%
            t.Add(new TestKeyDown("150"));// 75% 300zl nie wykorzystuje
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("200,00"));//100%
            t.Add(new TestFindText("-50,00"));//kwota niewyl = 50zl
            t.Add(new TestFindText("180,00"));// 50% na inne, 75% na ripazetn
            t.Add(new TestButtonPress("Wylicz"));
            t.Add(new TestTextValueCheck("150,00"));// 200zl 75%
            t.Add(new TestFindText("230,00"));//kwota niewyl=50
            // 1234,56 is typed with a comma decimal, and after Wylicz it is expected as 1.234,56,
            // with a dot grouping thousands.
            t.Add(new TestKeyDown("1234,56"));
            t.Add(TestKeyDown.Enter());//zatwierdzam procent na ripaztet 
            t.Add(new TestTextValueCheck("150,00"));
            t.Add(new TestButtonPress("Wylicz"));
            t.Add(new TestTextValueCheck("1.234,56"));//max
            t.Add(new TestFindText("188,00"));//50% na inne
            t.Add(new TestFindText("380,00"));//200% nie ! na ripat
            // The expected total agrees with the typed amount plus the amount checked just above:
            // 1.234,56 + 188,00 = 1.422,56.
            t.Add(new TestFindText("1.422,56"));//188+380+50+1234,56
            t.Add(new TestFindText("0,00"));
            t.Add(TestKeyDown.Enter());//zatwierdzam
            t.Add(new TestTextValueCheck("1.234,56"));
            t.Add(TestKeyDown.Enter());//zatwierdzam szczegoly
            t.Add(new TestTextValueCheck("1.422,56"));
            t.Add(TestKeyDown.Enter());//zatwierdzam szczegoly - pojawia sie komunikat NIE(domyslny)/TAK
            t.Add(TestKeyDown.Enter());// odrzucam -szczegoly
            t.Add(new TestTextValueCheck("0"));
            t.Add(TestKeyDown.Enter());//inicjuje wyliczenie kwot
            t.Add(TestKeyDown.Enter());//falguje zakonczenie wniosku
            t.Add(new TestTextValueCheck(""));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("&Ok"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck(titleKartotekaSwiadczen));
            t.Add(new TestTextValueCheck("100"));
            // The register is expected to show the same two amounts the details produced, 1.234,56
            // and 188,00.
            t.Add(new TestFindText("1.234,56"));
            t.Add(new TestFindText("188,00"));
            // Usuń opens the same two-button prompt as F3 in the other scripts, with focus
            // starting on &Nie.
            t.Add(new TestButtonPress("Usuń"));
            t.Add(new TestTextValueCheck("&Nie"));
            t.Add(TestKeyDown.ShiftTab());//elementy kontrolne - dwie opcje - Shift Tab w druga strone
            t.Add(new TestTextValueCheck("&Tak"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(TestKeyDown.Esc());
            return t;
        }
        
        /// <summary>
        /// Memorizes the first register value and, after CtrlEnd, the last one. It then presses
        /// PgUp and PgDown twice each, expecting the first and last values to repeat so paging
        /// stops at each end.
        /// </summary>
        public TestScript KlawiszePgDownIPgUp()
        {
            TestScript t = new TestScript("KlawiszePgDownIPgUp");
            t.Add(new TestKeyDown("%e"));// "Ewidencja świadczeń"
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(new TestKeyDown("2012"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("&OK")); // to jest zabezpieczenie przed problemem, ze PGUP idzie do innych wierszy bez aktywacji przyciksu podświetlonego z ramką
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck(titleKartotekaSwiadczen));
            // This is read straight after opening the register, so it is the first row's value.
            t.Add(new TestTextValueMemorize("PIERWSZY"));
            t.Add(TestKeyDown.CtrlEnd());
            t.Add(new TestTextValueMemorize("OSTATNI"));
            // The first PgUp from the last row is expected to land on the first row's value, and
            // the second must leave it unchanged.
            t.Add(TestKeyDown.PgUp());
            t.Add(new TestTextValueCheck("@@PIERWSZY"));// na pierwszym nie mozna
            t.Add(TestKeyDown.PgUp());
            t.Add(new TestTextValueCheck("@@PIERWSZY"));
            t.Add(TestKeyDown.PgDown());
            t.Add(new TestTextValueCheck("@@OSTATNI"));// na drugim nie mozna
            t.Add(TestKeyDown.PgDown());
            t.Add(new TestTextValueCheck("@@OSTATNI"));
            t.Add(TestKeyDown.Esc());
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(TestKeyDown.Esc());
            
            return t;
        }

        /// <summary>
        /// Reaches the &amp;OK button with two Tabs instead of Enter and a value check, then opens
        /// a register row one below the start and leaves it with Esc. The script name passed here
        /// has a space and differs from the method name, unlike the other scripts.
        /// </summary>
        public TestScript WyborPracownika()
        {
            TestScript t = new TestScript("Wybor pracownika");
            t.Add(new TestKeyDown("%e"));// "Ewidencja świadczeń"
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(new TestKeyDown("2012"));
            t.Add(TestKeyDown.Tab());
            t.Add(TestKeyDown.Tab());
            t.Add(TestKeyDown.Enter());//wybieram "Ok" - lista pracownikow
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(TestKeyDown.Down());
            t.Add(TestKeyDown.Enter());//kartoteka swiadczen socjalnych - nieprzydzielona do zadnego trybu dostepu
            t.Add(TestKeyDown.Esc());
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(TestKeyDown.Esc());
            
            return t;
        }
        
        /// <summary>
        /// Records the income category from Edycja uprawnionych and opens the category table with
        /// F5. It checks that the same entry is selected there, picks the next one and checks that
        /// the choice is shown both in the field and when the table is reopened.
        /// </summary>
        public TestScript WyborPracownikaEdycja()
        {
            TestScript t = new TestScript("WyborPracownikaEdycja");
            t.Add(new TestKeyDown("%e"));// "Ewidencja świadczeń"
            // Unlike the other scripts, no title check follows "%e", so the three Enters run
            // without confirming which window is open.
            t.Add(new TestKeyDown("2012"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.F5());
            t.Add(new TestTitleCheck("Edycja uprawnionych"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueMemorize("PRZED"));
            t.Add(TestKeyDown.F5());// edycja grup dochodów
            t.Add(new TestTitleCheck("Kategorie dochodów w 2012 roku"));
            // The category table must open with the same value that was memorized before F5, so
            // the selection is carried into the table.
            t.Add(new TestTextValueCheck("@@PRZED"));
            t.Add(TestKeyDown.Down());
            t.Add(new TestTextValueMemorize("PO"));
            t.Add(TestKeyDown.Enter());
            // After Enter in the table, the field must show the newly picked row value PO and not
            // the earlier PRZED.
            t.Add(new TestTextValueCheck("@@PO"));
            t.Add(TestKeyDown.F5());// edycja grup dochodów
            t.Add(new TestTitleCheck("Kategorie dochodów w 2012 roku"));
            t.Add(new TestTextValueCheck("@@PO"));
            t.Add(TestKeyDown.Esc());
            t.Add(TestKeyDown.Tab());
            t.Add(TestKeyDown.Tab());
            t.Add(new TestTextValueCheck("&OK"));
            // The third Tab moves past &OK without pressing it, so the title check expects Edycja
            // uprawnionych to still be open.
            t.Add(TestKeyDown.Tab());
            t.Add(new TestTitleCheck("Edycja uprawnionych"));
            t.Add(TestKeyDown.Esc());
            t.Add(TestKeyDown.Esc());
            
            return t;
        }
        
        /* Program dokonujący przy nieprawidłowej wartości W2 jako parametr blokujący wprowadzenie wniosku o świadczenia, o ile w bieżącym roku dodano już wnioski o
świadczenia i składowa W2 zmieniła się w czasie w porównaniu z poprzednimi świadczeniami. W takim przypadku pracownik podający kwotę powinien mieć stosowny
komunikat informacyjny */
        public TestScript Blad32KartotekaSwiadczenDodaj()
        {
            // Adds a benefit with F4 using the date 02112012 in place of the default 05122012 and
            // a chosen entity. It expects the register to reopen after &Ok is confirmed.
            TestScript t = new TestScript("Blad32KartotekaSwiadczenDodaj");
            t.Add(new TestKeyDown("%e"));// "Ewidencja świadczeń"
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(new TestKeyDown("2012"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("&OK"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck("Kartoteka świadczeń socjalnych"));
            t.Add(TestKeyDown.F4()); // dodawanie nowego świadczenia
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            // The default date is checked before typing so the script knows it is in the date
            // field it means to overwrite.
            t.Add(new TestTextValueCheck("05122012"));
            t.Add(new TestKeyDown("02112012"));//poprawna data zatwierdzenia
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.F5()); // wlaczanie podmiotu
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("100"));
            t.Add(TestKeyDown.Enter());
            // As in the 2013 scripts, the period end shows the last day of the month of the typed
            // date, 30112012 for 02112012.
            t.Add(new TestTextValueCheck("30112012"));
            // Tab(3) moves straight to the "&Ok" button. The Enter after the check confirms it,
            // and the script then expects the benefits register window.
            t.Add(TestKeyDown.Tab(3));// przeskakuje do OK
            t.Add(new TestTextValueCheck("&Ok"));
            t.Add(TestKeyDown.Enter());// klik OK
            t.Add(new TestTitleCheck("Kartoteka świadczeń socjalnych"));
            t.Add(TestKeyDown.Esc());
            t.Add(new TestTitleCheck(titleWyborPracownika));
            t.Add(TestKeyDown.Esc());
            
            return t;
        }      
        
        /// <summary>
        /// Opens the details from the register and calls Tabela Podmioty with F5 twice. The first
        /// time it is closed with Esc. The second time the row reached after five Tabs is memorized
        /// and expected in the details field after Enter. It ends with three Esc presses and no
        /// final title check.
        /// </summary>
        public TestScript Blad33KartotekaSwiadczenSzczegoly()
        {
            TestScript t = new TestScript("Blad33KartotekaSwiadczenSzczegoly");
            t.Add(new TestKeyDown("%e"));// "Ewidencja świadczeń"
            // Uses the literal title here, not titleWyborPracownika, so changing that field leaves
            // this check as it is.
            t.Add(new TestTitleCheck("Wybór pracownika"));
            t.Add(new TestKeyDown("2012"));
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTextValueCheck("&OK"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck("Wybór pracownika"));
            t.Add(TestKeyDown.Enter());
            t.Add(new TestTitleCheck("Kartoteka świadczeń socjalnych"));
            t.Add(TestKeyDown.F5()); // wlaczanie szczegolow
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            t.Add(TestKeyDown.Enter());
            // The value A is expected in the field before the table is opened and must still be
            // there for the later F5.
            t.Add(new TestTextValueCheck("A"));// wlaczam Tabele podmiotow F5 z szczegolow podmiotow
            t.Add(TestKeyDown.F5());
            t.Add(new TestTitleCheck("Tabela Podmioty"));
            t.Add(TestKeyDown.Esc()); // ozn. Zamknij, Anuluj
            t.Add(TestKeyDown.Enter());//wylączamy znowu Tabele Podmoitow
            t.Add(TestKeyDown.F5());//wlaczamy podmioty z szczegolow
            t.Add(new TestTitleCheck("Tabela Podmioty"));
            t.Add(TestKeyDown.Tab(5));
            t.Add(new TestTextValueMemorize("SELECTED"));// zatwierdzam aktualnie zaznaczony wiersz
            t.Add(TestKeyDown.Enter());
            // Confirms that Enter copies the memorized table value into the details field.
            t.Add(new TestTextValueCheck("@@SELECTED"));
            t.Add(TestKeyDown.Esc());
            t.Add(TestKeyDown.Esc());
            t.Add(TestKeyDown.Esc());
            return t;
        }
      
    }
}
