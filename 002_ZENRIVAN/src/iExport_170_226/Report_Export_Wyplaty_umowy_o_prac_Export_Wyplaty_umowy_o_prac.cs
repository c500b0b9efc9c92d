using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226
{
   public class Report_Export_Wyplaty_umowy_o_prac_Export_Wyplaty_umowy_o_prac : KMPRuntime.Report.TextOutputForm
   {
      /// <summary>
      /// Read writes into this table holder. It stays null when the parameterless constructor is
      /// used, so Read then fails on its first line.
      /// </summary>
      private Export_Wyplaty_umowy_o_prac parent;

      public Report_Export_Wyplaty_umowy_o_prac_Export_Wyplaty_umowy_o_prac()
      {
      }

      public Report_Export_Wyplaty_umowy_o_prac_Export_Wyplaty_umowy_o_prac(Export_Wyplaty_umowy_o_prac parent)
      {
         this.parent = parent;
      }

      protected override int[] GetSize()
      {
         int[] x = new int[2];
         // The width 231 equals the last field's start, 221, plus its width, 10. The second value,
         // 1, is the single row that every field uses.
         x[ 0 ] = 231;
         x[ 1 ] = 1;
         return x;
      }
      protected override void Generate ( KMPRuntime.Report.OutputRecord record )
      {
         // record.Data must be an object[] with at least 21 elements, and each element must be a
         // string, or the cast throws. Each field starts one column after the previous one ends,
         // for example 0 + 10 gives the gap column 10 and the next start at 11.
         TextField( 0 , 0 , 10 , 1 , ( string )(( object[] )record.Data )[ 0 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         TextField( 11 , 0 , 9 , 1 , ( string )(( object[] )record.Data )[ 1 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         // Fields 2, 7, 8, 17 and 20 are the ones that call the overload without an alignment
         // argument. They are also the five fields that Read passes through Language.ValStr.
         TextField( 21 , 0 , 40 , 1 , ( string )(( object[] )record.Data )[ 2 ]);
         TextField( 62 , 0 , 4 , 1 , ( string )(( object[] )record.Data )[ 3 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         TextField( 67 , 0 , 2 , 1 , ( string )(( object[] )record.Data )[ 4 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         TextField( 70 , 0 , 4 , 1 , ( string )(( object[] )record.Data )[ 5 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         TextField( 75 , 0 , 2 , 1 , ( string )(( object[] )record.Data )[ 6 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         TextField( 78 , 0 , 7 , 1 , ( string )(( object[] )record.Data )[ 7 ]);
         TextField( 86 , 0 , 1 , 1 , ( string )(( object[] )record.Data )[ 8 ]);
         TextField( 88 , 0 , 2 , 1 , ( string )(( object[] )record.Data )[ 9 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         TextField( 91 , 0 , 25 , 1 , ( string )(( object[] )record.Data )[ 10 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         TextField( 117 , 0 , 18 , 1 , ( string )(( object[] )record.Data )[ 11 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         TextField( 136 , 0 , 25 , 1 , ( string )(( object[] )record.Data )[ 12 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         TextField( 162 , 0 , 4 , 1 , ( string )(( object[] )record.Data )[ 13 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         TextField( 167 , 0 , 7 , 1 , ( string )(( object[] )record.Data )[ 14 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         TextField( 175 , 0 , 7 , 1 , ( string )(( object[] )record.Data )[ 15 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         TextField( 183 , 0 , 10 , 1 , ( string )(( object[] )record.Data )[ 16 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         TextField( 194 , 0 , 15 , 1 , ( string )(( object[] )record.Data )[ 17 ]);
         TextField( 210 , 0 , 7 , 1 , ( string )(( object[] )record.Data )[ 18 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         TextField( 218 , 0 , 2 , 1 , ( string )(( object[] )record.Data )[ 19 ], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
         TextField( 221 , 0 , 10 , 1 , ( string )(( object[] )record.Data )[ 20 ]);
      }
      public override void Read()
      {
         // The offsets and widths match Generate one to one. Most values are stored as raw text in
         // the *_String properties, with no conversion here.
         parent.tableWyplaty_umowy_o_prac.Nr_ewidencyjny_String = TextRead(0,0,10,1);
         parent.tableWyplaty_umowy_o_prac.Nr_archiwalny_String = TextRead(11,0,9,1);
         // The text goes through Language.ValStr with the table's own format before it is
         // assigned. The same holds for Kod_skladnika, Pochodzenie_Etap, Zlecenie and Operator.
         parent.tableWyplaty_umowy_o_prac.Nazwisko = Language.ValStr(TextRead(21,0,40,1),parent.tableWyplaty_umowy_o_prac.FormatNazwisko);
         parent.tableWyplaty_umowy_o_prac.Rok_obrachunkowy_String = TextRead(62,0,4,1);
         parent.tableWyplaty_umowy_o_prac.M_c_obrachunkowy_String = TextRead(67,0,2,1);
         parent.tableWyplaty_umowy_o_prac.Rok_rozliczenia_String = TextRead(70,0,4,1);
         parent.tableWyplaty_umowy_o_prac.M_c_rozliczenia_String = TextRead(75,0,2,1);
         parent.tableWyplaty_umowy_o_prac.Kod_skladnika = Language.ValStr(TextRead(78,0,7,1),parent.tableWyplaty_umowy_o_prac.FormatKod_skladnika);
         parent.tableWyplaty_umowy_o_prac.Pochodzenie_Etap = Language.ValStr(TextRead(86,0,1,1),parent.tableWyplaty_umowy_o_prac.FormatPochodzenie_Etap);
         parent.tableWyplaty_umowy_o_prac.Kolejnosc_obliczen_String = TextRead(88,0,2,1);
         parent.tableWyplaty_umowy_o_prac.Wartosc_nalezna_String = TextRead(91,0,25,1);
         parent.tableWyplaty_umowy_o_prac.Ilosc_String = TextRead(117,0,18,1);
         parent.tableWyplaty_umowy_o_prac.Korekta_wartosci_String = TextRead(136,0,25,1);
         parent.tableWyplaty_umowy_o_prac.Nr_listy_String = TextRead(162,0,4,1);
         parent.tableWyplaty_umowy_o_prac.Nr_ABSENCJI_String = TextRead(167,0,7,1);
         parent.tableWyplaty_umowy_o_prac.Nr_ZASILKU_String = TextRead(175,0,7,1);
         parent.tableWyplaty_umowy_o_prac.Konto_MPK_String = TextRead(183,0,10,1);
         parent.tableWyplaty_umowy_o_prac.Zlecenie = Language.ValStr(TextRead(194,0,15,1),parent.tableWyplaty_umowy_o_prac.FormatZlecenie);
         parent.tableWyplaty_umowy_o_prac.Nr_umowy_String = TextRead(210,0,7,1);
         parent.tableWyplaty_umowy_o_prac.Miejsce_wyplaty_String = TextRead(218,0,2,1);
         // This last field covers columns 221 to 230, which ends exactly at the width of 231
         // declared in GetSize.
         parent.tableWyplaty_umowy_o_prac.Operator = Language.ValStr(TextRead(221,0,10,1),parent.tableWyplaty_umowy_o_prac.FormatOperator);
      }
   }
}
