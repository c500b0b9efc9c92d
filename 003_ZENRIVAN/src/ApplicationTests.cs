/*
 * Builds the full set of GUI test scenarios for the application and passes them, with the main
 * window, to the test engine in one call. Run creates a new instance of a test class for every
 * scenario and calls its factory method. All scripts are therefore constructed before the engine
 * receives any of them. The queue yields them in the order they were enqueued, grouped by area:
 * reports, a debug script, dictionaries, operator settings, additional browses, administration,
 * budget, integration, benefit records and housing loans.
 */
namespace ZENRIVAN
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPAutoTest;

    /// <summary>
    /// Testy aplikacji organizacyjnej z poziomu dostępu GUI
    /// </summary>
    public class ApplicationTests
    {
        /// <summary>
        /// mainForm is handed unchanged to TestEngine.Run; this method only decides which scenarios
        /// are included and in what order.
        /// </summary>
        public void Run(Form mainForm)
        {
            // silnik do uruchamiania wszystkich testów
            TestEngine testEngine = new TestEngine();

            // tworzymy kolejkę ze scenariuszami do wykonania
            Queue<TestScript> queue = new Queue<TestScript>();
            
            // The factory methods, as seen in Slowniki, only create a TestScript, add key presses
            // and checks, and return it. The GUI is driven later, once testEngine.Run receives the
            // queue.
            queue.Enqueue(new Wydawnictwa().BladKaskadowegoZapisuPolaWRA006());
            queue.Enqueue(new Wydawnictwa().RA006RaportWgWlasnychKryteriow());
            queue.Enqueue(new Wydawnictwa().RA006RaportWgWlasnychKryteriowZbiorczy());
            queue.Enqueue(new Wydawnictwa().RA006RaportWgWlasnychKryteriowZbiorczyFiltr());
            queue.Enqueue(new Wydawnictwa().ZestawienieKsiegoweFSS());
            queue.Enqueue(new Wydawnictwa().LimityKartySocjalnej());
            queue.Enqueue(new Wydawnictwa().ListaUprawnionych());
            queue.Enqueue(new Wydawnictwa().RA010WykorzystanieKwotyWolnej());
            queue.Enqueue(new Wydawnictwa().RA011PrzekroczenieKwotyWolnej());
            queue.Enqueue(new Wydawnictwa().PM008PotraceniaRat());
            queue.Enqueue(new Wydawnictwa().RB001RaportWykonaniaBudzetu());
            queue.Enqueue(new Wydawnictwa().RB001RaportWykonaniaBudzetuPozycja());
            
            // RunDebug sits between the report group and the dictionary group, so the queue hands
            // it out right after the last Wydawnictwa script.
            queue.Enqueue(new Specjalne().RunDebug());

            // These Slowniki scripts start by sending Alt+S from the main form; they are the
            // methods defined in Slowniki.cs.
            queue.Enqueue(new Slowniki().ParametryOgolneZoom());
            queue.Enqueue(new Slowniki().TalicaIlosciSwiadczen());
            queue.Enqueue(new Slowniki().TablicaWysokosciSwiadczen());
            queue.Enqueue(new Slowniki().SlownikRodzajowDokumentow());
            queue.Enqueue(new Slowniki().TabelaKategoriiDochodow());

            queue.Enqueue(new UstawieniaOperatora().UruchomienieOkna());

            queue.Enqueue(new Infra().BrowsyDodatkowe());  
            
            queue.Enqueue(new Administracja().BrowseZaznaczanieWierszy());
            queue.Enqueue(new Administracja().WykazBazSQLEksport());
            queue.Enqueue(new Administracja().WykazBazSQLZmianaTrybow());
            queue.Enqueue(new Administracja().UruchomienieWszystkichBrowsowSQL());
            queue.Enqueue(new Administracja().BrowseUruchomienieFunkcjiSize());

            queue.Enqueue(new PakietSocjalny().TworzenieBudzetu());
            queue.Enqueue(new Integracja().SlownikSkladnikowPlacEdycja());
            queue.Enqueue(new Integracja().TablicaPowiazanPozyczekZListaPlac());
            queue.Enqueue(new Integracja().TablicaPowiazanSwiadczenSocjalnychZListaPlac());
            queue.Enqueue(new Integracja().SlownikSkladnikowPlac());
            queue.Enqueue(new Integracja().PowiazanieRodzajowZobowiazan());

            // NiepoprawnyRok is enqueued before the two employee-selection scenarios, so it comes
            // out of the queue first within this group.
            queue.Enqueue(new EwidencjaSwiadczen().NiepoprawnyRok());
            queue.Enqueue(new EwidencjaSwiadczen().WyborPracownikaEdycja());
            queue.Enqueue(new EwidencjaSwiadczen().WyborPracownika());

            queue.Enqueue(new EwidencjaSwiadczen().Blad33KartotekaSwiadczenSzczegoly());
            queue.Enqueue(new EwidencjaSwiadczen().Blad32KartotekaSwiadczenDodaj());
            queue.Enqueue(new EwidencjaSwiadczen().KlawiszePgDownIPgUp());
            queue.Enqueue(new EwidencjaSwiadczen().DodanieWnioskuBlednyPodmiot());
            queue.Enqueue(new EwidencjaSwiadczen().DodanieWnioskuZakonczoneEsc());

            queue.Enqueue(new PozyczkiMieszkaniowe().WyswietlanieMiejscaPracyZyranta());
            queue.Enqueue(new PozyczkiMieszkaniowe().Blad71PozyczkiMieszkanioweMysz());
            queue.Enqueue(new PozyczkiMieszkaniowe().Blad71PozyczkiMieszkaniowe());
            queue.Enqueue(new PozyczkiMieszkaniowe().DopiszEdytujUsunPozyczke());
            // Being enqueued last, KompletnaBudowaWniosku is the final script the queue yields.
            queue.Enqueue(new PozyczkiMieszkaniowe().KompletnaBudowaWniosku());

            // wykonujemy zaznaczone scenariusze
            testEngine.Run(mainForm, queue);
        }
    } 
}
