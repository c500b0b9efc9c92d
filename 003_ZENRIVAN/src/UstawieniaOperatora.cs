using System.Windows.Forms;
using KMPAutoTest;

namespace ZENRIVAN
{
    public class UstawieniaOperatora
    {
        /// <summary>
        /// Compared against the window text exactly, including the dots and the colon.
        /// </summary>
        private string ustawieniaOp = "USTAWIENIA: K.O.P.";

        public UstawieniaOperatora() { }

        /// <summary>
        /// Otwarcie okna ustawień operatora i zamknięcie
        /// </summary>
        public TestScript UruchomienieOkna()
        {
            // The script name differs from the method name; keep it unique so results stay
            // distinguishable.
            TestScript test = new TestScript("UstawieniaOperatoraUruchomienieOkna");
            
            // 0 - otworzenie okna 
            test.Add(new TestKeyDown("%u"));
            // 1 - sprawdzanie czy nazwa okna jest prawidłowa
            test.Add(new TestTextValueCheck(ustawieniaOp));
            // 2 - sprawdzenie czy okno zawiera dany ciąg
            test.Add(new TestFindText("Wartości domyślne operatora: INFRA", false, true));
            // 3 - zamknięcie okna
            test.Add(TestKeyDown.Esc());
            // The Esc step closes the settings window, so following scripts start from the main
            // window.
            return test;
        }
    }
}
