/*
 * Lays out one record as a single fixed-width text line of 407 columns and reads such a line back
 * into the parent's table. Generate takes a 35-element object array and places each element as a
 * string at a fixed column, with one blank column between fields. Read uses the same column and
 * width pairs to slice a line into the parent's tableTAB_Podmioty properties. Because both methods
 * hard-code the offsets, changing a field's position or width in one needs the same change in the
 * other.
 */
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace ZENRIVAN.iExport_251_286
{
    public class Report_Export_TAB_Podmioty_Export_TAB_Podmioty : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Only Read uses this; it stays null when the parameterless constructor is used.
        /// </summary>
        private Export_TAB_Podmioty parent;

        /// <summary>
        /// An instance built this way can run Generate, but Read would dereference a null parent.
        /// </summary>
        public Report_Export_TAB_Podmioty_Export_TAB_Podmioty()
            : base()
        {
        }

        /// <summary>
        /// Read writes into parent.tableTAB_Podmioty, so reading needs an instance made here.
        /// </summary>
        public Report_Export_TAB_Podmioty_Export_TAB_Podmioty(Export_TAB_Podmioty parent)
            : base()
        {
            this.parent = parent;
        }



        /// <summary>
        /// The width of 407 is the end of the last field: it starts at 357 and is 50 wide, giving
        /// 357+50=407; one row is enough because every field sits on row 0.
        /// </summary>
        protected override int[] GetSize()
        {
			return new int[] {407,1};
        }

        /// <summary>
        /// record.Data must be an object array of at least 35 entries, indexes 0 to 34. Each entry
        /// is cast to string, so a non-string entry fails the cast, while a null entry passes it.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The first and third arguments act as start column and width: a field ending at
            // column start+width-1 leaves one blank column before the next, e.g. 0+1 leaves column
            // 1 empty before the field at 2.
            TextField(0,0,1,1,(string)((object[])record.Data)[0]); 
            // This six-column field is right-aligned, unlike its neighbours; Read stores it
            // through NrKth_String rather than through ValStr.
            TextField(2,0,6,1,(string)((object[])record.Data)[1],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right); 
            TextField(9,0,30,1,(string)((object[])record.Data)[2]); 
            TextField(40,0,20,1,(string)((object[])record.Data)[3]); 
            TextField(61,0,1,1,(string)((object[])record.Data)[4]); 
            TextField(63,0,1,1,(string)((object[])record.Data)[5]); 
            TextField(65,0,1,1,(string)((object[])record.Data)[6]); 
            TextField(67,0,1,1,(string)((object[])record.Data)[7]); 
            TextField(69,0,1,1,(string)((object[])record.Data)[8]); 
            TextField(71,0,5,1,(string)((object[])record.Data)[9]); 
            TextField(77,0,5,1,(string)((object[])record.Data)[10]); 
            TextField(83,0,5,1,(string)((object[])record.Data)[11]); 
            TextField(89,0,5,1,(string)((object[])record.Data)[12]); 
            TextField(95,0,5,1,(string)((object[])record.Data)[13]); 
            TextField(101,0,7,1,(string)((object[])record.Data)[14]); 
            TextField(109,0,7,1,(string)((object[])record.Data)[15]); 
            TextField(117,0,7,1,(string)((object[])record.Data)[16]); 
            TextField(125,0,5,1,(string)((object[])record.Data)[17]); 
            TextField(131,0,5,1,(string)((object[])record.Data)[18]); 
            TextField(137,0,5,1,(string)((object[])record.Data)[19]); 
            TextField(143,0,5,1,(string)((object[])record.Data)[20]); 
            TextField(149,0,5,1,(string)((object[])record.Data)[21]); 
            // These five ten-column fields follow each other at steps of 11 columns: 155, 166,
            // 177, 188 and 199.
            TextField(155,0,10,1,(string)((object[])record.Data)[22]); 
            TextField(166,0,10,1,(string)((object[])record.Data)[23]); 
            TextField(177,0,10,1,(string)((object[])record.Data)[24]); 
            TextField(188,0,10,1,(string)((object[])record.Data)[25]); 
            TextField(199,0,10,1,(string)((object[])record.Data)[26]); 
            // These five sixteen-column fields are right-aligned and step by 17 columns; Read
            // assigns them as raw text to the N1_String to N5_String properties.
            TextField(210,0,16,1,(string)((object[])record.Data)[27],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right); 
            TextField(227,0,16,1,(string)((object[])record.Data)[28],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right); 
            TextField(244,0,16,1,(string)((object[])record.Data)[29],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right); 
            TextField(261,0,16,1,(string)((object[])record.Data)[30],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right); 
            TextField(278,0,16,1,(string)((object[])record.Data)[31],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right); 
            TextField(295,0,30,1,(string)((object[])record.Data)[32]); 
            TextField(326,0,30,1,(string)((object[])record.Data)[33]); 
            // This is the widest field and ends exactly at column 407, the limit returned by
            // GetSize.
            TextField(357,0,50,1,(string)((object[])record.Data)[34]);
       }

        /// <summary>
        /// Fills the parent table's properties from the current line, using the same start and
        /// width as Generate, in the same order as indexes 0 to 34.
        /// </summary>
        public override void Read()
        {
			// Most properties get the sliced text through Language.ValStr together with the
			// table's matching Format property, rather than by direct assignment.
			parent.tableTAB_Podmioty.RdAnal=KMPRuntime.Lang.Language.ValStr(TextRead(0,0,1,1),parent.tableTAB_Podmioty.FormatRdAnal);
			// Properties named with _String receive the raw sliced text, with no format argument.
			parent.tableTAB_Podmioty.NrKth_String=TextRead(2,0,6,1);
			parent.tableTAB_Podmioty.NazwaPodmiotuSkrocona=KMPRuntime.Lang.Language.ValStr(TextRead(9,0,30,1),parent.tableTAB_Podmioty.FormatNazwaPodmiotuSkrocona);
			parent.tableTAB_Podmioty.Miejscowosc=KMPRuntime.Lang.Language.ValStr(TextRead(40,0,20,1),parent.tableTAB_Podmioty.FormatMiejscowosc);
			parent.tableTAB_Podmioty.A1=KMPRuntime.Lang.Language.ValStr(TextRead(61,0,1,1),parent.tableTAB_Podmioty.FormatA1);
			parent.tableTAB_Podmioty.A2=KMPRuntime.Lang.Language.ValStr(TextRead(63,0,1,1),parent.tableTAB_Podmioty.FormatA2);
			parent.tableTAB_Podmioty.A3=KMPRuntime.Lang.Language.ValStr(TextRead(65,0,1,1),parent.tableTAB_Podmioty.FormatA3);
			parent.tableTAB_Podmioty.A4=KMPRuntime.Lang.Language.ValStr(TextRead(67,0,1,1),parent.tableTAB_Podmioty.FormatA4);
			parent.tableTAB_Podmioty.A5=KMPRuntime.Lang.Language.ValStr(TextRead(69,0,1,1),parent.tableTAB_Podmioty.FormatA5);
			parent.tableTAB_Podmioty.A5_1=KMPRuntime.Lang.Language.ValStr(TextRead(71,0,5,1),parent.tableTAB_Podmioty.FormatA5_1);
			parent.tableTAB_Podmioty.A5_2=KMPRuntime.Lang.Language.ValStr(TextRead(77,0,5,1),parent.tableTAB_Podmioty.FormatA5_2);
			parent.tableTAB_Podmioty.A5_3=KMPRuntime.Lang.Language.ValStr(TextRead(83,0,5,1),parent.tableTAB_Podmioty.FormatA5_3);
			parent.tableTAB_Podmioty.A5_4=KMPRuntime.Lang.Language.ValStr(TextRead(89,0,5,1),parent.tableTAB_Podmioty.FormatA5_4);
			parent.tableTAB_Podmioty.A5_5=KMPRuntime.Lang.Language.ValStr(TextRead(95,0,5,1),parent.tableTAB_Podmioty.FormatA5_5);
			parent.tableTAB_Podmioty.K1=KMPRuntime.Lang.Language.ValStr(TextRead(101,0,7,1),parent.tableTAB_Podmioty.FormatK1);
			parent.tableTAB_Podmioty.K2=KMPRuntime.Lang.Language.ValStr(TextRead(109,0,7,1),parent.tableTAB_Podmioty.FormatK2);
			parent.tableTAB_Podmioty.K3=KMPRuntime.Lang.Language.ValStr(TextRead(117,0,7,1),parent.tableTAB_Podmioty.FormatK3);
			// The five-column L fields at 125 to 149 are assigned raw, while Generate writes them
			// without right alignment.
			parent.tableTAB_Podmioty.L1_String=TextRead(125,0,5,1);
			parent.tableTAB_Podmioty.L2_String=TextRead(131,0,5,1);
			parent.tableTAB_Podmioty.L3_String=TextRead(137,0,5,1);
			parent.tableTAB_Podmioty.L4_String=TextRead(143,0,5,1);
			parent.tableTAB_Podmioty.L5_String=TextRead(149,0,5,1);
			parent.tableTAB_Podmioty.D1=KMPRuntime.Lang.Language.ValStr(TextRead(155,0,10,1),parent.tableTAB_Podmioty.FormatD1);
			parent.tableTAB_Podmioty.D2=KMPRuntime.Lang.Language.ValStr(TextRead(166,0,10,1),parent.tableTAB_Podmioty.FormatD2);
			parent.tableTAB_Podmioty.D3=KMPRuntime.Lang.Language.ValStr(TextRead(177,0,10,1),parent.tableTAB_Podmioty.FormatD3);
			parent.tableTAB_Podmioty.D4=KMPRuntime.Lang.Language.ValStr(TextRead(188,0,10,1),parent.tableTAB_Podmioty.FormatD4);
			parent.tableTAB_Podmioty.D5=KMPRuntime.Lang.Language.ValStr(TextRead(199,0,10,1),parent.tableTAB_Podmioty.FormatD5);
			parent.tableTAB_Podmioty.N1_String=TextRead(210,0,16,1);
			parent.tableTAB_Podmioty.N2_String=TextRead(227,0,16,1);
			parent.tableTAB_Podmioty.N3_String=TextRead(244,0,16,1);
			parent.tableTAB_Podmioty.N4_String=TextRead(261,0,16,1);
			parent.tableTAB_Podmioty.N5_String=TextRead(278,0,16,1);
			parent.tableTAB_Podmioty.A30_1=KMPRuntime.Lang.Language.ValStr(TextRead(295,0,30,1),parent.tableTAB_Podmioty.FormatA30_1);
			parent.tableTAB_Podmioty.A30_2=KMPRuntime.Lang.Language.ValStr(TextRead(326,0,30,1),parent.tableTAB_Podmioty.FormatA30_2);
			// The final slice, 357 to 406, mirrors the last field written by Generate.
			parent.tableTAB_Podmioty.A50=KMPRuntime.Lang.Language.ValStr(TextRead(357,0,50,1),parent.tableTAB_Podmioty.FormatA50);
        }
    } 
}
