using KMPAutoTest;

namespace ZENRIVAN
{
  public class Infra
  {
    static string titleBrowsyDodatkowe = "Browsy DODATKOWE";
    static string titleBrowsySciezkiSC = "Browse - Sciezki SCDIR";

    public TestScript BrowsyDodatkowe()
    {
      var t = new TestScript("BrowsyDodatkowe");
      // The dynamic-title check that follows only holds if the menu opens the additional browse
      // list with the default value "0" in the field.
      t.Add(new TestKeyDown( "%fob" )); // infra.ini konfiguracja browsow
      t.Add(new TestTitleCheck( titleBrowsyDodatkowe ));
      t.Add(new TestTextValueCheck( "0" )); // test czyszczenia domyslnego w/g typu browsa
      t.Add(new TestKeyDown( "1" ));        // test nazwy browsa w dynamicznym tytule
      t.Add(TestKeyDown.Enter());
      t.Add(new TestTitleCheck( titleBrowsySciezkiSC ));
      t.Add(TestKeyDown.Esc());
      return t;
    }
  }
}
