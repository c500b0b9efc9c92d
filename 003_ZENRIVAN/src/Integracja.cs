using KMPAutoTest;

namespace ZENRIVAN
{
  public class Integracja
  {
    #region D.2014.31.*

    public Integracja ()
    {
    }


/// <summary>
/// ExtendedTask D.2014.31.1520	09:43:58,502 Przygotowanie wzorca 09:43:58,498 Testowe 
/// </summary>
/// <remarks>
/// Checks powiazanie grFKdoKorCzynsz opis od startgdbfk.
/// </remarks>
	public TestScript PowiazanieRodzajowZobowiazan ()
	{
    string  fmPowiazanieRodzajowZobowiazanZFK    = "Powiązanie rodzajów zobowiązań z kontami systemu FK (grupa FK \"C\")";
    string  fmPowiazanieRodzajowZobowiazanZFKDop = "Dopisz konto FK (grupa FK \"C\")";

    string  fmParametryOgolne = "Parametry ogólne";
    
    // The script changes the shared general parameters first and then restores the memorized value
    // at the end, so the order of the two parameter edits must stay paired.
    var t = new TestScript("PowiazanieRodzajowZobowiazan");

    // Sprawdzenie wymogu istnienia kont FK grupy 'C'
    // opis pola grFKdoKorCzynsz zalezy od tego
    
    t.Add(new TestKeyDown("%s")); // Konfiguracja
    t.Add(TestKeyDown.Enter()); // Parametry
    t.Add(new TestTitleCheck (fmParametryOgolne));

    t.Add(TestKeyDown.Tab(5)); // przeskok dalej pole grFKdoKorCzynsz

    // The current value is memorized here so the second parameter edit at the end of the script
    // can type it back as "@@GRUPA".
    t.Add(new TestTextValueMemorize("GRUPA")); // pamiec na zapisane pole grupy FK do korekty czynszu
    t.Add(new TestKeyDown("c"));                // znacznik grupy C
    t.Add(TestKeyDown.Enter());

    t.Add(new TestButtonPress( "OK" ));       // Zapis parametrow ogolnych


    // NA WYBRANYM

    t.Add(new TestKeyDown("%i")); // Infra

    t.Add(new TestKeyDown("tt")); // Powiazanie rodzajow zobowiązań z kontami systemu FK (grupa FK "C")
    t.Add(TestKeyDown.Enter());
    t.Add(new TestTitleCheck (fmPowiazanieRodzajowZobowiazanZFK));
    t.Add(new TestTextValueMemorize ("FIRST"));
      // The list opens on its first row, where neither "&Nowy" nor "&Usuń" may be found; the
      // checks depend on focus being on that first row.
      t.Add(new TestNot (new TestFindText ("&Nowy"))); // C14.
      t.Add(new TestNot (new TestFindText ("&Usuń"))); // C14.

    t.Add(TestKeyDown.Tab()); // na pole Wyposazenie
    t.Add(new TestFindText("&Nowy")); // C14.

    t.Add(TestKeyDown.F4());

    t.Add(new TestTitleCheck( fmPowiazanieRodzajowZobowiazanZFKDop));
    // The add dialog must open with cleared fields, "000" and then "0000", before any typing; a
    // leftover value would fail these checks.
    t.Add(new TestTextValueCheck ("000"));      // czyszczenie pol
    t.Add(new TestKeyDown ("123"));           // opis
    t.Add(TestKeyDown.Tab());
    t.Add(new TestTextValueCheck ("0000"));     // czyszczenie pol
    t.Add(new TestKeyDown ("123456"));        // numer konta FK
    t.Add(TestKeyDown.Tab());
    // An empty title is expected after the second field, before the "&OK" check; the save is only
    // confirmed by returning to the add dialog title afterwards.
    t.Add(new TestTitleCheck (""));
    t.Add(new TestTextValueCheck( "&OK" ));   // test zatwierdzenia
    t.Add(TestKeyDown.Enter());

    t.Add(new TestTitleCheck (fmPowiazanieRodzajowZobowiazanZFKDop));
    t.Add(new TestButtonPress("Anuluj"));
    t.Add(new TestTitleCheck (fmPowiazanieRodzajowZobowiazanZFK));

    // "@@FIRST" compares against the row memorized on entry, so the current-row marker must come
    // back to the same row after cancelling.
    t.Add(new TestTextValueCheck ("@@FIRST"));  // sprawdzenie listy, znacznika bieżącyego wiersza
    t.Add(new TestFindText ("&Nowy")); // C14.
    t.Add(TestKeyDown.Down());
    t.Add(TestKeyDown.Up());
    // Down then Up must land on the memorized row again; after that, at the end of the data,
    // "&Nowy" is no longer found.
    t.Add(new TestTextValueCheck ("@@FIRST"));  // sprawdzenie listy, znacznika bieżącyego wiersza
      t.Add(new TestNot (new TestFindText ("&Nowy"))); // C14. - koniec danych - nie ma ani nowy ani usun
    t.Add(TestKeyDown.Esc());

    // Gdy brak konta dla grF - edycja parametrow pokazuje pole puste
    t.Add(new TestKeyDown("%s")); // Konfiguracja
    t.Add(TestKeyDown.Enter()); // Parametry
    t.Add(new TestTitleCheck (fmParametryOgolne));
    t.Add(TestKeyDown.Tab(5)); // przeskok dalej pole grFKdoKorCzynsz
    t.Add(new TestTextValueMemorize("GRUPA_C"));
    // Clears the field before retyping the value memorized at the start of the script, so the
    // shared parameters are left as they were found.
    t.Add(TestKeyDown.BackSpace());
    t.Add(new TestKeyDown("@@GRUPA"));
    t.Add(TestKeyDown.Enter());
    t.Add(new TestButtonPress( "OK" ));

    return t;
  }

