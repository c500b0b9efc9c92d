/*
 * Builds a scripted UI check of budget creation in the social fund: it opens the budget periods
 * list, enters a budget, adds a main item and a detail item under it, then deletes them and checks
 * they are gone. Every step only works from the focus left by the step before it.
 */
using KMPAutoTest;

namespace ZENRIVAN
{
  #region PakietSocjalny
  public class PakietSocjalny
  {
    #region Konstruktor

    public PakietSocjalny() { }

    #endregion Konstruktor

    #region TWORZENIE BUDZETU

    /// <summary>
    /// Name given to the TestScript.
    /// </summary>
    const string NazwaTestu = "PakietSocjalnyTworzenieBudzetu";

/// <summary>
/// ExtendedTask ZG.2019.15.1 
/// </summary>
    public TestScript TworzenieBudzetu ()
    {
      string fmTworzenieBudzetu = "Tworzenie budżetu";

      string fmPozycjaGlownaDopisz = "Dopisanie pozycji głównej";
      string fmPozycjaSzczegolowaDopisz = "Dopisanie pozycji szczegółowej";

      var t = new TestScript(NazwaTestu);

      t.Add(new TestKeyDown("%pt")); // MenuPakietSocjalny

			t.Add(new TestTitleCheck("Okresy budżetowe FŚS"));

      // idz na AD 2018
      t.Add(TestKeyDown.Down());
      // Four Down presses pick the budget row, so the row reached depends on the order of periods
      // in the test data.
      t.Add(TestKeyDown.Down());
      t.Add(TestKeyDown.Down());
      t.Add(TestKeyDown.Down());
      t.Add(TestKeyDown.Enter());

      t.Add(new TestTitleCheck(fmTworzenieBudzetu));
      t.Add(new TestButtonPress("Dopisz pozycję główną"));
      t.Add(new TestTitleCheck(fmPozycjaGlownaDopisz));

      t.Add(new TestKeyDown("aaa")); // zawartosc pola Opis
      t.Add(TestKeyDown.Tab());
      t.Add(new TestKeyDown("10000")); // zawartosc pola Kwota
      t.Add(TestKeyDown.Tab());
			// After Opis and Kwota, Tab is expected to land on OK; one more Tab should reach a
			// field holding 20.
			t.Add(new TestTextValueCheck ("&OK"));

      t.Add(TestKeyDown.Tab());
      t.Add(new TestTextValueCheck ("20"));
      t.Add(TestKeyDown.Enter());

			t.Add(TestKeyDown.Enter()); // run edycji
			t.Add(TestKeyDown.Enter());
			t.Add(new TestTextValueCheck ("&OK"));
      t.Add(TestKeyDown.Enter());

			// wartosc wydatków na plan “świadczenia osobiste” = 10.000,00 zł  jest widoczna w głównym aplikacji w Grupie wydatków 1.9
			t.Add(new TestTitleCheck(fmTworzenieBudzetu));
      t.Add(new TestTextValueCheck("aaa")); // opis nowego

			t.Add(new TestButtonPress("Dopisz pozycję szczegółową"));
			t.Add(new TestTitleCheck(fmPozycjaSzczegolowaDopisz));
			t.Add(new TestKeyDown("bbb")); // zawartosc pola Opis

			t.Add(TestKeyDown.Tab());
			// The detail form should show the 10000 typed for the main item, formatted as
			// 10.000,00.
			t.Add(new TestTextValueCheck("10.000,00"));

			t.Add(TestKeyDown.Tab());
			t.Add(new TestTextValueCheck("0,00"));

			t.Add(TestKeyDown.Tab());
			t.Add(new TestTextValueCheck ("&OK"));

			t.Add(TestKeyDown.Enter());

			t.Add(new TestTitleCheck(fmTworzenieBudzetu));
			t.Add(new TestTextValueCheck ("bbb"));
			// Up moves from the new detail row bbb to its main row aaa, so Usuń deletes the main
			// item.
			t.Add(TestKeyDown.Up());
      t.Add(new TestTextValueCheck("aaa"));
      t.Add(new TestButtonPress("Usuń"));
      t.Add(TestKeyDown.Tab());
			t.Add(new TestTextValueCheck ("&Tak"));
			t.Add(TestKeyDown.Enter());

      // Ctrl+End goes to the last row. Both TestNot checks pass only if neither aaa nor bbb is
      // still there.
      t.Add(new TestKeyDown("^{END}"));
			t.Add(new TestNot(new TestTextValueCheck("aaa")));
			t.Add(new TestNot(new TestTextValueCheck("bbb")));
			t.Add(TestKeyDown.Esc());

      return t;
    }

    #endregion TWORZENIE BUDZETU

  }
  #endregion // PakietSocjalny
}
