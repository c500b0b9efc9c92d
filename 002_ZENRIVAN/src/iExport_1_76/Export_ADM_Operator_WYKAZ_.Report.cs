/*
 * Lays out one record as a single fixed-width text line and parses such a line back. Generate
 * writes eighteen values from the record's object array at fixed column offsets. Read takes text
 * from the same offsets and stores it in the parent's table fields. The two methods share one
 * column layout, so a change to any offset or width must be made in both.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
    //----------------------
    public class Report_Export_ADM_Operator_WYKAZ__Export_ADM_Operator_WYKAZ_ : TextOutputForm
    {
        /// <summary>
        /// Read dereferences this field, so only an instance built with the one-argument
        /// constructor can read; the parameterless constructor leaves it null.
        /// </summary>
        private global::ZENRIVAN.iExport_1_76.Export_ADM_Operator_WYKAZ_ parent;
        public Report_Export_ADM_Operator_WYKAZ__Export_ADM_Operator_WYKAZ_() : base(){ }
        public Report_Export_ADM_Operator_WYKAZ__Export_ADM_Operator_WYKAZ_(global::ZENRIVAN.iExport_1_76.Export_ADM_Operator_WYKAZ_ parent) 
        { 
			this.parent=parent;
		}
    
        /// <summary>
        /// Width 735 by height 1: the last field starts at 685 and is 50 wide, so it ends exactly
        /// at column 735.
        /// </summary>
        protected override int[] GetSize() 
        { 
            return new int[]{735,1};
        }
	
	    /// <summary>
	    /// record.Data must be an Object[] with at least eighteen elements, each a string or null.
	    /// Another element type fails the cast, and a shorter array fails the index.
	    /// </summary>
	    protected override void Generate(OutputRecord record)
        {
            // Fields leave one blank column between them. This field covers columns 0–9, column 10
            // stays empty, and the next field starts at 11. The same rule gives 22 after the
            // 10-wide field at 11, and 73 after the 8-wide field at 64.
            TextField(0, 0, 10, 1, (String)((Object[])record.Data)[0]);
            TextField(11, 0, 10, 1, (String)((Object[])record.Data)[1]);
            TextField(22, 0, 30, 1, (String)((Object[])record.Data)[2]);
            TextField(53, 0, 10, 1, (String)((Object[])record.Data)[3]);
            TextField(64, 0, 8, 1, (String)((Object[])record.Data)[4]);
            TextField(73, 0, 50, 1, (String)((Object[])record.Data)[5]);
            TextField(124, 0, 50, 1, (String)((Object[])record.Data)[6]);
            TextField(175, 0, 50, 1, (String)((Object[])record.Data)[7]);
            TextField(226, 0, 50, 1, (String)((Object[])record.Data)[8]);
            TextField(277, 0, 50, 1, (String)((Object[])record.Data)[9]);
            TextField(328, 0, 50, 1, (String)((Object[])record.Data)[10]);
            TextField(379, 0, 50, 1, (String)((Object[])record.Data)[11]);
            TextField(430, 0, 50, 1, (String)((Object[])record.Data)[12]);
            TextField(481, 0, 50, 1, (String)((Object[])record.Data)[13]);
            TextField(532, 0, 50, 1, (String)((Object[])record.Data)[14]);
            TextField(583, 0, 50, 1, (String)((Object[])record.Data)[15]);
            TextField(634, 0, 50, 1, (String)((Object[])record.Data)[16]);
            TextField(685, 0, 50, 1, (String)((Object[])record.Data)[17]);
        }
        
        /// <summary>
        /// Uses the same offsets and widths as Generate, in the same order, so one line written by
        /// Generate reads back into the matching table fields.
        /// </summary>
        public override void Read()
        {
            parent.tableADM_Operator_WYKAZ_.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableADM_Operator_WYKAZ_.FormatProgram);
            // The second field goes into a nested Operator member, not directly into the table.
            parent.tableADM_Operator_WYKAZ_.Operator.Operator = Language.ValStr(TextRead(11, 0, 10, 1), parent.tableADM_Operator_WYKAZ_.Operator.FormatOperator);
            parent.tableADM_Operator_WYKAZ_.Nazwa_operatora = Language.ValStr(TextRead(22, 0, 30, 1), parent.tableADM_Operator_WYKAZ_.FormatNazwa_operatora);
            // The two fields at 53 and 64 are stored as the raw text read. Unlike the other
            // fields, they are not passed through Language.ValStr with a format.
            parent.tableADM_Operator_WYKAZ_.Data_ost_polaczenia_String = TextRead(53, 0, 10, 1);
            parent.tableADM_Operator_WYKAZ_.Czas_ost_polaczenia_String = TextRead(64, 0, 8, 1);
            parent.tableADM_Operator_WYKAZ_.Klucz_1 = Language.ValStr(TextRead(73, 0, 50, 1), parent.tableADM_Operator_WYKAZ_.FormatKlucz_1);
            parent.tableADM_Operator_WYKAZ_.Klucz_2 = Language.ValStr(TextRead(124, 0, 50, 1), parent.tableADM_Operator_WYKAZ_.FormatKlucz_2);
            parent.tableADM_Operator_WYKAZ_.Klucz_3 = Language.ValStr(TextRead(175, 0, 50, 1), parent.tableADM_Operator_WYKAZ_.FormatKlucz_3);
            parent.tableADM_Operator_WYKAZ_.Pole_1 = Language.ValStr(TextRead(226, 0, 50, 1), parent.tableADM_Operator_WYKAZ_.FormatPole_1);
            parent.tableADM_Operator_WYKAZ_.Pole_2 = Language.ValStr(TextRead(277, 0, 50, 1), parent.tableADM_Operator_WYKAZ_.FormatPole_2);
            parent.tableADM_Operator_WYKAZ_.Pole_3 = Language.ValStr(TextRead(328, 0, 50, 1), parent.tableADM_Operator_WYKAZ_.FormatPole_3);
            parent.tableADM_Operator_WYKAZ_.Pole_4 = Language.ValStr(TextRead(379, 0, 50, 1), parent.tableADM_Operator_WYKAZ_.FormatPole_4);
            parent.tableADM_Operator_WYKAZ_.Pole_5 = Language.ValStr(TextRead(430, 0, 50, 1), parent.tableADM_Operator_WYKAZ_.FormatPole_5);
            parent.tableADM_Operator_WYKAZ_.Pole_6 = Language.ValStr(TextRead(481, 0, 50, 1), parent.tableADM_Operator_WYKAZ_.FormatPole_6);
            parent.tableADM_Operator_WYKAZ_.Pole_7 = Language.ValStr(TextRead(532, 0, 50, 1), parent.tableADM_Operator_WYKAZ_.FormatPole_7);
            parent.tableADM_Operator_WYKAZ_.Pole_8 = Language.ValStr(TextRead(583, 0, 50, 1), parent.tableADM_Operator_WYKAZ_.FormatPole_8);
            parent.tableADM_Operator_WYKAZ_.Pole_9 = Language.ValStr(TextRead(634, 0, 50, 1), parent.tableADM_Operator_WYKAZ_.FormatPole_9);
            parent.tableADM_Operator_WYKAZ_.Pole_10 = Language.ValStr(TextRead(685, 0, 50, 1), parent.tableADM_Operator_WYKAZ_.FormatPole_10);
        
        }
    }
}