    #endregion ED.2014.31.1520

    #region Integracja

  // SE B.2014.52.19	14:55:13,173	Pierwszy raport 14:55:13,172	14:55:13,22	Po zrobieniu zadań w OZK

	public TestScript TablicaPowiazanPozyczekZListaPlac()
	{
		string fmRodzajeKartotek = "Rodzaje kartotek pożyczkowych";
		string fmEdycja = "Edycja";

		// The Zmień path is run twice so a second open of the edit window from the same list is
		// checked as well.
		var t = new TestScript("IntegracjaTablicaPowiazanPozyczekZListaPlac");

		// tablica powiazan
		t.Add(new TestKeyDown("%i")); // Infra
		t.Add(new TestKeyDown("t"));
		t.Add(TestKeyDown.Enter());

		// SŁOWNIKI/TablicaPowiazanPozyczek.html
		t.Add(new TestTitleCheck(fmRodzajeKartotek));

		// zmiana z Wyszukiwarki
		t.Add(new TestButtonPress("Zmień"));
		t.Add(new TestTitleCheck(fmEdycja));
		t.Add(TestKeyDown.Esc());

    // test podwojny
    // SŁOWNIKI/TablicaPowiazanPozyczek.html
		t.Add(new TestTitleCheck(fmRodzajeKartotek));
		t.Add(new TestButtonPress("Zmień"));
		// EDYCJA/TablicaPowiazanPozyczekEdit.html
		t.Add(new TestTitleCheck(fmEdycja));
    // Zmiana z Edycji
		// do 3 pola nazwy slownika w/g zrzutów "Patrz MY.2014.52_2.jpg"
		// SŁOWNIKI/BrowseSkPlSquick.html - przekazanie factor IDPARAM
		// inkomplet DZ.2019.28_4
		t.Add(TestKeyDown.Tab(3));
		t.Add(new TestStatusBarCheck ("Brak skladnika w slowniku"));

    // Zakonczenie
		t.Add(TestKeyDown.Esc());
		t.Add(TestKeyDown.Esc());

		return t;
  }

  // B.2014.52.20	15:44:55,950	Drugi raport 15:44:55,948	15:44:55,87	
  // Wykonanie zadań w związku z wadami stwierdzonymi na Testowym etapie

  // tablica PowiazaniaZestawSkladnikow
  // SŁOWNIKI/BrowseSkPlSquick.html (1. jpg)

