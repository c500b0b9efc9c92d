/*
 * Turns one record into a single fixed-width text line of 656 columns and reads such a line back
 * into a table. Generate treats the record's Data as an object array of 54 strings and writes
 * element i into its own column slot. Read walks the same slots in the same order and assigns each
 * piece to a property of the parent's tableK_HarmonogramSplatSwiadczen. Each slot is followed by
 * one unused column, so every start equals the previous start plus its width plus one. Generate
 * and Read share only this layout, so a change to a position or width in one list must be made in
 * the other as well.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_170_226 {
   // ***** Report_Import_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi_1 *****

   public class Report_Import_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi_1 : TextOutputForm {
      /// <summary>
      /// Read dereferences this on every assignment, so Read needs an instance built through the
      /// one-argument constructor; Generate never touches it.
      /// </summary>
      private Import_K_HarmonogramSplatSwi parent;

      /// <summary>
      /// Leaves parent null, which is enough for Generate because that method works only from the
      /// record passed to it.
      /// </summary>
      public Report_Import_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi_1() {}
      public Report_Import_K_HarmonogramSplatSwi_Import_K_HarmonogramSplatSwi_1(Import_K_HarmonogramSplatSwi parent) {
         this.parent = parent;
      }
      /// <summary>
      /// Width and height of the form: 656 columns by one row. The width equals the end of the last
      /// slot, 646 + 10 = 656, so widening a slot or adding one means raising this figure too.
      /// </summary>
      protected override int[] GetSize() {
         return new int[] {656, 1};
      }
      /// <summary>
      /// Every call casts record.Data to object[] and each element to string, so Data must hold at
      /// least 54 elements, and any non-null element that is not a string makes the cast throw. The
      /// arguments are column, row, width, height, value and, for some slots, centered alignment;
      /// the row is always 0, matching the single row from GetSize.
      /// </summary>
      protected override void Generate(OutputRecord record) {
         // Slot 0 covers columns 0 to 9. Column 10 stays blank and slot 1 starts at 11, and every
         // later slot follows the same one-column gap.
         TextField(0, 0, 10, 1, (string)(((object[])record.Data)[0]), HorizontalAlign.Center);
         TextField(11, 0, 10, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Center);
         // Example of the gap rule: slot 2 starts at 22 with width 15, so it covers 22 to 36, and
         // slot 3 begins at 22 + 15 + 1 = 38.
         TextField(22, 0, 15, 1, (string)(((object[])record.Data)[2]));
         TextField(38, 0, 2, 1, (string)(((object[])record.Data)[3]));
         TextField(41, 0, 10, 1, (string)(((object[])record.Data)[4]));
         TextField(52, 0, 10, 1, (string)(((object[])record.Data)[5]), HorizontalAlign.Center);
         TextField(63, 0, 16, 1, (string)(((object[])record.Data)[6]), HorizontalAlign.Center);
         TextField(80, 0, 16, 1, (string)(((object[])record.Data)[7]), HorizontalAlign.Center);
         TextField(97, 0, 16, 1, (string)(((object[])record.Data)[8]), HorizontalAlign.Center);
         TextField(114, 0, 19, 1, (string)(((object[])record.Data)[9]), HorizontalAlign.Center);
         TextField(134, 0, 19, 1, (string)(((object[])record.Data)[10]), HorizontalAlign.Center);
         TextField(154, 0, 7, 1, (string)(((object[])record.Data)[11]), HorizontalAlign.Center);
         // A width-1 slot holds one character; elements 21 to 25 use the same width at columns 288
         // to 296, in steps of 2.
         TextField(162, 0, 1, 1, (string)(((object[])record.Data)[12]));
         TextField(164, 0, 16, 1, (string)(((object[])record.Data)[13]), HorizontalAlign.Center);
         TextField(181, 0, 16, 1, (string)(((object[])record.Data)[14]), HorizontalAlign.Center);
         TextField(198, 0, 16, 1, (string)(((object[])record.Data)[15]), HorizontalAlign.Center);
         TextField(215, 0, 16, 1, (string)(((object[])record.Data)[16]), HorizontalAlign.Center);
         TextField(232, 0, 16, 1, (string)(((object[])record.Data)[17]), HorizontalAlign.Center);
         TextField(249, 0, 16, 1, (string)(((object[])record.Data)[18]), HorizontalAlign.Center);
         // Apart from the five width-16 slots at 437 to 505, the slots from here on get no
         // alignment argument and so take the method's default.
         TextField(266, 0, 10, 1, (string)(((object[])record.Data)[19]));
         TextField(277, 0, 10, 1, (string)(((object[])record.Data)[20]));
         TextField(288, 0, 1, 1, (string)(((object[])record.Data)[21]));
         TextField(290, 0, 1, 1, (string)(((object[])record.Data)[22]));
         TextField(292, 0, 1, 1, (string)(((object[])record.Data)[23]));
         TextField(294, 0, 1, 1, (string)(((object[])record.Data)[24]));
         TextField(296, 0, 1, 1, (string)(((object[])record.Data)[25]));
         TextField(298, 0, 5, 1, (string)(((object[])record.Data)[26]));
         TextField(304, 0, 5, 1, (string)(((object[])record.Data)[27]));
         TextField(310, 0, 5, 1, (string)(((object[])record.Data)[28]));
         TextField(316, 0, 5, 1, (string)(((object[])record.Data)[29]));
         TextField(322, 0, 5, 1, (string)(((object[])record.Data)[30]));
         TextField(328, 0, 7, 1, (string)(((object[])record.Data)[31]));
         TextField(336, 0, 7, 1, (string)(((object[])record.Data)[32]));
         TextField(344, 0, 7, 1, (string)(((object[])record.Data)[33]));
         TextField(352, 0, 5, 1, (string)(((object[])record.Data)[34]));
         TextField(358, 0, 5, 1, (string)(((object[])record.Data)[35]));
         TextField(364, 0, 5, 1, (string)(((object[])record.Data)[36]));
         TextField(370, 0, 5, 1, (string)(((object[])record.Data)[37]));
         TextField(376, 0, 5, 1, (string)(((object[])record.Data)[38]));
         TextField(382, 0, 10, 1, (string)(((object[])record.Data)[39]));
         TextField(393, 0, 10, 1, (string)(((object[])record.Data)[40]));
         TextField(404, 0, 10, 1, (string)(((object[])record.Data)[41]));
         TextField(415, 0, 10, 1, (string)(((object[])record.Data)[42]));
         TextField(426, 0, 10, 1, (string)(((object[])record.Data)[43]));
         // Five width-16 slots spaced 17 apart (16 wide plus the gap): 437, 454, 471, 488 and 505.
         TextField(437, 0, 16, 1, (string)(((object[])record.Data)[44]), HorizontalAlign.Center);
         TextField(454, 0, 16, 1, (string)(((object[])record.Data)[45]), HorizontalAlign.Center);
         TextField(471, 0, 16, 1, (string)(((object[])record.Data)[46]), HorizontalAlign.Center);
         TextField(488, 0, 16, 1, (string)(((object[])record.Data)[47]), HorizontalAlign.Center);
         TextField(505, 0, 16, 1, (string)(((object[])record.Data)[48]), HorizontalAlign.Center);
         // The widest slots come here: two of 30 columns at 522 and 553, then one of 50 at 584,
         // which ends at 633 and leaves 634 blank before 635.
         TextField(522, 0, 30, 1, (string)(((object[])record.Data)[49]));
         TextField(553, 0, 30, 1, (string)(((object[])record.Data)[50]));
         TextField(584, 0, 50, 1, (string)(((object[])record.Data)[51]));
         TextField(635, 0, 10, 1, (string)(((object[])record.Data)[52]));
         // The last slot covers 646 to 655, the final column inside the width returned by GetSize.
         TextField(646, 0, 10, 1, (string)(((object[])record.Data)[53]));
      }
      /// <summary>
      /// Reads back the same 54 slots, in the same order and with the same positions and widths as
      /// Generate. Properties ending in _String receive the raw text from TextRead. All other
      /// properties receive the result of Language.ValStr, which is given the text together with
      /// the table's matching Format property. No alignment is passed here, only position and size.
      /// </summary>
      public override void Read() {
         // Mirrors Generate's element 0 at columns 0 to 9.
         parent.tableK_HarmonogramSplatSwiadczen.LpZapisu_String = TextRead(0, 0, 10, 1);
         parent.tableK_HarmonogramSplatSwiadczen.NrEwid_String = TextRead(11, 0, 10, 1);
         // First converted slot: the 15 characters at 22 go through ValStr with FormatNrWniosku
         // before being stored in NrWniosku.
         parent.tableK_HarmonogramSplatSwiadczen.NrWniosku = Language.ValStr(TextRead(22, 0, 15, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatNrWniosku);
         parent.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = Language.ValStr(TextRead(38, 0, 2, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatRodzajZobowiazania);
         parent.tableK_HarmonogramSplatSwiadczen.DataRaty = Language.ValStr(TextRead(41, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatDataRaty);
         parent.tableK_HarmonogramSplatSwiadczen.NrAneksu_String = TextRead(52, 0, 10, 1);
         // The width-16 slots at 63, 80 and 97 and the width-19 slots at 114 and 134 are stored
         // exactly as read, without ValStr.
         parent.tableK_HarmonogramSplatSwiadczen.KwotaRaty_String = TextRead(63, 0, 16, 1);
         parent.tableK_HarmonogramSplatSwiadczen.KwotaPodstawy_String = TextRead(80, 0, 16, 1);
         parent.tableK_HarmonogramSplatSwiadczen.KwotaOdsetek_String = TextRead(97, 0, 16, 1);
         parent.tableK_HarmonogramSplatSwiadczen.KwotaSplaty_String = TextRead(114, 0, 19, 1);
         parent.tableK_HarmonogramSplatSwiadczen.KorektaOdsetek_String = TextRead(134, 0, 19, 1);
         parent.tableK_HarmonogramSplatSwiadczen.StopaOdsetek_String = TextRead(154, 0, 7, 1);
         parent.tableK_HarmonogramSplatSwiadczen.SposobZaplaty = Language.ValStr(TextRead(162, 0, 1, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatSposobZaplaty);
         parent.tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem_String = TextRead(164, 0, 16, 1);
         parent.tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem_String = TextRead(181, 0, 16, 1);
         parent.tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem_String = TextRead(198, 0, 16, 1);
         parent.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji_String = TextRead(215, 0, 16, 1);
         parent.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy_String = TextRead(232, 0, 16, 1);
         parent.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek_String = TextRead(249, 0, 16, 1);
         parent.tableK_HarmonogramSplatSwiadczen.DataAkceptacji = Language.ValStr(TextRead(266, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatDataAkceptacji);
         parent.tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy = Language.ValStr(TextRead(277, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatOperatorAkceptujacy);
         // Five width-1 slots at 288 to 296, each passed to ValStr with its own Format property.
         parent.tableK_HarmonogramSplatSwiadczen.A1 = Language.ValStr(TextRead(288, 0, 1, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA1);
         parent.tableK_HarmonogramSplatSwiadczen.A2 = Language.ValStr(TextRead(290, 0, 1, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA2);
         parent.tableK_HarmonogramSplatSwiadczen.A3 = Language.ValStr(TextRead(292, 0, 1, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA3);
         parent.tableK_HarmonogramSplatSwiadczen.A4 = Language.ValStr(TextRead(294, 0, 1, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA4);
         parent.tableK_HarmonogramSplatSwiadczen.A5 = Language.ValStr(TextRead(296, 0, 1, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA5);
         // Width-5 slots spaced 6 apart: 298, 304, 310, 316 and 322, each converted with its own
         // Format property.
         parent.tableK_HarmonogramSplatSwiadczen.A5_1 = Language.ValStr(TextRead(298, 0, 5, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA5_1);
         parent.tableK_HarmonogramSplatSwiadczen.A5_2 = Language.ValStr(TextRead(304, 0, 5, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA5_2);
         parent.tableK_HarmonogramSplatSwiadczen.A5_3 = Language.ValStr(TextRead(310, 0, 5, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA5_3);
         parent.tableK_HarmonogramSplatSwiadczen.A5_4 = Language.ValStr(TextRead(316, 0, 5, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA5_4);
         parent.tableK_HarmonogramSplatSwiadczen.A5_5 = Language.ValStr(TextRead(322, 0, 5, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA5_5);
         // Width-7 slots spaced 8 apart at 328, 336 and 344, again converted through ValStr.
         parent.tableK_HarmonogramSplatSwiadczen.K1 = Language.ValStr(TextRead(328, 0, 7, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatK1);
         parent.tableK_HarmonogramSplatSwiadczen.K2 = Language.ValStr(TextRead(336, 0, 7, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatK2);
         parent.tableK_HarmonogramSplatSwiadczen.K3 = Language.ValStr(TextRead(344, 0, 7, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatK3);
         // These five slots also have width 5 and spacing 6 (352 to 376), but unlike the A5_ group
         // they are kept as raw text.
         parent.tableK_HarmonogramSplatSwiadczen.L1_String = TextRead(352, 0, 5, 1);
         parent.tableK_HarmonogramSplatSwiadczen.L2_String = TextRead(358, 0, 5, 1);
         parent.tableK_HarmonogramSplatSwiadczen.L3_String = TextRead(364, 0, 5, 1);
         parent.tableK_HarmonogramSplatSwiadczen.L4_String = TextRead(370, 0, 5, 1);
         parent.tableK_HarmonogramSplatSwiadczen.L5_String = TextRead(376, 0, 5, 1);
         // Width-10 slots spaced 11 apart, 382 to 426, each converted with its own Format
         // property.
         parent.tableK_HarmonogramSplatSwiadczen.D1 = Language.ValStr(TextRead(382, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatD1);
         parent.tableK_HarmonogramSplatSwiadczen.D2 = Language.ValStr(TextRead(393, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatD2);
         parent.tableK_HarmonogramSplatSwiadczen.D3 = Language.ValStr(TextRead(404, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatD3);
         parent.tableK_HarmonogramSplatSwiadczen.D4 = Language.ValStr(TextRead(415, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatD4);
         parent.tableK_HarmonogramSplatSwiadczen.D5 = Language.ValStr(TextRead(426, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatD5);
         // Raw text from the five centered width-16 slots written by Generate for elements 44 to
         // 48.
         parent.tableK_HarmonogramSplatSwiadczen.N1_String = TextRead(437, 0, 16, 1);
         parent.tableK_HarmonogramSplatSwiadczen.N2_String = TextRead(454, 0, 16, 1);
         parent.tableK_HarmonogramSplatSwiadczen.N3_String = TextRead(471, 0, 16, 1);
         parent.tableK_HarmonogramSplatSwiadczen.N4_String = TextRead(488, 0, 16, 1);
         parent.tableK_HarmonogramSplatSwiadczen.N5_String = TextRead(505, 0, 16, 1);
         // Slots of 30, 30 and 50 columns. Changing one of these widths shifts every later start,
         // 635 and 646, both here and in Generate.
         parent.tableK_HarmonogramSplatSwiadczen.A30_1 = Language.ValStr(TextRead(522, 0, 30, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA30_1);
         parent.tableK_HarmonogramSplatSwiadczen.A30_2 = Language.ValStr(TextRead(553, 0, 30, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA30_2);
         parent.tableK_HarmonogramSplatSwiadczen.A50 = Language.ValStr(TextRead(584, 0, 50, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatA50);
         parent.tableK_HarmonogramSplatSwiadczen.Oper = Language.ValStr(TextRead(635, 0, 10, 1), parent.tableK_HarmonogramSplatSwiadczen.FormatOper);
         // The final slot, 646 to 655, is stored as raw text and is the last of the 54
         // assignments.
         parent.tableK_HarmonogramSplatSwiadczen.DataCzas_String = TextRead(646, 0, 10, 1);
      }
   }
}
