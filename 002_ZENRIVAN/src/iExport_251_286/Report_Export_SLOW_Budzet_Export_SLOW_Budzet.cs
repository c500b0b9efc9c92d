/*
 * Lays out one budget record as a single fixed-width text line of 501 columns and reads such a
 * line back. Generate takes the record's data as an object array and writes its 39 string elements
 * at fixed column offsets. Read pulls text from the same offsets and stores it on the parent's
 * tableSLOW_Budzet, passing some fields through Language.ValStr with the table's matching format.
 * The two methods share only this column layout, so a change to a field's start or width must be
 * made in both. Read also needs the parent reference set by the second constructor.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Windows.Forms;
using ZENRIVAN.iExport_251_286;
    
namespace ZENRIVAN.iExport_251_286     
{ 
    public class Report_Export_SLOW_Budzet_Export_SLOW_Budzet : TextOutputForm
    {
      
      /// <summary>
      /// Owner whose tableSLOW_Budzet receives the values parsed by Read. It stays null when the
      /// parameterless constructor is used, and then Read throws a NullReferenceException on its
      /// first assignment.
      /// </summary>
      private Export_SLOW_Budzet parent;

      public Report_Export_SLOW_Budzet_Export_SLOW_Budzet() : base() {          
      }

      public Report_Export_SLOW_Budzet_Export_SLOW_Budzet(Export_SLOW_Budzet parent) : base() {
        this.parent = parent;
      }

      /// <summary>
      /// Width 501 and height 1: the last field starts at column 491 and is 10 wide, so it ends at
      /// column 500, the last index of a 501-column line.
      /// </summary>
      protected override int[] GetSize() {            
            return new int[2] {501, 1};            
      }

      /// <summary>
      /// Each element of record.Data is cast to String, so the array needs at least 39 elements and
      /// each must be a string or null, or the cast throws InvalidCastException. Index i goes to
      /// the same columns that Read uses for the matching table property.
      /// </summary>
      protected override void Generate(OutputRecord record) {
      	// Fields are separated by one blank column: this one covers columns 0 to 9, so the next
      	// starts at 11 (0 + 10 + 1).
      	TextField(0, 0, 10, 1, (String)((object[])record.Data)[0], HorizontalAlign.Right);
        TextField(11, 0, 10, 1, (String)((object[])record.Data)[1], HorizontalAlign.Right);
        TextField(22, 0, 10, 1, (String)((object[])record.Data)[2], HorizontalAlign.Right);
        TextField(33, 0, 10, 1, (String)((object[])record.Data)[3], HorizontalAlign.Right);
        // With no alignment argument, this 60-column text uses TextField's default alignment,
        // unlike the right-aligned fields before it.
        TextField(44, 0, 60, 1, (String)((object[])record.Data)[4]);
        TextField(105, 0, 16, 1, (String)((object[])record.Data)[5], HorizontalAlign.Right);
        TextField(122, 0, 16, 1, (String)((object[])record.Data)[6], HorizontalAlign.Right);
        // Five one-column fields start at 139, 141, 143, 145 and 147, each followed by a separator
        // column.
        TextField(139, 0, 1, 1, (String)((object[])record.Data)[7]);
        TextField(141, 0, 1, 1, (String)((object[])record.Data)[8]);
        TextField(143, 0, 1, 1, (String)((object[])record.Data)[9]);
        TextField(145, 0, 1, 1, (String)((object[])record.Data)[10]);
        TextField(147, 0, 1, 1, (String)((object[])record.Data)[11]);
        TextField(149, 0, 5, 1, (String)((object[])record.Data)[12]);
        TextField(155, 0, 5, 1, (String)((object[])record.Data)[13]);
        TextField(161, 0, 5, 1, (String)((object[])record.Data)[14]);
        TextField(167, 0, 5, 1, (String)((object[])record.Data)[15]);
        TextField(173, 0, 5, 1, (String)((object[])record.Data)[16]);
        TextField(179, 0, 7, 1, (String)((object[])record.Data)[17]);
        TextField(187, 0, 7, 1, (String)((object[])record.Data)[18]);
        TextField(195, 0, 7, 1, (String)((object[])record.Data)[19]);
        TextField(203, 0, 5, 1, (String)((object[])record.Data)[20]);
        TextField(209, 0, 5, 1, (String)((object[])record.Data)[21]);
        TextField(215, 0, 5, 1, (String)((object[])record.Data)[22]);
        TextField(221, 0, 5, 1, (String)((object[])record.Data)[23]);
        TextField(227, 0, 10, 1, (String)((object[])record.Data)[24]);
        TextField(238, 0, 10, 1, (String)((object[])record.Data)[25]);
        TextField(249, 0, 10, 1, (String)((object[])record.Data)[26]);
        TextField(260, 0, 10, 1, (String)((object[])record.Data)[27]);
        TextField(271, 0, 10, 1, (String)((object[])record.Data)[28]);
        // Five 16-column right-aligned fields, each starting 17 columns after the previous one
        // (282, 299, 316, 333, 350).
        TextField(282, 0, 16, 1, (String)((object[])record.Data)[29], HorizontalAlign.Right);
        TextField(299, 0, 16, 1, (String)((object[])record.Data)[30], HorizontalAlign.Right);
        TextField(316, 0, 16, 1, (String)((object[])record.Data)[31], HorizontalAlign.Right);
        TextField(333, 0, 16, 1, (String)((object[])record.Data)[32], HorizontalAlign.Right);
        TextField(350, 0, 16, 1, (String)((object[])record.Data)[33], HorizontalAlign.Right);
        TextField(367, 0, 30, 1, (String)((object[])record.Data)[34]);
        TextField(398, 0, 30, 1, (String)((object[])record.Data)[35]);
        TextField(429, 0, 50, 1, (String)((object[])record.Data)[36]);
        TextField(480, 0, 10, 1, (String)((object[])record.Data)[37]);
        TextField(491, 0, 10, 1, (String)((object[])record.Data)[38]);
      }
      /// <summary>
      /// Reads the single line back field by field with the same start and width as Generate.
      /// Properties ending in _String take the raw text, while the others pass it through
      /// Language.ValStr with the format held by the table or by one of its sub-objects.
      /// </summary>
      public override void Read() {
          parent.tableSLOW_Budzet.LpZapisu_String = TextRead(0, 0, 10, 1);
          parent.tableSLOW_Budzet.LpOkresu_String = TextRead(11, 0, 10, 1);
          parent.tableSLOW_Budzet.PozBudzetuGlowna_String = TextRead(22, 0, 10, 1);
          parent.tableSLOW_Budzet.PozBudzetuSzczegolowa_String = TextRead(33, 0, 10, 1);
          parent.tableSLOW_Budzet.NazwaPozycjiBudzetu=Language.ValStr(TextRead(44, 0, 60, 1),parent.tableSLOW_Budzet.FormatNazwaPozycjiBudzetu);
          parent.tableSLOW_Budzet.KwotaBudzetu_String = TextRead(105, 0, 16, 1);
          parent.tableSLOW_Budzet.KwotaAlertu_String = TextRead(122, 0, 16, 1);
          parent.tableSLOW_Budzet.A1=Language.ValStr(TextRead(139, 0, 1, 1),parent.tableSLOW_Budzet.FormatA1);
          parent.tableSLOW_Budzet.A2=Language.ValStr(TextRead(141, 0, 1, 1),parent.tableSLOW_Budzet.FormatA2);
          parent.tableSLOW_Budzet.A3=Language.ValStr(TextRead(143, 0, 1, 1),parent.tableSLOW_Budzet.FormatA3);
          parent.tableSLOW_Budzet.A4=Language.ValStr(TextRead(145, 0, 1, 1),parent.tableSLOW_Budzet.FormatA4);
          parent.tableSLOW_Budzet.A5=Language.ValStr(TextRead(147, 0, 1, 1),parent.tableSLOW_Budzet.FormatA5);
          parent.tableSLOW_Budzet.A5_1=Language.ValStr(TextRead(149, 0, 5, 1),parent.tableSLOW_Budzet.FormatA5_1);
          parent.tableSLOW_Budzet.A5_2=Language.ValStr(TextRead(155, 0, 5, 1),parent.tableSLOW_Budzet.FormatA5_2);
          parent.tableSLOW_Budzet.A5_3=Language.ValStr(TextRead(161, 0, 5, 1),parent.tableSLOW_Budzet.FormatA5_3);
          parent.tableSLOW_Budzet.A5_4=Language.ValStr(TextRead(167, 0, 5, 1),parent.tableSLOW_Budzet.FormatA5_4);
          parent.tableSLOW_Budzet.A5_5=Language.ValStr(TextRead(173, 0, 5, 1),parent.tableSLOW_Budzet.FormatA5_5);
          // K1, K2 and K3 are separate sub-objects of the table, each with its own
          // K_Kod_ze_slownika and format, read from three 7-column fields at 179, 187 and 195.
          parent.tableSLOW_Budzet.K1.K_Kod_ze_slownika=Language.ValStr(TextRead(179, 0, 7, 1),parent.tableSLOW_Budzet.K1.FormatK_Kod_ze_slownika);
          parent.tableSLOW_Budzet.K2.K_Kod_ze_slownika=Language.ValStr(TextRead(187, 0, 7, 1),parent.tableSLOW_Budzet.K2.FormatK_Kod_ze_slownika);
          parent.tableSLOW_Budzet.K3.K_Kod_ze_slownika=Language.ValStr(TextRead(195, 0, 7, 1),parent.tableSLOW_Budzet.K3.FormatK_Kod_ze_slownika);
          parent.tableSLOW_Budzet.L1_String = TextRead(203, 0, 5, 1);
          parent.tableSLOW_Budzet.L2_String = TextRead(209, 0, 5, 1);
          parent.tableSLOW_Budzet.L4_String = TextRead(215, 0, 5, 1);
          parent.tableSLOW_Budzet.L5_String = TextRead(221, 0, 5, 1);
          // D1 to D5 follow the same pattern: five 10-column fields from 227 to 271, each parsed
          // with its own sub-object's FormatData_STRING.
          parent.tableSLOW_Budzet.D1.Data_STRING=Language.ValStr(TextRead(227, 0, 10, 1),parent.tableSLOW_Budzet.D1.FormatData_STRING);
          parent.tableSLOW_Budzet.D2.Data_STRING=Language.ValStr(TextRead(238, 0, 10, 1),parent.tableSLOW_Budzet.D2.FormatData_STRING);
          parent.tableSLOW_Budzet.D3.Data_STRING=Language.ValStr(TextRead(249, 0, 10, 1),parent.tableSLOW_Budzet.D3.FormatData_STRING);
          parent.tableSLOW_Budzet.D4.Data_STRING=Language.ValStr(TextRead(260, 0, 10, 1),parent.tableSLOW_Budzet.D4.FormatData_STRING);
          parent.tableSLOW_Budzet.D5.Data_STRING=Language.ValStr(TextRead(271, 0, 10, 1),parent.tableSLOW_Budzet.D5.FormatData_STRING);
          parent.tableSLOW_Budzet.N1_String = TextRead(282, 0, 16, 1);
          parent.tableSLOW_Budzet.N2_String = TextRead(299, 0, 16, 1);
          parent.tableSLOW_Budzet.N3_String = TextRead(316, 0, 16, 1);
          parent.tableSLOW_Budzet.N4_String = TextRead(333, 0, 16, 1);
          parent.tableSLOW_Budzet.N5_String = TextRead(350, 0, 16, 1);
          parent.tableSLOW_Budzet.A30_1=Language.ValStr(TextRead(367, 0, 30, 1),parent.tableSLOW_Budzet.FormatA30_1);
          parent.tableSLOW_Budzet.A30_2=Language.ValStr(TextRead(398, 0, 30, 1),parent.tableSLOW_Budzet.FormatA30_2);
          parent.tableSLOW_Budzet.A50=Language.ValStr(TextRead(429, 0, 50, 1),parent.tableSLOW_Budzet.FormatA50);
          parent.tableSLOW_Budzet.Oper=Language.ValStr(TextRead(480, 0, 10, 1),parent.tableSLOW_Budzet.FormatOper);
          // Last field, columns 491 to 500, matching the 501 width returned by GetSize.
          parent.tableSLOW_Budzet.DataCzas_String = TextRead(491, 0, 10, 1);
      }
    }
}
