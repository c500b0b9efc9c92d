/*
 * Maps one loan record to and from a single fixed-width text line of 794 columns. Generate takes a
 * record whose Data is an object array of 63 strings and writes each element at its own column
 * range, with numeric ones right-aligned. Read takes the same column ranges from the current line
 * and stores them into the parent import's tableK_Udzielone_pozyczki, either as raw text or after
 * KMPRuntime.Lang.Language.ValStr with the table's matching format. The column ranges in the two
 * methods match and run in the same order, so a line written by Generate lands back in the
 * corresponding table fields when read. Read depends on the parent given to the second
 * constructor.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace ZENRIVAN.iImport_251_286 
{
   /// <summary>
   /// Class Report_Import_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki
   ///             @implements
   ///             KMPRuntime.Report.TextOutputForm
   /// </summary>
   public class Report_Import_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki : KMPRuntime.Report.TextOutputForm
   {
      /// <summary>
      /// The import object whose tableK_Udzielone_pozyczki receives every value Read parses;
      /// Generate does not use it.
      /// </summary>
      private Import_K_Udzielone_pozyczki parent;

      /// <summary>
      /// Leaves parent null, so an instance built this way can still run Generate, but Read
      /// dereferences parent in its first statement and would throw NullReferenceException.
      /// </summary>
      public Report_Import_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki()
      {parent = null;}   
      /// <summary>
      /// Needed whenever the form must read: the given import supplies the table that Read fills.
      /// </summary>
      public Report_Import_K_Udzielone_pozyczki_Import_K_Udzielone_pozyczki(Import_K_Udzielone_pozyczki parent)
      : base()
      {this.parent = parent;}

      /// <summary>
      /// Reports the form's size to the TextOutputForm base. The first value, 794, equals the end
      /// of the last field written in Generate (column 784 plus width 10). The second, 1, matches
      /// the single row 0 that every field uses. Moving or widening a field past column 793 would
      /// need the first value raised.
      /// </summary>
      protected override System.Int32[] GetSize()
      {
          int MAL_LIN = 794;
          int ROZ_LIN = 1;
          return new int[]{MAL_LIN,ROZ_LIN};
      }
      
       /// <summary>
       /// Lays out one record on row 0. Each TextField call reads as column, row, width, height,
       /// text and optional alignment. The fields follow one another with one blank column between
       /// them: 0+10+1 gives 11 for the second field, and 11+4+1 gives 16 for the third.
       /// record.Data must be an object array of at least 63 elements, each a string or null, or
       /// the indexing and casts throw.
       /// </summary>
       protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
          // Index n of record.Data goes to the column range that Read reads for the n-th table
          // field, so moving or resizing a field here needs the same change in Read.
          TextField(0,0,10,1,(System.String) ((System.Object[]) record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          TextField(11,0,4,1,(System.String) ((System.Object[]) record.Data)[1],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          // Only this field is passed through Strings.RightSubstring with the column width 7
          // before it is placed; the matching Read line fills NrEwid.Konto_anal__String from the
          // same columns 16 to 22.
          TextField(16,0,7,1,Strings.RightSubstring((System.String) ((System.Object[]) record.Data)[2],7),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          TextField(24,0,15,1,(System.String) ((System.Object[]) record.Data)[3]);
          TextField(40,0,10,1,(System.String) ((System.Object[]) record.Data)[4]);
          TextField(51,0,15,1,(System.String) ((System.Object[]) record.Data)[5]);
          TextField(67,0,10,1,(System.String) ((System.Object[]) record.Data)[6]);
          // A one-column field at 78 is followed by gap column 79, then the 60-column field
          // spanning 80 to 139.
          TextField(78,0,1,1,(System.String) ((System.Object[]) record.Data)[7]);
          TextField(80,0,60,1,(System.String) ((System.Object[]) record.Data)[8]);
          TextField(141,0,2,1,(System.String) ((System.Object[]) record.Data)[9]);
          TextField(144,0,7,1,(System.String) ((System.Object[]) record.Data)[10]);
          TextField(152,0,7,1,(System.String) ((System.Object[]) record.Data)[11]);
          // Right alignment is given to counters, amounts, rates and month or day counts, while
          // text, codes and dates take the default alignment.
          TextField(160,0,16,1,(System.String) ((System.Object[]) record.Data)[12],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          TextField(177,0,16,1,(System.String) ((System.Object[]) record.Data)[13],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          TextField(194,0,1,1,(System.String) ((System.Object[]) record.Data)[14]);
          TextField(196,0,60,1,(System.String) ((System.Object[]) record.Data)[15]);
          TextField(257,0,8,1,(System.String) ((System.Object[]) record.Data)[16]);
          TextField(266,0,16,1,(System.String) ((System.Object[]) record.Data)[17],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          TextField(283,0,16,1,(System.String) ((System.Object[]) record.Data)[18],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          TextField(300,0,7,1,(System.String) ((System.Object[]) record.Data)[19],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          TextField(308,0,16,1,(System.String) ((System.Object[]) record.Data)[20],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          // Two 9-column right-aligned fields at 325 and 335, read back into
          // IloscMiesiecySplaty_String and IloscMiesiecyKarencji_String.
          TextField(325,0,9,1,(System.String) ((System.Object[]) record.Data)[21],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          TextField(335,0,9,1,(System.String) ((System.Object[]) record.Data)[22],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          TextField(345,0,10,1,(System.String) ((System.Object[]) record.Data)[23]);
          TextField(356,0,5,1,(System.String) ((System.Object[]) record.Data)[24],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          TextField(362,0,10,1,(System.String) ((System.Object[]) record.Data)[25]);
          TextField(373,0,5,1,(System.String) ((System.Object[]) record.Data)[26],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          TextField(379,0,10,1,(System.String) ((System.Object[]) record.Data)[27]);
          TextField(390,0,10,1,(System.String) ((System.Object[]) record.Data)[28]);
          TextField(401,0,10,1,(System.String) ((System.Object[]) record.Data)[29]);
          TextField(412,0,10,1,(System.String) ((System.Object[]) record.Data)[30]);
          TextField(423,0,10,1,(System.String) ((System.Object[]) record.Data)[31]);
          TextField(434,0,15,1,(System.String) ((System.Object[]) record.Data)[32]);
          // Five single-column fields at 450, 452, 454, 456 and 458, each followed by one blank
          // column, feeding A1 to A5 on read.
          TextField(450,0,1,1,(System.String) ((System.Object[]) record.Data)[33]);
          TextField(452,0,1,1,(System.String) ((System.Object[]) record.Data)[34]);
          TextField(454,0,1,1,(System.String) ((System.Object[]) record.Data)[35]);
          TextField(456,0,1,1,(System.String) ((System.Object[]) record.Data)[36]);
          TextField(458,0,1,1,(System.String) ((System.Object[]) record.Data)[37]);
          TextField(460,0,5,1,(System.String) ((System.Object[]) record.Data)[38]);
          TextField(466,0,5,1,(System.String) ((System.Object[]) record.Data)[39]);
          TextField(472,0,5,1,(System.String) ((System.Object[]) record.Data)[40]);
          TextField(478,0,5,1,(System.String) ((System.Object[]) record.Data)[41]);
          TextField(484,0,5,1,(System.String) ((System.Object[]) record.Data)[42]);
          TextField(490,0,10,1,(System.String) ((System.Object[]) record.Data)[43]);
          TextField(501,0,10,1,(System.String) ((System.Object[]) record.Data)[44]);
          TextField(512,0,10,1,(System.String) ((System.Object[]) record.Data)[45]);
          TextField(523,0,10,1,(System.String) ((System.Object[]) record.Data)[46]);
          TextField(534,0,10,1,(System.String) ((System.Object[]) record.Data)[47]);
          TextField(545,0,5,1,(System.String) ((System.Object[]) record.Data)[48]);
          TextField(551,0,5,1,(System.String) ((System.Object[]) record.Data)[49]);
          TextField(557,0,5,1,(System.String) ((System.Object[]) record.Data)[50]);
          TextField(563,0,5,1,(System.String) ((System.Object[]) record.Data)[51]);
          TextField(569,0,5,1,(System.String) ((System.Object[]) record.Data)[52]);
          // Five 16-column right-aligned fields covering 575 to 658, read back into N1_String to
          // N5_String.
          TextField(575,0,16,1,(System.String) ((System.Object[]) record.Data)[53],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          TextField(592,0,16,1,(System.String) ((System.Object[]) record.Data)[54],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          TextField(609,0,16,1,(System.String) ((System.Object[]) record.Data)[55],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          TextField(626,0,16,1,(System.String) ((System.Object[]) record.Data)[56],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          TextField(643,0,16,1,(System.String) ((System.Object[]) record.Data)[57],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
          // Two 30-column text fields at 660 and 691, then a 50-column one at 722, read into
          // A30_1, A30_2 and RachunekBankowyDodatkowa.
          TextField(660,0,30,1,(System.String) ((System.Object[]) record.Data)[58]);
          TextField(691,0,30,1,(System.String) ((System.Object[]) record.Data)[59]);
          TextField(722,0,50,1,(System.String) ((System.Object[]) record.Data)[60]);
          TextField(773,0,10,1,(System.String) ((System.Object[]) record.Data)[61]);
          // The last field covers columns 784 to 793, the final column within the 794 returned by
          // GetSize.
          TextField(784,0,10,1,(System.String) ((System.Object[]) record.Data)[62]);
      }
      /// <summary>
      /// Parses the current line into the parent's table with one assignment per field, using
      /// exactly the column and width pairs of Generate. Values whose target property ends in
      /// _String, and the nested NrEwid key, are stored as read. The rest go through
      /// Language.ValStr with that field's format property and are cast to string. Date fields go
      /// into the Data_STRING of a nested date object, using that object's own FormatData_STRING.
      /// </summary>
      public  override void Read()
      {
          // Columns 0 to 9, the same range Generate fills from index 0.
          parent.tableK_Udzielone_pozyczki.LpZapisu_String=TextRead(0,0,10,1);
          parent.tableK_Udzielone_pozyczki.Rok_String=TextRead(11,0,4,1);
          // Raw text from columns 16 to 22 goes into the nested NrEwid object, with no format
          // conversion.
          parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal__String=TextRead(16,0,7,1);
          // ValStr gets the text together with FormatNrWniosku, and its result is cast to string
          // before assignment, so a non-string result would throw InvalidCastException.
          parent.tableK_Udzielone_pozyczki.NrWniosku=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(24,0,15,1),parent.tableK_Udzielone_pozyczki.FormatNrWniosku);
          // Dates use the nested date object's format rather than a table-level one.
          parent.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(40,0,10,1),parent.tableK_Udzielone_pozyczki.DataWniosku.FormatData_STRING);
          parent.tableK_Udzielone_pozyczki.NrUmowy=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(51,0,15,1),parent.tableK_Udzielone_pozyczki.FormatNrUmowy);
          parent.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(67,0,10,1),parent.tableK_Udzielone_pozyczki.DataUmowy.FormatData_STRING);
          parent.tableK_Udzielone_pozyczki.Status=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(78,0,1,1),parent.tableK_Udzielone_pozyczki.FormatStatus);
          parent.tableK_Udzielone_pozyczki.Nazwisko_imie=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(80,0,60,1),parent.tableK_Udzielone_pozyczki.FormatNazwisko_imie);
          parent.tableK_Udzielone_pozyczki.TypPozyczkiPLACE=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(141,0,2,1),parent.tableK_Udzielone_pozyczki.FormatTypPozyczkiPLACE);
          parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(144,0,7,1),parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.FormatK_Kod_ze_slownika);
          parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(152,0,7,1),parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.FormatK_Kod_ze_slownika);
          // Amount fields are passed as read text straight to their _String setters, without a
          // ValStr step.
          parent.tableK_Udzielone_pozyczki.KwotaWnioskowanaP_String=TextRead(160,0,16,1);
          parent.tableK_Udzielone_pozyczki.KwotaWnioskowanaD_String=TextRead(177,0,16,1);
          parent.tableK_Udzielone_pozyczki.SposobWyplaty=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(194,0,1,1),parent.tableK_Udzielone_pozyczki.FormatSposobWyplaty);
          parent.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(196,0,60,1),parent.tableK_Udzielone_pozyczki.FormatRachunekBankowyPodstawowa);
          parent.tableK_Udzielone_pozyczki.NrBanku=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(257,0,8,1),parent.tableK_Udzielone_pozyczki.FormatNrBanku);
          parent.tableK_Udzielone_pozyczki.KwotaPozyczkiP_String=TextRead(266,0,16,1);
          parent.tableK_Udzielone_pozyczki.KwotaPozyczkiD_String=TextRead(283,0,16,1);
          parent.tableK_Udzielone_pozyczki.StopaOdsetek_String=TextRead(300,0,7,1);
          parent.tableK_Udzielone_pozyczki.KwotaOdsetek_String=TextRead(308,0,16,1);
          parent.tableK_Udzielone_pozyczki.IloscMiesiecySplaty_String=TextRead(325,0,9,1);
          parent.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji_String=TextRead(335,0,9,1);
          parent.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(345,0,10,1),parent.tableK_Udzielone_pozyczki.Data1Raty.FormatData_STRING);
          parent.tableK_Udzielone_pozyczki.DzienSplatyRaty_String=TextRead(356,0,5,1);
          parent.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(362,0,10,1),parent.tableK_Udzielone_pozyczki.DataCalkSplaty.FormatData_STRING);
          parent.tableK_Udzielone_pozyczki.IloscTransz_String=TextRead(373,0,5,1);
          parent.tableK_Udzielone_pozyczki.OperProwadzacy=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(379,0,10,1),parent.tableK_Udzielone_pozyczki.FormatOperProwadzacy);
          parent.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(390,0,10,1),parent.tableK_Udzielone_pozyczki.FormatOperAkceptujacyWniosek);
          parent.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(401,0,10,1),parent.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.FormatData_STRING);
          parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(412,0,10,1),parent.tableK_Udzielone_pozyczki.FormatOperAkceptPozyczke);
          parent.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(423,0,10,1),parent.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.FormatData_STRING);
          parent.tableK_Udzielone_pozyczki.NumerParyFK=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(434,0,15,1),parent.tableK_Udzielone_pozyczki.FormatNumerParyFK);
          // A1 to A5 each read one column at the even positions 450 to 458, skipping the blank
          // column between them.
          parent.tableK_Udzielone_pozyczki.A1=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(450,0,1,1),parent.tableK_Udzielone_pozyczki.FormatA1);
          parent.tableK_Udzielone_pozyczki.A2=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(452,0,1,1),parent.tableK_Udzielone_pozyczki.FormatA2);
          parent.tableK_Udzielone_pozyczki.A3=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(454,0,1,1),parent.tableK_Udzielone_pozyczki.FormatA3);
          parent.tableK_Udzielone_pozyczki.A4=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(456,0,1,1),parent.tableK_Udzielone_pozyczki.FormatA4);
          parent.tableK_Udzielone_pozyczki.A5=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(458,0,1,1),parent.tableK_Udzielone_pozyczki.FormatA5);
          parent.tableK_Udzielone_pozyczki.A5_1=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(460,0,5,1),parent.tableK_Udzielone_pozyczki.FormatA5_1);
          parent.tableK_Udzielone_pozyczki.A5_2=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(466,0,5,1),parent.tableK_Udzielone_pozyczki.FormatA5_2);
          parent.tableK_Udzielone_pozyczki.A5_3=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(472,0,5,1),parent.tableK_Udzielone_pozyczki.FormatA5_3);
          parent.tableK_Udzielone_pozyczki.A5_4=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(478,0,5,1),parent.tableK_Udzielone_pozyczki.FormatA5_4);
          parent.tableK_Udzielone_pozyczki.A5_5=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(484,0,5,1),parent.tableK_Udzielone_pozyczki.FormatA5_5);
          // D1 to D5 read five 10-column dates at 490, 501, 512, 523 and 534, each through its own
          // nested FormatData_STRING.
          parent.tableK_Udzielone_pozyczki.D1.Data_STRING=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(490,0,10,1),parent.tableK_Udzielone_pozyczki.D1.FormatData_STRING);
          parent.tableK_Udzielone_pozyczki.D2.Data_STRING=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(501,0,10,1),parent.tableK_Udzielone_pozyczki.D2.FormatData_STRING);
          parent.tableK_Udzielone_pozyczki.D3.Data_STRING=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(512,0,10,1),parent.tableK_Udzielone_pozyczki.D3.FormatData_STRING);
          parent.tableK_Udzielone_pozyczki.D4.Data_STRING=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(523,0,10,1),parent.tableK_Udzielone_pozyczki.D4.FormatData_STRING);
          parent.tableK_Udzielone_pozyczki.D5.Data_STRING=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(534,0,10,1),parent.tableK_Udzielone_pozyczki.D5.FormatData_STRING);
          // L1 to L5 here, and N1 to N5 after them, are stored raw like the other _String fields.
          parent.tableK_Udzielone_pozyczki.L1_String=TextRead(545,0,5,1);
          parent.tableK_Udzielone_pozyczki.L2_String=TextRead(551,0,5,1);
          parent.tableK_Udzielone_pozyczki.L3_String=TextRead(557,0,5,1);
          parent.tableK_Udzielone_pozyczki.L4_String=TextRead(563,0,5,1);
          parent.tableK_Udzielone_pozyczki.L5_String=TextRead(569,0,5,1);
          parent.tableK_Udzielone_pozyczki.N1_String=TextRead(575,0,16,1);
          parent.tableK_Udzielone_pozyczki.N2_String=TextRead(592,0,16,1);
          parent.tableK_Udzielone_pozyczki.N3_String=TextRead(609,0,16,1);
          parent.tableK_Udzielone_pozyczki.N4_String=TextRead(626,0,16,1);
          parent.tableK_Udzielone_pozyczki.N5_String=TextRead(643,0,16,1);
          parent.tableK_Udzielone_pozyczki.A30_1=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(660,0,30,1),parent.tableK_Udzielone_pozyczki.FormatA30_1);
          parent.tableK_Udzielone_pozyczki.A30_2=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(691,0,30,1),parent.tableK_Udzielone_pozyczki.FormatA30_2);
          // Fifty columns, 722 to 771, matching index 60 in Generate.
          parent.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(722,0,50,1),parent.tableK_Udzielone_pozyczki.FormatRachunekBankowyDodatkowa);
          parent.tableK_Udzielone_pozyczki.Oper=(System.String) KMPRuntime.Lang.Language.ValStr(TextRead(773,0,10,1),parent.tableK_Udzielone_pozyczki.FormatOper);
          // The final field, columns 784 to 793, is stored raw into DataCzas_String.
          parent.tableK_Udzielone_pozyczki.DataCzas_String=TextRead(784,0,10,1);
      }

   }
}