	public TestScript TablicaPowiazanSwiadczenSocjalnychZListaPlac()
	{
		string titleTPowiazanZListaPlac = "Tablica powiązań z listą płac";
		string fmEdycjaZestawu = "Edycja zestawu składników";
		string fmSlownikSkladnikow = "Słownik składników płac";

		var t = new TestScript("IntegracjaTablicaPowiazanSwiadczenSocjalnychZListaPlac");

		// Drugi raport 15:44:55,948 15:44:55,87 Wykonanie zadań w związku z wadami stwierdzonymi na Testowym etapie 
		t.Add(new TestKeyDown("%i")); // Infra
    t.Add(TestKeyDown.Enter());
		t.Add(new TestTitleCheck(titleTPowiazanZListaPlac));

		// The first row of the link table is expected to show "100"; the "%z" shortcut then edits
		// that row.
		t.Add(new TestTextValueCheck("100"));

		t.Add(new TestKeyDown("%z"));
		t.Add(new TestTitleCheck(fmEdycjaZestawu));
		t.Add(new TestTextValueMemorize("FIRST"));

		t.Add(new TestButtonPress("..."));
		t.Add(new TestTitleCheck(fmSlownikSkladnikow));
		// The row selected in the dictionary is memorized and must appear in the edit field after
		// Enter.
		t.Add(new TestTextValueMemorize("SEL"));
		t.Add(TestKeyDown.Enter());
		t.Add(new TestTextValueCheck("@@SEL"));

		// edycja zestawu
		t.Add(TestKeyDown.Tab(7));
		t.Add(new TestTextValueCheck ("Schemat: WYPŁATA  karty socjalnej"));
		t.Add(TestKeyDown.Tab(2));
		t.Add(new TestTextValueCheck("&OK"));

  	t.Add(TestKeyDown.Esc());

		t.Add(TestKeyDown.Esc());

		return t;
  }

  // Zapis tego:
  // Raport numer: DZ.2014.25.4
  // opis: Na etapie Ogólnokrajowym została przez zgłaszającego stwierdzona wada dotycząca niemożności utworzenia schematu typu:
  //Na failu jest wszystko OK
  //   D.2014.25.6
  /*
    ID SKŁADNIKA WYPŁATY ZZL
    1   		Zasiłek chorobowy
    1 a			Zasiłek chorobowy z podwyższeniem
    2 			Zasiłek chorobowy ulgowy 80 procent
    2 a			Zasiłek chorobowy ulgowy z podwyższeniem
    3  			Składki na ubezpieczenia społeczne
    4   		Zasiłki z ubezpieczenia społecznego
  */

	public TestScript SlownikSkladnikowPlacEdycja()
	{
		string fmSlownikSkladnikow = "Słownik składników płac";
    string fmEdycjaSkladnikow = "Edycja";

    var t = new TestScript("SlownikSkladnikowPlacEdycja");
    t.Add(new TestKeyDown("%is")); //  // Infra/Słowniki/Składniki płac

    t.Add(new TestTitleCheck (fmSlownikSkladnikow));

    t.Add(new TestButtonPress ("Zmień"));
		t.Add(new TestTitleCheck (fmEdycjaSkladnikow));
		t.Add(new TestTextValueMemorize ("NAZWA"));  // pamiec na nazwe
    
    // Lowercase input must be shown in uppercase, so "aaa" is checked as "AAA".
    t.Add(new TestKeyDown("aaa"));
    t.Add(new TestTextValueCheck("AAA"));         // sprawdzenie mechanizmu capslock

    // pole nie jest puste, text istnieje
    for( int j = 0; j < 15; j++ ) {
      t.Add(TestKeyDown.Enter());
    }

    // ujawnienie pola nazwy
		t.Add(new TestTextValueCheck ("&OK"));
    t.Add(TestKeyDown.Enter());
    t.Add(new TestTitleCheck (fmSlownikSkladnikow));

    // BIS zmiana pod Failem MY2014.52.20
    t.Add(new TestButtonPress ("Zmień"));

    // Types the name memorized before the first edit back in, so the record is restored to its
    // earlier state.
    t.Add(new TestKeyDown("@@NAZWA"));


    // przejscie dalej
    for( int j = 0; j < 15; j++ ) {
      t.Add(TestKeyDown.Enter());
    }

    // ujawnienie pola nazwy
		t.Add(new TestTextValueCheck ("&OK"));
    t.Add(TestKeyDown.Enter());

    t.Add(TestKeyDown.Esc());
    // zakonczone sukcesem

		return t;
  }

