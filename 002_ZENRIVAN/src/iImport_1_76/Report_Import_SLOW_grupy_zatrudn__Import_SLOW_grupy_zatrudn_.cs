/*
 * Maps one employment-group dictionary entry to a single 38-column text line and back: Generate
 * writes a code and a name from a record, and Read parses the same columns into the parent's table
 * fields.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_1_76
{
        public class Report_Import_SLOW_grupy_zatrudn__Import_SLOW_grupy_zatrudn_ : TextOutputForm
        {
        private Import_SLOW_grupy_zatrudn_ parent;
        
        public Report_Import_SLOW_grupy_zatrudn__Import_SLOW_grupy_zatrudn_() : base() 
        {
        }
        public Report_Import_SLOW_grupy_zatrudn__Import_SLOW_grupy_zatrudn_(Import_SLOW_grupy_zatrudn_ parent) : base()
        {
            this.parent = parent;
        }
        
		/// <summary>
		/// Width 38 fits the 7-column code at 0 and the 30-column name at 8, with column 7 left
		/// blank.
		/// </summary>
		protected override int[] GetSize()
		{
			return (new int[]{38, 1});
		}
		protected override void Generate(OutputRecord record)
		{TextField(0, 0, 7, 1, (System.String)((object[])record.Data)[0]);
			TextField(8, 0, 30, 1, (System.String)((object[])record.Data)[1]);
		}

		/// <summary>
		/// This uses the same column ranges as Generate. It needs a parent from the second
		/// constructor.
		/// </summary>
		public override void  Read()
		{parent.tableSLOW_grupy_zatrudn_.KOD.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1),parent.tableSLOW_grupy_zatrudn_.KOD.FormatK_Kod_ze_slownika);
			parent.tableSLOW_grupy_zatrudn_.NAZWA.Nazwa = Language.ValStr(TextRead(8, 0, 30, 1),parent.tableSLOW_grupy_zatrudn_.NAZWA.FormatNazwa);
		}


	}
}
