using System.Windows.Forms;
using KMPAutoTest;

namespace ZENRIVAN
{
    /// <summary>
    /// Each method builds a fresh TestScript whose steps run in the order they are added, so step
    /// indices in the comments must stay in sync with the Add calls.
    /// </summary>
    public class Specjalne
    {
        /// <summary>
        /// Window titles are compared as exact strings, so any change to the application's captions
        /// breaks the matching title checks.
        /// </summary>
        private string titleOpcjeAK = "Opcje AK";
        private string titleResetDebug = "Reset Debugger";
        private string titleWybor = "Wybór pracownika";

        public Specjalne(){}

        /// <summary>
        /// Leaves the application where it started, since the options window is closed with Esc at
        /// the end.
        /// </summary>
        public TestScript RunDebug()
        {
            TestScript test = new TestScript("RunDebug");
            {

                // 0 - wciśnięcie ctrl+p w celu otwarcia okna wyszukania aktualizowanego pracownika
                test.Add(new TestKeyDown("^p"));

                // 1 - sprawdzenie czy pole wyszukania jest puste
                test.Add(new TestTextValueCheck(""));

                // 2 - wpisanie w polu wyszukania pierwszych liter pracownika zdefiniowanego jako operator
                test.Add(new TestKeyDown("inFra"));

                // 3 - wciśnięcie klawisza Enter
                test.Add(TestKeyDown.Enter());

                // 4 - sprawdzenie czy otwarto okno z opcjami Asysta Kopalni
                test.Add(new TestTitleCheck(titleOpcjeAK));

                // 5 - sprawdzenie czy pierwszy wiersz ma wartość "1", nie zależnie od tego co na nim jest - zaznaczenie zawsze przechodzi na pierwszy wiersz
                test.Add(new TestTextValueCheck("1"));
               
                // 6 - wciśnięcie klawisza Esc w celu zamknięcia okna
                test.Add(TestKeyDown.Esc());
            } 
            return test;
        }

        /// <summary>
        /// Depends on the operator account found by "inFra" and on the value "2012" existing in the
        /// employee selection list.
        /// </summary>
        public TestScript ZmianaWartosci()
        {
            TestScript test = new TestScript("ZmianaWartosci");
            {
                // 0 - wciśnięcie alt+e czyli wywołania funkcji wyboru pracownika
                test.Add(new TestKeyDown("%e"));

                // 1 - sprawdzenie czy otwarto okno wyboru pracownika
                test.Add(new TestTitleCheck(titleWybor));

                // 2 - wpisanie wartości "2012" co odpowiada wartości z jakiej korzystamy
                test.Add(new TestKeyDown("2012"));

                // 3 - wciśnięcie klawisza Enter
                test.Add(TestKeyDown.Enter());

                // ---------------- Wywołanie debugu w celu sprawdzenie wartości ---------------------------------
                // 4 - wciśnięcie ctrl+p w celu otwarcia okna wyszukania aktualizowanego pracownika
                test.Add(new TestKeyDown("^p"));

                // 5 - sprawdzenie czy pole wyszukania jest puste
                test.Add(new TestTextValueCheck(""));

                // 6 - wpisanie w polu wyszukania pierwszych liter pracownika zdefiniowanego jako operator
                test.Add(new TestKeyDown("inFra"));

                // 7 - wciśnięcie klawisza Tab
                test.Add(TestKeyDown.Tab());

                // 8 - sprawdzenie czy otwarto okno z opcjami Asysta Kopalni
                test.Add(new TestTitleCheck(titleOpcjeAK));

                // 9 - sprawdzenie czy wartość pracownika w pierwszym polu to 1
                test.Add(new TestTextValueCheck("1"));

                // 10 - zmiana na wartość drugą
                test.Add(new TestKeyDown("2"));
                // 11 - sprawdzenie czy otwarto okno resetDebugger
                test.Add(new TestTitleCheck(titleResetDebug));
                
                // 12 - sprawdzenie czy w oknie resetDebugger jest na pierwszym miejscu wartość Tak
                test.Add(new TestTextValueCheck("Yes"));

                // 13 - wciśnięcie klawisza enter w oknie wyboru resetDebugger
                test.Add(TestKeyDown.Enter());

                // 14 - sprawdzenie czy otwarto okno wyboru pracownika
                test.Add(new TestTitleCheck(titleWybor));
                // 15 - wciśnięcie wartości ctrl + p co powinno wywołać menu z podjęciem wartości od użytkownika
                test.Add(new TestKeyDown("^p"));
                // 16 - sprawdzenie czy pole wyszukania jest puste
                test.Add(new TestTextValueCheck(""));
                // 17 -> 18 - wpisanie pierwszych liter pracownika i wciśnięcie klawisza Tab
                test.Add(new TestKeyDown("inFra"));
                // Tab is used here instead of Enter, matching step 7 where Tab also opened the
                // options window.
                test.Add(TestKeyDown.Tab());

                // XX - zatrzymanie testu
                test.Add(new TestAbort());                
            }
            // The script ends with TestAbort, so nothing after the last Tab is checked and the run
            // stops there.
            return test;
        }
    }
}
