/*
 * Maps one record of the TAB_Powiaz_PM_LP table to a single fixed-width text line of 39 columns,
 * and back again. Generate lays out the 39 strings from an output record at fixed column
 * positions. Read takes text from the same positions and stores it in the parent import object's
 * tableTAB_Powiaz_PM_LP. The two methods must stay in step: each field's offset, row, width and
 * height appear in both, in the same order. If a column is changed in one method but not the
 * other, written lines and read-back values will no longer match.
 */
namespace ZENRIVAN.iImport_170_226 {
   using KMPRuntime.Lang;
   
   public class Report_Import_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP_1 : KMPRuntime.Report.TextOutputForm {
      /// <summary>
      /// Owning import object whose tableTAB_Powiaz_PM_LP receives every value in Read. It is set
      /// only by the one-argument constructor.
      /// </summary>
      private Import_TAB_Powiaz_PM_LP parent;
      
      /// <summary>
      /// Leaves parent null. Read dereferences parent on every line, so an instance built this way
      /// can only be used for Generate; calling Read on it throws a NullReferenceException.
      /// </summary>
      public Report_Import_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP_1() {
      }
      
      /// <summary>
      /// Stores the import object whose table Read fills. Generate does not use it.
      /// </summary>
      public Report_Import_TAB_Powiaz_PM_LP_Import_TAB_Powiaz_PM_LP_1(Import_TAB_Powiaz_PM_LP parent) {
         this.parent = parent;
      }
      
      /// <summary>
      /// Line area of 412 columns by 1 row. The last field starts at 402 and is 10 wide, so it ends
      /// at column 411, which is exactly 412 columns counted from 0.
      /// </summary>
      protected override int[] GetSize() {
         return new int[] {
                412,
                1};
      }
      
      /// <summary>
      /// Expects record.Data to be an object array with at least 39 elements, where element i feeds
      /// the i-th field below. Each element is cast to string, so a null element passes through,
      /// but a non-string value throws InvalidCastException. Fields are separated by one unused
      /// column; for example, the first field spans columns 0 to 1, column 2 is skipped, and the
      /// next starts at 3.
      /// </summary>
      protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
         // Row argument is 0 everywhere, which matches the single row reported by GetSize.
         base.TextField(0, 0, 2, 1, ((string)(((object[])(@record.Data))[0])));
         base.TextField(3, 0, 35, 1, ((string)(((object[])(@record.Data))[1])));
         base.TextField(39, 0, 8, 1, ((string)(((object[])(@record.Data))[2])));
         base.TextField(48, 0, 8, 1, ((string)(((object[])(@record.Data))[3])));
         base.TextField(57, 0, 8, 1, ((string)(((object[])(@record.Data))[4])));
         base.TextField(66, 0, 8, 1, ((string)(((object[])(@record.Data))[5])));
         base.TextField(75, 0, 8, 1, ((string)(((object[])(@record.Data))[6])));
         base.TextField(84, 0, 8, 1, ((string)(((object[])(@record.Data))[7])));
         base.TextField(93, 0, 8, 1, ((string)(((object[])(@record.Data))[8])));
         base.TextField(102, 0, 8, 1, ((string)(((object[])(@record.Data))[9])));
         base.TextField(111, 0, 8, 1, ((string)(((object[])(@record.Data))[10])));
         // Elements 11 and 12 are 5 wide. Read stores them as raw text in CzyPKZP_String and
         // CzyUdzialy_String, with no format conversion.
         base.TextField(120, 0, 5, 1, ((string)(((object[])(@record.Data))[11])));
         base.TextField(126, 0, 5, 1, ((string)(((object[])(@record.Data))[12])));
         base.TextField(132, 0, 8, 1, ((string)(((object[])(@record.Data))[13])));
         base.TextField(141, 0, 8, 1, ((string)(((object[])(@record.Data))[14])));
         base.TextField(150, 0, 8, 1, ((string)(((object[])(@record.Data))[15])));
         base.TextField(159, 0, 7, 1, ((string)(((object[])(@record.Data))[16])));
         base.TextField(167, 0, 7, 1, ((string)(((object[])(@record.Data))[17])));
         base.TextField(175, 0, 7, 1, ((string)(((object[])(@record.Data))[18])));
         // Five 1-wide fields start at 183, 185, 187, 189 and 191, each followed by one gap
         // column. This ends at 192, and the next field starts at 193.
         base.TextField(183, 0, 1, 1, ((string)(((object[])(@record.Data))[19])));
         base.TextField(185, 0, 1, 1, ((string)(((object[])(@record.Data))[20])));
         base.TextField(187, 0, 1, 1, ((string)(((object[])(@record.Data))[21])));
         base.TextField(189, 0, 1, 1, ((string)(((object[])(@record.Data))[22])));
         base.TextField(191, 0, 1, 1, ((string)(((object[])(@record.Data))[23])));
         base.TextField(193, 0, 10, 1, ((string)(((object[])(@record.Data))[24])));
         base.TextField(204, 0, 10, 1, ((string)(((object[])(@record.Data))[25])));
         base.TextField(215, 0, 10, 1, ((string)(((object[])(@record.Data))[26])));
         base.TextField(226, 0, 10, 1, ((string)(((object[])(@record.Data))[27])));
         base.TextField(237, 0, 10, 1, ((string)(((object[])(@record.Data))[28])));
         base.TextField(248, 0, 5, 1, ((string)(((object[])(@record.Data))[29])));
         base.TextField(254, 0, 5, 1, ((string)(((object[])(@record.Data))[30])));
         base.TextField(260, 0, 5, 1, ((string)(((object[])(@record.Data))[31])));
         base.TextField(266, 0, 5, 1, ((string)(((object[])(@record.Data))[32])));
         base.TextField(272, 0, 5, 1, ((string)(((object[])(@record.Data))[33])));
         base.TextField(278, 0, 30, 1, ((string)(((object[])(@record.Data))[34])));
         base.TextField(309, 0, 30, 1, ((string)(((object[])(@record.Data))[35])));
         // Widest field, 50 columns from 340 to 389. Text longer than the width cannot fit in the
         // column span the layout gives it.
         base.TextField(340, 0, 50, 1, ((string)(((object[])(@record.Data))[36])));
         base.TextField(391, 0, 10, 1, ((string)(((object[])(@record.Data))[37])));
         // Final field, element 38, read back raw into DataCzas_String.
         base.TextField(402, 0, 10, 1, ((string)(((object[])(@record.Data))[38])));
      }
      
