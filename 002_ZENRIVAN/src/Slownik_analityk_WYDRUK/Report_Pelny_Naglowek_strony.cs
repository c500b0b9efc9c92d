/*
 * Builds a 5-row page header. Row 0 holds three record values: a one-cell value at the left, a
 * 30-column value mid-row, and a page number after the word "Strona". Rows 2 to 4 are fixed
 * literals that label the table columns with their numbers, and row 1 stays empty. Read takes the
 * page-number cell back into parent.v_Nr_strony_String.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
  public class Report_Pelny_Naglowek_strony : KMPRuntime.Report.TextOutputForm
  {
    private Pelny parent;
    public Report_Pelny_Naglowek_strony() {}
    public Report_Pelny_Naglowek_strony( Pelny parent)
    {
      this.parent = parent;
    }

     protected override int[] GetSize()
    {
      return new int[] {160, 5};
    }

    protected override void Generate( OutputRecord record)
    {
      TextField( 0, 0, 1, 1, ( string) record.Data[0]);
      // A 30-column field at (160 - 30) / 2 = 65 is centred on the row.
      TextField( 65, 0, 30, 1, ( string) record.Data[1]);
      TextField( 150, 0, 6, 1, "Strona");
      // Right alignment in columns 157 to 159 keeps a short number flush with the right edge; for
      // example, page 7 fills only column 159. Read uses the same region, so the two must change
      // together.
      TextField( 157, 0, 3, 1, ( string) record.Data[2], HorizontalAlign.Right);
      TextField( 0, 2, 160, 1, "¨ťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťčťťťčťťťčťťťčť…");
      // The one-character literals at 0, 8, 39, 70, 99 and 130, plus those inside the 19-column
      // string at 141, sit at the same columns as the boundaries in Report_Pelny_Rekordy. The
      // numbers fall between them.
      TextField( 0, 3, 1, 1, "€");
      TextField( 4, 3, 1, 1, "1");
      TextField( 8, 3, 1, 1, "€");
      TextField( 23, 3, 1, 1, "2");
      TextField( 39, 3, 1, 1, "€");
      TextField( 55, 3, 1, 1, "3");
      TextField( 70, 3, 1, 1, "€");
      TextField( 84, 3, 1, 1, "4");
      TextField( 99, 3, 1, 1, "€");
      TextField( 115, 3, 1, 1, "5");
      TextField( 130, 3, 1, 1, "€");
      TextField( 136, 3, 1, 1, "6");
      TextField( 141, 3, 19, 1, "€ 7 € 8 € 9 €10 €1€");
      TextField( 0, 4, 160, 1, "âťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťť«ťťť«ťťť«ťťť«ťťť«ť‚");
    }

    public override void Read()
    {
      // The text is stored as read, without the ValStr conversion the other forms use.
      parent.v_Nr_strony_String = TextRead( 157, 0, 3, 1);
    }
  } // Report_Pelny_Naglowek_strony
} // ZENRIVAN.Slownik_analityk_WYDRUK