  // str. 21 raport 2
  /*
    35 		Zasiłek opiekuńczy
		36    Składki zdrowotne od zasiłku
		37 		Dochody opodatkowane inne niz spelniajace warunki art.21?ust.26 PdofP
			Art.21?ust.26 punkt 2 PdofP
			Zwolnienie Dofinansowanie lub finansowanie art.21?ust.26 punkt 2 PdofP
			Art.21?ust.26 punkt 3 PdofP
			Zwolnienie Dofinansowanie art.21?ust.26 punkt 3 PdofP
			Art.21?ust 26 punkt 13 PdofP
			Zwolnienie Dofinansowanie lub finansowanie art.21?ust.26 punkt 13 PdofP
  */
  // inkomplet DZ.2019.28_5 , inkomplet DZ.2019.28_7

	public TestScript SlownikSkladnikowPlacDodanie()
	{
		string fmSlownikSkladnikow = "Słownik składników płac";
    string fmSkadnikZestawDopisz = "Rodzaj składnika";
		string fmEdycjaSkladnikow = "Edycja";
    string fmSlownikSWalut = "SŁOWNIK WALUT";
    string fmSlownikRodzajowPZ = "Słownik rodzajów przychodów";

    var t = new TestScript("SlownikSkladnikowPlacDodanie");
    t.Add(new TestKeyDown("%is")); //  // Infra/Słowniki/Składniki płac

		// 3. Składnik płacy str. 21 raport JJ.2014.2.3
    t.Add(new TestTitleCheck (fmSlownikSkladnikow));
    // The current list row is memorized so that, after the new item is deleted, focus can be
    // checked to return to it.
    t.Add(new TestTextValueMemorize ("SKLADNIK"));  // pamiec na nazwe

    t.Add(new TestButtonPress ("Dopisz"));
    t.Add(new TestTitleCheck (fmSkadnikZestawDopisz));
    t.Add(new TestTextValueCheck ("Składnik płacy"));
    t.Add(TestKeyDown.Tab());
		t.Add(new TestTitleCheck (fmEdycjaSkladnikow));
    t.Add(new TestKeyDown ("aaadefghij"));   // sprawdzenie wymuszanych kapsow (czyszczenie bufora)
    // Of the ten typed characters only seven are kept, uppercased: "aaadefghij" becomes "AAADEFG".
    t.Add(new TestTextValueCheck ("AAADEFG"));
    t.Add(TestKeyDown.Enter());

    // 4 . Nazwa powiązania z FK BABKA
    t.Add(new TestKeyDown ("abc"));  // sprawdzenie wymuszanych kapsow co 3 znaki
    t.Add(new TestTextValueCheck ("ABC"));
    t.Add(TestKeyDown.Enter());
    // 5 . Nazwa powiązania z FK BABUNIA
    t.Add(new TestKeyDown ("abc"));  // sprawdzenie wymuszanych BABUNI co 3 znaki
    // The same input "abc" gives "ABC" in the previous field but "Abc" here, so the two fields use
    // different case rules.
    t.Add(new TestTextValueCheck ("Abc"));
    t.Add(TestKeyDown.Enter());
    // 6 Sposób wyodrębnienia podstawy obliczenia zaliczek na PDOF
    t.Add(new TestTextValueCheck ("Wartościowy"));
    t.Add(TestKeyDown.Enter());
    // 8 wypłata
    t.Add(new TestKeyDown ("S")); // B Składowy - pod diagnoze bledu bieg. progamu
    t.Add(TestKeyDown.Enter());
    t.Add(new TestTextValueCheck (""));
    t.Add(TestKeyDown.F5()); // wywolanie slownika
    t.Add(new TestTitleCheck (fmSlownikSWalut));
    t.Add(new TestTextValueCheck ("CHF"));
    t.Add(TestKeyDown.Enter());
    // 9 Jednostka w programie PŁATNIK
    t.Add(new TestTitleCheck (fmEdycjaSkladnikow));
    t.Add(new TestTextValueCheck ("CHF"));
    t.Add(TestKeyDown.Enter());
    // 10 Progressive - FIX ostatni komunikat statusu edytora.
    t.Add(new TestStatusBarCheck("Tak,Nie lub puste dla Nie"));
    t.Add(TestKeyDown.Enter());
    // 11 Uczestniczy w ZCHZP?
     t.Add(TestKeyDown.Enter());
     // This field shows a message that is accepted with Enter, so three Enters are needed here
     // rather than one.
     t.Add(TestKeyDown.Enter()); // XX komunikat dopasowywalny
     t.Add(TestKeyDown.Enter());

     // 13 jpg
     //SychrCode
    t.Add(new TestTextValueCheck ("0"));
     t.Add(TestKeyDown.Enter());
    // 14jpg Slownik PZ
     t.Add(TestKeyDown.F5()); // wywolanie slownika
     t.Add(new TestTitleCheck (fmSlownikRodzajowPZ));
     t.Add(new TestTextValueMemorize ("SELECTED"));
     t.Add(TestKeyDown.Enter());
     t.Add(new TestTextValueCheck ("@@SELECTED"));
     // The seven Enters pass the remaining fields up to OK; their number must match the field
     // count.
     t.Add(TestKeyDown.Enter());
     t.Add(TestKeyDown.Enter());
     t.Add(TestKeyDown.Enter());
     t.Add(TestKeyDown.Enter());
     t.Add(TestKeyDown.Enter());
     t.Add(TestKeyDown.Enter());
     t.Add(TestKeyDown.Enter());
     // "15 Zestaw" jpg
    t.Add(new TestTextValueCheck ("&OK"));
    // testy w slowniku skladnikow
    t.Add(TestKeyDown.Enter());
    t.Add(new TestTitleCheck (fmSlownikSkladnikow));
    // The new item "AAADEFG" must be the current row in the list after saving.
    t.Add(new TestTextValueCheck ("AAADEFG"));  // sprawdzenie

    // Kontrola zmian - jak narazie - nie przechodzi
    t.Add(new TestButtonPress ("Usuń"));
    t.Add(TestKeyDown.Tab());
		t.Add(new TestTextValueCheck("Tak"));
    t.Add(TestKeyDown.Enter());
    t.Add(new TestTitleCheck (fmSlownikSkladnikow));
    // After deletion the current row must be the one memorized before adding.
    t.Add(new TestTextValueCheck ("@@SKLADNIK"));  // sprawdzenie

    // porzadek
    t.Add(new TestKeyDown ("%k"));  // Zamknięcie okna

    //  Składnik musi zostać usunięty ze słownika składników płac Składniki w schemacie zostaną, ale nie będzie można ich edytować.
    return t;
  }