      /// <summary>
      /// Reverses Generate by taking each column span in the same order. Most values pass through
      /// Language.ValStr together with the matching Format property of the target field. A few
      /// fields are assigned the read text directly. The parent must already hold
      /// tableTAB_Powiaz_PM_LP and its K1 to K3 and D1 to D5 members; otherwise an assignment
      /// throws.
      /// </summary>
      public override void Read() {
         this.parent.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = Language.ValStr(base.TextRead(0, 0, 2, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatTypPozyczki_PLACE);
         this.parent.tableTAB_Powiaz_PM_LP.NazwaTyp = Language.ValStr(base.TextRead(3, 0, 35, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatNazwaTyp);
         this.parent.tableTAB_Powiaz_PM_LP.KodSklRaty = Language.ValStr(base.TextRead(39, 0, 8, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatKodSklRaty);
         this.parent.tableTAB_Powiaz_PM_LP.KodSklOdsetki = Language.ValStr(base.TextRead(48, 0, 8, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatKodSklOdsetki);
         this.parent.tableTAB_Powiaz_PM_LP.KodSklZaliczka = Language.ValStr(base.TextRead(57, 0, 8, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatKodSklZaliczka);
         this.parent.tableTAB_Powiaz_PM_LP.KodSklWpisowe = Language.ValStr(base.TextRead(66, 0, 8, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatKodSklWpisowe);
         this.parent.tableTAB_Powiaz_PM_LP.KodSklWklady = Language.ValStr(base.TextRead(75, 0, 8, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatKodSklWklady);
         this.parent.tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki = Language.ValStr(base.TextRead(84, 0, 8, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatKodSklSALDOPozyczki);
         this.parent.tableTAB_Powiaz_PM_LP.KodSklSALDOWklady = Language.ValStr(base.TextRead(93, 0, 8, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatKodSklSALDOWklady);
         this.parent.tableTAB_Powiaz_PM_LP.KodSklUdzialy = Language.ValStr(base.TextRead(102, 0, 8, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatKodSklUdzialy);
         this.parent.tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy = Language.ValStr(base.TextRead(111, 0, 8, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatKodSklSALDOUdzialy);
         // Raw text assignment with no ValStr call. Columns 120 to 124 land unchanged in the
         // _String property.
         this.parent.tableTAB_Powiaz_PM_LP.CzyPKZP_String = base.TextRead(120, 0, 5, 1);
         this.parent.tableTAB_Powiaz_PM_LP.CzyUdzialy_String = base.TextRead(126, 0, 5, 1);
         this.parent.tableTAB_Powiaz_PM_LP.A8_4 = Language.ValStr(base.TextRead(132, 0, 8, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatA8_4);
         this.parent.tableTAB_Powiaz_PM_LP.A8_5 = Language.ValStr(base.TextRead(141, 0, 8, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatA8_5);
         this.parent.tableTAB_Powiaz_PM_LP.A8_6 = Language.ValStr(base.TextRead(150, 0, 8, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatA8_6);
         // K1, K2 and K3 each take a 7-wide span (159, 167, 175) into their own K_Kod_ze_slownika.
         // Each one uses its own member's format, not a table-level one.
         this.parent.tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika = Language.ValStr(base.TextRead(159, 0, 7, 1), this.parent.tableTAB_Powiaz_PM_LP.K1.FormatK_Kod_ze_slownika);
         this.parent.tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika = Language.ValStr(base.TextRead(167, 0, 7, 1), this.parent.tableTAB_Powiaz_PM_LP.K2.FormatK_Kod_ze_slownika);
         this.parent.tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika = Language.ValStr(base.TextRead(175, 0, 7, 1), this.parent.tableTAB_Powiaz_PM_LP.K3.FormatK_Kod_ze_slownika);
         this.parent.tableTAB_Powiaz_PM_LP.A1 = Language.ValStr(base.TextRead(183, 0, 1, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatA1);
         this.parent.tableTAB_Powiaz_PM_LP.A2 = Language.ValStr(base.TextRead(185, 0, 1, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatA2);
         this.parent.tableTAB_Powiaz_PM_LP.A3 = Language.ValStr(base.TextRead(187, 0, 1, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatA3);
         this.parent.tableTAB_Powiaz_PM_LP.A4 = Language.ValStr(base.TextRead(189, 0, 1, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatA4);
         this.parent.tableTAB_Powiaz_PM_LP.A5 = Language.ValStr(base.TextRead(191, 0, 1, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatA5);
         // D1 to D5 take 10-wide spans from 193 to 246 into each member's Data_STRING, converted
         // with that member's FormatData_STRING.
         this.parent.tableTAB_Powiaz_PM_LP.D1.Data_STRING = Language.ValStr(base.TextRead(193, 0, 10, 1), this.parent.tableTAB_Powiaz_PM_LP.D1.FormatData_STRING);
         this.parent.tableTAB_Powiaz_PM_LP.D2.Data_STRING = Language.ValStr(base.TextRead(204, 0, 10, 1), this.parent.tableTAB_Powiaz_PM_LP.D2.FormatData_STRING);
         this.parent.tableTAB_Powiaz_PM_LP.D3.Data_STRING = Language.ValStr(base.TextRead(215, 0, 10, 1), this.parent.tableTAB_Powiaz_PM_LP.D3.FormatData_STRING);
         this.parent.tableTAB_Powiaz_PM_LP.D4.Data_STRING = Language.ValStr(base.TextRead(226, 0, 10, 1), this.parent.tableTAB_Powiaz_PM_LP.D4.FormatData_STRING);
         this.parent.tableTAB_Powiaz_PM_LP.D5.Data_STRING = Language.ValStr(base.TextRead(237, 0, 10, 1), this.parent.tableTAB_Powiaz_PM_LP.D5.FormatData_STRING);
         // L1 to L5 take 5-wide spans from 248 to 276 as raw text, like the two 5-wide fields at
         // 120 and 126.
         this.parent.tableTAB_Powiaz_PM_LP.L1_String = base.TextRead(248, 0, 5, 1);
         this.parent.tableTAB_Powiaz_PM_LP.L2_String = base.TextRead(254, 0, 5, 1);
         this.parent.tableTAB_Powiaz_PM_LP.L3_String = base.TextRead(260, 0, 5, 1);
         this.parent.tableTAB_Powiaz_PM_LP.L4_String = base.TextRead(266, 0, 5, 1);
         this.parent.tableTAB_Powiaz_PM_LP.L5_String = base.TextRead(272, 0, 5, 1);
         this.parent.tableTAB_Powiaz_PM_LP.A30_1 = Language.ValStr(base.TextRead(278, 0, 30, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatA30_1);
         this.parent.tableTAB_Powiaz_PM_LP.A30_2 = Language.ValStr(base.TextRead(309, 0, 30, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatA30_2);
         this.parent.tableTAB_Powiaz_PM_LP.A50 = Language.ValStr(base.TextRead(340, 0, 50, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatA50);
         this.parent.tableTAB_Powiaz_PM_LP.Oper = Language.ValStr(base.TextRead(391, 0, 10, 1), this.parent.tableTAB_Powiaz_PM_LP.FormatOper);
         // Last span, columns 402 to 411, stored raw with no ValStr call, matching the 412-column
         // width from GetSize.
         this.parent.tableTAB_Powiaz_PM_LP.DataCzas_String = base.TextRead(402, 0, 10, 1);
      }
   }
}
