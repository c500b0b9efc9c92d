    /*
     * Defines a one-line, 275-column fixed-width text layout for TAB_Powiaz_FS_FK rows, used both
     * to write and to read them. Generate places 24 strings from a record's object array into set
     * columns. Read takes the same columns from a line and stores them in the parent's
     * tableTAB_Powiaz_FS_FK. Both methods share the column positions and widths, so a change to
     * one field must be made in both, and GetSize must still cover the last field.
     */
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using ZENRIVAN.iImport_251_286;

    namespace ZENRIVAN.iImport_251_286
    {
      public class Report_Import_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK : TextOutputForm
      {
        /// <summary>
        /// Read writes its values into this object's table. The parameterless constructor leaves it
        /// null, so Read needs an instance built with the other constructor.
        /// </summary>
        private Import_TAB_Powiaz_FS_FK parent;
        public Report_Import_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK()
          : base()
        {
        }
        public Report_Import_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK(Import_TAB_Powiaz_FS_FK parent)
          : base()
        {
          this.parent = parent;
        }
        protected override int[] GetSize()
        {
          // The width is 275 because the last field starts at column 265 and is 10 wide, ending at
          // exactly 275; the height is one line.
          return new int[]{275,1};
        }
        /// <summary>
        /// Casts record.Data to an object array and indexes elements 0 to 23, so it needs at least
        /// 24 elements. An element that is not a string fails at its cast.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
          // The arguments appear to be column, line, width and height. Each field starts one
          // column after the previous one ends: this one covers 0–1, column 2 is a gap, and the
          // next starts at 3.
          TextField(0,0,2,1,(string)((object[])record.Data)[0]);
          TextField(3,0,30,1,(string)((object[])record.Data)[1]);
          TextField(34,0,60,1,(string)((object[])record.Data)[2]);
          TextField(95,0,1,1,(string)((object[])record.Data)[3]);
          TextField(97,0,1,1,(string)((object[])record.Data)[4]);
          TextField(99,0,1,1,(string)((object[])record.Data)[5]);
          TextField(101,0,1,1,(string)((object[])record.Data)[6]);
          TextField(103,0,1,1,(string)((object[])record.Data)[7]);
          // The four 15-wide fields repeat at a 16-column stride: 105, 121, 137, 153.
          TextField(105,0,15,1,(string)((object[])record.Data)[8]);
          TextField(121,0,15,1,(string)((object[])record.Data)[9]);
          TextField(137,0,15,1,(string)((object[])record.Data)[10]);
          TextField(153,0,15,1,(string)((object[])record.Data)[11]);
          // The five 10-wide fields repeat at an 11-column stride, from 169 to 213.
          TextField(169,0,10,1,(string)((object[])record.Data)[12]);
          TextField(180,0,10,1,(string)((object[])record.Data)[13]);
          TextField(191,0,10,1,(string)((object[])record.Data)[14]);
          TextField(202,0,10,1,(string)((object[])record.Data)[15]);
          TextField(213,0,10,1,(string)((object[])record.Data)[16]);
          // The five 5-wide fields repeat at a 6-column stride, from 224 to 248.
          TextField(224,0,5,1,(string)((object[])record.Data)[17]);
          TextField(230,0,5,1,(string)((object[])record.Data)[18]);
          TextField(236,0,5,1,(string)((object[])record.Data)[19]);
          TextField(242,0,5,1,(string)((object[])record.Data)[20]);
          TextField(248,0,5,1,(string)((object[])record.Data)[21]);
          TextField(254,0,10,1,(string)((object[])record.Data)[22]);
          TextField(265,0,10,1,(string)((object[])record.Data)[23]);
        }
        /// <summary>
        /// Reads each field at the same position and width that Generate writes. Most values go
        /// through Language.ValStr together with the target field's own format property.
        /// </summary>
        public override void Read()
        {
          parent.tableTAB_Powiaz_FS_FK.RodzajZobowiazania = Language.ValStr(TextRead(0,0,2,1),parent.tableTAB_Powiaz_FS_FK.FormatRodzajZobowiazania);
          parent.tableTAB_Powiaz_FS_FK.KontoFK = Language.ValStr(TextRead(3,0,30,1),parent.tableTAB_Powiaz_FS_FK.FormatKontoFK);
          parent.tableTAB_Powiaz_FS_FK.Nazwa = Language.ValStr(TextRead(34,0,60,1),parent.tableTAB_Powiaz_FS_FK.FormatNazwa);
          parent.tableTAB_Powiaz_FS_FK.A1 = Language.ValStr(TextRead(95,0,1,1),parent.tableTAB_Powiaz_FS_FK.FormatA1);
          parent.tableTAB_Powiaz_FS_FK.A2 = Language.ValStr(TextRead(97,0,1,1),parent.tableTAB_Powiaz_FS_FK.FormatA2);
          parent.tableTAB_Powiaz_FS_FK.A3 = Language.ValStr(TextRead(99,0,1,1),parent.tableTAB_Powiaz_FS_FK.FormatA3);
          parent.tableTAB_Powiaz_FS_FK.A4 = Language.ValStr(TextRead(101,0,1,1),parent.tableTAB_Powiaz_FS_FK.FormatA4);
          parent.tableTAB_Powiaz_FS_FK.A5 = Language.ValStr(TextRead(103,0,1,1),parent.tableTAB_Powiaz_FS_FK.FormatA5);
          parent.tableTAB_Powiaz_FS_FK.A15_1 = Language.ValStr(TextRead(105,0,15,1),parent.tableTAB_Powiaz_FS_FK.FormatA15_1);
          parent.tableTAB_Powiaz_FS_FK.A15_2 = Language.ValStr(TextRead(121,0,15,1),parent.tableTAB_Powiaz_FS_FK.FormatA15_2);
          parent.tableTAB_Powiaz_FS_FK.A15_3 = Language.ValStr(TextRead(137,0,15,1),parent.tableTAB_Powiaz_FS_FK.FormatA15_3);
          parent.tableTAB_Powiaz_FS_FK.A15_4 = Language.ValStr(TextRead(153,0,15,1),parent.tableTAB_Powiaz_FS_FK.FormatA15_4);
          // The date values are stored on the nested objects D1 to D5, each with its own format.
          parent.tableTAB_Powiaz_FS_FK.D1.Data_STRING = Language.ValStr(TextRead(169,0,10,1),parent.tableTAB_Powiaz_FS_FK.D1.FormatData_STRING);
          parent.tableTAB_Powiaz_FS_FK.D2.Data_STRING = Language.ValStr(TextRead(180,0,10,1),parent.tableTAB_Powiaz_FS_FK.D2.FormatData_STRING);
          parent.tableTAB_Powiaz_FS_FK.D3.Data_STRING = Language.ValStr(TextRead(191,0,10,1),parent.tableTAB_Powiaz_FS_FK.D3.FormatData_STRING);
          parent.tableTAB_Powiaz_FS_FK.D4.Data_STRING = Language.ValStr(TextRead(202,0,10,1),parent.tableTAB_Powiaz_FS_FK.D4.FormatData_STRING);
          parent.tableTAB_Powiaz_FS_FK.D5.Data_STRING = Language.ValStr(TextRead(213,0,10,1),parent.tableTAB_Powiaz_FS_FK.D5.FormatData_STRING);
          // Unlike the fields above, L1_String to L5_String receive the raw text from TextRead,
          // with no ValStr or format applied.
          parent.tableTAB_Powiaz_FS_FK.L1_String = TextRead(224,0,5,1);
          parent.tableTAB_Powiaz_FS_FK.L2_String = TextRead(230,0,5,1);
          parent.tableTAB_Powiaz_FS_FK.L3_String = TextRead(236,0,5,1);
          parent.tableTAB_Powiaz_FS_FK.L4_String = TextRead(242,0,5,1);
          parent.tableTAB_Powiaz_FS_FK.L5_String = TextRead(248,0,5,1);
          parent.tableTAB_Powiaz_FS_FK.Oper = Language.ValStr(TextRead(254,0,10,1),parent.tableTAB_Powiaz_FS_FK.FormatOper);
          // DataCzas_String also takes the raw text of the final 10 columns, 265–274.
          parent.tableTAB_Powiaz_FS_FK.DataCzas_String = TextRead(265,0,10,1);
        }
      }
    }