  // inkomplet DD.2014.7.7
	public TestScript SlownikSkladnikowPlac ()
  {
    var t = new TestScript("IntegracjaSlownikSkladnikowPlac");
    t.Add(new TestKeyDown("%i")); // Infra
		t.Add(new TestKeyDown("s"));
		t.Add(new TestTitleCheck("Słownik składników płac"));
		t.Add(new TestKeyDown("%z")); // Zmień
		t.Add(new TestTitleCheck("Edycja"));

		// 1. Składnik – identyfikator; pozycja nie może być modyfikowana
		t.Add(TestKeyDown.Enter());
		t.Add(TestKeyDown.Enter());
		t.Add(TestKeyDown.Enter());
		t.Add(TestKeyDown.Enter());
		t.Add(TestKeyDown.Enter());
		t.Add(TestKeyDown.Enter());
		t.Add(TestKeyDown.Enter());
		t.Add(TestKeyDown.Enter());

		// Slownik rodzajow przychodow
		t.Add(TestKeyDown.F5()); // wywolanie slownika
		t.Add(new TestTitleCheck("Słownik rodzajów przychodów"));
		// Three Downs choose a row other than the first, so the check shows that the chosen row,
		// not the default, is passed back.
		t.Add(TestKeyDown.Down());
		t.Add(TestKeyDown.Down());
		t.Add(TestKeyDown.Down());
		t.Add(new TestTextValueMemorize("SELECTED"));
		t.Add(TestKeyDown.Enter());
		t.Add(new TestTextValueCheck("@@SELECTED"));
		t.Add(TestKeyDown.Enter());
		t.Add(TestKeyDown.Enter());
		t.Add(TestKeyDown.Enter());
		t.Add(TestKeyDown.Enter());
		t.Add(TestKeyDown.Enter());
		t.Add(TestKeyDown.Enter());
		t.Add(TestKeyDown.Enter());
		t.Add(new TestTextValueCheck("&OK"));
		t.Add(TestKeyDown.Tab());
		t.Add(new TestTitleCheck("Edycja"));

		// Zakonczenie
		t.Add(TestKeyDown.Esc());
		t.Add(TestKeyDown.Esc());

		return t;
  }

    #endregion ED.2016.27


  }
}
