/*
 * Maps one record to and from a single 506-column line of fixed-width text. Generate lays out 41
 * values from the record's object array at fixed column positions. Read takes text back from the
 * same columns into the parent import's tableTAB_OsobyUprawnione. The two methods share one
 * layout, so a field's start and width must change in both together, or lines written by one will
 * misread in the other. Each field is separated from the next by one unused column.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using DataSet = System.Data.DataSet;

namespace ZENRIVAN.iImport_251_286
{
   /// <summary>
   /// Read needs the parent, so it depends on the constructor that takes one.
   /// </summary>
   public class Report_Import_TAB_OsobyUprawnione_Import_TAB_OsobyUprawnione : TextOutputForm
   {

      /// <summary>
      /// Leaves parent null, so an instance built this way can generate output but throws
      /// NullReferenceException in Read.
      /// </summary>
      public Report_Import_TAB_OsobyUprawnione_Import_TAB_OsobyUprawnione() 
      {
      }

      /// <summary>
      /// Keeps a reference to the owning import, whose table object is the target of every
      /// assignment in Read.
      /// </summary>
      public Report_Import_TAB_OsobyUprawnione_Import_TAB_OsobyUprawnione(ZENRIVAN.iImport_251_286.Import_TAB_OsobyUprawnione parent) 
      {
         this.parent = parent;
      }

      /// <summary>
      /// Returns a two-element array: the line width in columns and the height in rows.
      /// </summary>
      protected override int[] GetSize()
      {
         int[] record = new int[2];
         // The width must cover the last field: A50 starts at column 456 and is 50 wide, so it
         // ends exactly at 456 + 50 = 506.
         record[0] = 506;
         // One row, because every field in Generate and Read uses row 0 and height 1.
         record[1 ] = 1;
         return record;
      }

      /// <summary>
      /// record.Data must be an object[] with at least 41 elements, each a string or null. Any
      /// other element type fails the string cast, and a shorter array throws
      /// IndexOutOfRangeException.
      /// </summary>
      protected override void Generate(OutputRecord record) 
      {
         // Fields are packed with a one-column gap. Rok occupies columns 0–3, column 4 is blank,
         // and the next field starts at 5.
         TextField(   0,   0,   4,   1,((string)((object[])record.Data)[0]), HorizontalAlign.Center);
         // This is the only value passed through Strings.RightSubstring with the column width of 7
         // before it is placed.
         TextField(   5,   0,  7,   1,Strings.RightSubstring(((string)((object[])record.Data)[1]), 7), HorizontalAlign.Center);
         // This is the widest field before the trailing text columns. It spans 13–72, leaving 73
         // blank so the one-column field can start at 74.
         TextField(  13,   0,  60,   1,((string)((object[])record.Data)[2]));
         TextField(  74,   0,   1,   1,((string)((object[])record.Data)[3]));
         TextField(  76,   0,  10,   1,((string)((object[])record.Data)[4]), HorizontalAlign.Center);
         TextField(  87,   0,  16,   1,((string)((object[])record.Data)[5]), HorizontalAlign.Center);
         TextField( 104,   0,  16,   1,((string)((object[])record.Data)[6]), HorizontalAlign.Center);
         TextField( 121,   0,  16,   1,((string)((object[])record.Data)[7]), HorizontalAlign.Center);
         // From here on, fields use the default alignment. Only the year, the 7-column field, the
         // category and the 16-wide amount columns are centred.
         TextField( 138,   0,  10,   1,((string)((object[])record.Data)[8]));
         TextField( 149,   0,  10,   1,((string)((object[])record.Data)[9]));
         TextField( 160,   0,   1,   1,((string)((object[])record.Data)[10]));
         TextField( 162,   0,   1,   1,((string)((object[])record.Data)[11]));
         TextField( 164,   0,   1,   1,((string)((object[])record.Data)[12]));
         TextField( 166,   0,   1,   1,((string)((object[])record.Data)[13]));
         TextField( 168,   0,   1,   1,((string)((object[])record.Data)[14]));
         // The 5-wide columns at 170, 176, 182, 188 and 194 each advance by width plus one gap (5
         // + 1 = 6).
         TextField( 170,   0,   5,   1,((string)((object[])record.Data)[15]));
         TextField( 176,   0,   5,   1,((string)((object[])record.Data)[16]));
         TextField( 182,   0,   5,   1,((string)((object[])record.Data)[17]));
         TextField( 188,   0,   5,   1,((string)((object[])record.Data)[18]));
         TextField( 194,   0,   5,   1,((string)((object[])record.Data)[19]));
         TextField( 200,   0,   7,   1,((string)((object[])record.Data)[20]));
         TextField( 208,   0,   7,   1,((string)((object[])record.Data)[21]));
         TextField( 216,   0,   7,   1,((string)((object[])record.Data)[22]));
         TextField( 224,   0,   5,   1,((string)((object[])record.Data)[23]));
         TextField( 230,   0,   5,   1,((string)((object[])record.Data)[24]));
         TextField( 236,   0,   5,   1,((string)((object[])record.Data)[25]));
         TextField( 242,   0,   5,   1,((string)((object[])record.Data)[26]));
         TextField( 248,   0,   5,   1,((string)((object[])record.Data)[27]));
         TextField( 254,   0,  10,   1,((string)((object[])record.Data)[28]));
         TextField( 265,   0,  10,   1,((string)((object[])record.Data)[29]));
         TextField( 276,   0,  10,   1,((string)((object[])record.Data)[30]));
         TextField( 287,   0,  10,   1,((string)((object[])record.Data)[31]));
         TextField( 298,   0,  10,   1,((string)((object[])record.Data)[32]));
         TextField( 309,   0,  16,   1,((string)((object[])record.Data)[33]), HorizontalAlign.Center);
         TextField( 326,   0,  16,   1,((string)((object[])record.Data)[34]), HorizontalAlign.Center);
         TextField( 343,   0,  16,   1,((string)((object[])record.Data)[35]), HorizontalAlign.Center);
         TextField( 360,   0,  16,   1,((string)((object[])record.Data)[36]), HorizontalAlign.Center);
         TextField( 377,   0,  16,   1,((string)((object[])record.Data)[37]), HorizontalAlign.Center);
         TextField( 394,   0,  30,   1,((string)((object[])record.Data)[38]));
         TextField( 425,   0,  30,   1,((string)((object[])record.Data)[39]));
         // A50 is the last value, so index 40 means the array has 41 entries in total.
         TextField( 456,   0,  50,   1,((string)((object[])record.Data)[40]));
      }

      /// <summary>
      /// Reads back from the same start columns and widths that Generate writes, in the same order.
      /// Any change to one method's layout must be mirrored in the other.
      /// </summary>
      public override void Read()
      {
         // Fields ending in _String receive the raw column text without conversion. The other
         // properties are passed through Language.ValStr together with the table's matching Format
         // property.
         parent.tableTAB_OsobyUprawnione.Rok_String  = TextRead(   0,   0, 4   , 1);
         parent.tableTAB_OsobyUprawnione.NrEwid_String  = TextRead(   5,   0, 7   , 1);
         // Language.ValStr gets the 60-column text and FormatNazwisko_Imie. The result depends on
         // the format held by the table at read time.
         parent.tableTAB_OsobyUprawnione.Nazwisko_Imie  = Language.ValStr( TextRead(  13,   0,  60,   1), parent.tableTAB_OsobyUprawnione.FormatNazwisko_Imie);
         parent.tableTAB_OsobyUprawnione.EmerytRencista  = Language.ValStr( TextRead(  74,   0,   1,   1), parent.tableTAB_OsobyUprawnione.FormatEmerytRencista);
         parent.tableTAB_OsobyUprawnione.Kategoria_String  = TextRead(  76,   0, 10   , 1);
         // The three limit columns at 87, 104 and 121 are each 16 wide plus a gap: 87 + 17 = 104
         // and 104 + 17 = 121.
         parent.tableTAB_OsobyUprawnione.LimitIKS_ROK_String  = TextRead(  87,   0, 16   , 1);
         parent.tableTAB_OsobyUprawnione.LimitIKS_BO_String  = TextRead( 104,   0, 16   , 1);
         parent.tableTAB_OsobyUprawnione.LimitIKS_SUMA_String  = TextRead( 121,   0, 16   , 1);
         // Both date columns are 10 wide. DataUprOd spans 138–147, and DataUprDo starts at 149
         // after the blank column 148.
         parent.tableTAB_OsobyUprawnione.DataUprOd  = Language.ValStr( TextRead( 138,   0,  10,   1), parent.tableTAB_OsobyUprawnione.FormatDataUprOd);
         parent.tableTAB_OsobyUprawnione.DataUprDo  = Language.ValStr( TextRead( 149,   0,  10,   1), parent.tableTAB_OsobyUprawnione.FormatDataUprDo);
         parent.tableTAB_OsobyUprawnione.A1  = Language.ValStr( TextRead( 160,   0,   1,   1), parent.tableTAB_OsobyUprawnione.FormatA1);
         parent.tableTAB_OsobyUprawnione.A2  = Language.ValStr( TextRead( 162,   0,   1,   1), parent.tableTAB_OsobyUprawnione.FormatA2);
         parent.tableTAB_OsobyUprawnione.A3  = Language.ValStr( TextRead( 164,   0,   1,   1), parent.tableTAB_OsobyUprawnione.FormatA3);
         parent.tableTAB_OsobyUprawnione.A4  = Language.ValStr( TextRead( 166,   0,   1,   1), parent.tableTAB_OsobyUprawnione.FormatA4);
         parent.tableTAB_OsobyUprawnione.A5  = Language.ValStr( TextRead( 168,   0,   1,   1), parent.tableTAB_OsobyUprawnione.FormatA5);
         parent.tableTAB_OsobyUprawnione.A5_1  = Language.ValStr( TextRead( 170,   0,   5,   1), parent.tableTAB_OsobyUprawnione.FormatA5_1);
         parent.tableTAB_OsobyUprawnione.A5_2  = Language.ValStr( TextRead( 176,   0,   5,   1), parent.tableTAB_OsobyUprawnione.FormatA5_2);
         parent.tableTAB_OsobyUprawnione.A5_3  = Language.ValStr( TextRead( 182,   0,   5,   1), parent.tableTAB_OsobyUprawnione.FormatA5_3);
         parent.tableTAB_OsobyUprawnione.A5_4  = Language.ValStr( TextRead( 188,   0,   5,   1), parent.tableTAB_OsobyUprawnione.FormatA5_4);
         parent.tableTAB_OsobyUprawnione.A5_5  = Language.ValStr( TextRead( 194,   0,   5,   1), parent.tableTAB_OsobyUprawnione.FormatA5_5);
         parent.tableTAB_OsobyUprawnione.K1  = Language.ValStr( TextRead( 200,   0,   7,   1), parent.tableTAB_OsobyUprawnione.FormatK1);
         parent.tableTAB_OsobyUprawnione.K2  = Language.ValStr( TextRead( 208,   0,   7,   1), parent.tableTAB_OsobyUprawnione.FormatK2);
         parent.tableTAB_OsobyUprawnione.K3  = Language.ValStr( TextRead( 216,   0,   7,   1), parent.tableTAB_OsobyUprawnione.FormatK3);
         // This is a raw 5-column string despite its position among the numeric-looking L columns.
         // It uses the same 224 start as index 23 in Generate.
         parent.tableTAB_OsobyUprawnione.CzyProcPodatkuStaly_String  = TextRead( 224,   0, 5   , 1);
         parent.tableTAB_OsobyUprawnione.L2_String  = TextRead( 230,   0, 5   , 1);
         parent.tableTAB_OsobyUprawnione.L3_String  = TextRead( 236,   0, 5   , 1);
         parent.tableTAB_OsobyUprawnione.L4_String  = TextRead( 242,   0, 5   , 1);
         parent.tableTAB_OsobyUprawnione.L5_String  = TextRead( 248,   0, 5   , 1);
         // Converted with its own format, unlike the raw 5-column strings just before it. It
         // covers columns 254–263.
         parent.tableTAB_OsobyUprawnione.DataWazProcPodStaly  = Language.ValStr( TextRead( 254,   0,  10,   1), parent.tableTAB_OsobyUprawnione.FormatDataWazProcPodStaly);
         parent.tableTAB_OsobyUprawnione.D2  = Language.ValStr( TextRead( 265,   0,  10,   1), parent.tableTAB_OsobyUprawnione.FormatD2);
         parent.tableTAB_OsobyUprawnione.D3  = Language.ValStr( TextRead( 276,   0,  10,   1), parent.tableTAB_OsobyUprawnione.FormatD3);
         parent.tableTAB_OsobyUprawnione.D4  = Language.ValStr( TextRead( 287,   0,  10,   1), parent.tableTAB_OsobyUprawnione.FormatD4);
         parent.tableTAB_OsobyUprawnione.D5  = Language.ValStr( TextRead( 298,   0,  10,   1), parent.tableTAB_OsobyUprawnione.FormatD5);
         // The five 16-wide columns from 309 to 377 are stored raw as strings, matching the
         // centred fields at indexes 33 to 37 in Generate.
         parent.tableTAB_OsobyUprawnione.KwotaWolna_BO_String  = TextRead( 309,   0, 16   , 1);
         parent.tableTAB_OsobyUprawnione.ProcPodatkuStaly_String  = TextRead( 326,   0, 16   , 1);
         parent.tableTAB_OsobyUprawnione.N3_String  = TextRead( 343,   0, 16   , 1);
         parent.tableTAB_OsobyUprawnione.N4_String  = TextRead( 360,   0, 16   , 1);
         parent.tableTAB_OsobyUprawnione.N5_String  = TextRead( 377,   0, 16   , 1);
         parent.tableTAB_OsobyUprawnione.A30_1  = Language.ValStr( TextRead( 394,   0,  30,   1), parent.tableTAB_OsobyUprawnione.FormatA30_1);
         parent.tableTAB_OsobyUprawnione.A30_2  = Language.ValStr( TextRead( 425,   0,  30,   1), parent.tableTAB_OsobyUprawnione.FormatA30_2);
         // The final column span 456–505 ends at the last of the 506 columns given by GetSize.
         parent.tableTAB_OsobyUprawnione.A50  = Language.ValStr( TextRead( 456,   0,  50,   1), parent.tableTAB_OsobyUprawnione.FormatA50);
      }

      /// <summary>
      /// Set only by the one-argument constructor and read on every line of Read.
      /// </summary>
      private ZENRIVAN.iImport_251_286.Import_TAB_OsobyUprawnione parent;
   }
}
