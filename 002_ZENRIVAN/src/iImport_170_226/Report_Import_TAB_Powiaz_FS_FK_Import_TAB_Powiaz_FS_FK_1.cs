/*
 * Lays out one record as a single fixed-width text line of 24 fields and parses such a line back.
 * Generate writes the entries of a record's object array at fixed column offsets. Read takes text
 * from the same offsets and stores it in the parent's tableTAB_Powiaz_FS_FK. Every field in
 * Generate and Read uses the same column and width, so a change to one field's position or width
 * has to be made in both methods and may also require a change in GetSize.
 */
using KMPRuntime;
using KMPRuntime.Report;
using Lang = KMPRuntime.Lang;

namespace ZENRIVAN
{
	namespace iImport_170_226
	{
		//-----------------------------------------------------------------------------
		// ReportRow
		//-----------------------------------------------------------------------------
		public class Report_Import_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK_1 : TextOutputForm
		{
			//.....................................................................
			Import_TAB_Powiaz_FS_FK parent;

			/// <summary>
			/// Leaves parent null, so an instance built this way can run Generate, but Read would
			/// fail when it reaches parent.
			/// </summary>
			public Report_Import_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK_1()
			{
			}
			public Report_Import_TAB_Powiaz_FS_FK_Import_TAB_Powiaz_FS_FK_1(Import_TAB_Powiaz_FS_FK parent)
			{
				this.parent = parent;
			}

			/// <summary>
			/// Returns 275 columns by one line, which is where the last field ends: it starts at
			/// column 265 and is 10 wide, so it ends at 265 + 10 = 275. Widening any field means
			/// moving the later fields and this size with it.
			/// </summary>
			protected override int[] GetSize()
			{
				return new int[] { 275, 1 };
			}

			/// <summary>
			/// Expects record.Data to be an object array with at least 24 entries. Each entry must
			/// be a string or null, because any other type makes the cast throw. Entry i goes to
			/// the i-th field in column order.
			/// </summary>
			protected override void Generate(OutputRecord record)
			{

				// Each field is followed by a one-column gap: this field covers columns 0–1,
				// column 2 is left blank, and the next field starts at 3.
				TextField(  0,  0,  2,  1, (string)((object[])record.Data)[  0] );
				TextField(  3,  0, 30,  1, (string)((object[])record.Data)[  1] );
				// The 60-wide field starting at column 34 covers columns 34–93, column 94 is the
				// gap, and the next field starts at 95.
				TextField( 34,  0, 60,  1, (string)((object[])record.Data)[  2] );
				TextField( 95,  0,  1,  1, (string)((object[])record.Data)[  3] );
				TextField( 97,  0,  1,  1, (string)((object[])record.Data)[  4] );
				TextField( 99,  0,  1,  1, (string)((object[])record.Data)[  5] );
				TextField(101,  0,  1,  1, (string)((object[])record.Data)[  6] );
				TextField(103,  0,  1,  1, (string)((object[])record.Data)[  7] );
				TextField(105,  0, 15,  1, (string)((object[])record.Data)[  8] );
				TextField(121,  0, 15,  1, (string)((object[])record.Data)[  9] );
				TextField(137,  0, 15,  1, (string)((object[])record.Data)[ 10] );
				TextField(153,  0, 15,  1, (string)((object[])record.Data)[ 11] );
				// The five 10-wide fields starting here are read back into D1..D5 by Read.
				TextField(169,  0, 10,  1, (string)((object[])record.Data)[ 12] );
				TextField(180,  0, 10,  1, (string)((object[])record.Data)[ 13] );
				TextField(191,  0, 10,  1, (string)((object[])record.Data)[ 14] );
				TextField(202,  0, 10,  1, (string)((object[])record.Data)[ 15] );
				TextField(213,  0, 10,  1, (string)((object[])record.Data)[ 16] );
				// The five 5-wide fields starting here are read back into L1_String..L5_String as
				// raw text.
				TextField(224,  0,  5,  1, (string)((object[])record.Data)[ 17] );
				TextField(230,  0,  5,  1, (string)((object[])record.Data)[ 18] );
				TextField(236,  0,  5,  1, (string)((object[])record.Data)[ 19] );
				TextField(242,  0,  5,  1, (string)((object[])record.Data)[ 20] );
				TextField(248,  0,  5,  1, (string)((object[])record.Data)[ 21] );
				TextField(254,  0, 10,  1, (string)((object[])record.Data)[ 22] );
				TextField(265,  0, 10,  1, (string)((object[])record.Data)[ 23] );
			}

			/// <summary>
			/// Parses the line written by Generate, assigning into parent.tableTAB_Powiaz_FS_FK in
			/// the same column order. It requires the constructor that sets parent.
			/// </summary>
			public override void Read()
			{
				// Most fields go through Lang.Language.ValStr together with the table's format for
				// that field, so the stored value follows the table's format rather than the raw
				// column text.
				parent.tableTAB_Powiaz_FS_FK.RodzajZobowiazania =                                              Lang.Language.ValStr( TextRead(  0,  0,  2,  1), parent.tableTAB_Powiaz_FS_FK.FormatRodzajZobowiazania);        //  2
				parent.tableTAB_Powiaz_FS_FK.KontoFK =                                                         Lang.Language.ValStr( TextRead(  3,  0, 30,  1), parent.tableTAB_Powiaz_FS_FK.FormatKontoFK);                   // 30
				parent.tableTAB_Powiaz_FS_FK.Nazwa =                                                           Lang.Language.ValStr( TextRead( 34,  0, 60,  1), parent.tableTAB_Powiaz_FS_FK.FormatNazwa);                     // 60
				parent.tableTAB_Powiaz_FS_FK.A1 =                                                              Lang.Language.ValStr( TextRead( 95,  0,  1,  1), parent.tableTAB_Powiaz_FS_FK.FormatA1);                        //  1
				parent.tableTAB_Powiaz_FS_FK.A2 =                                                              Lang.Language.ValStr( TextRead( 97,  0,  1,  1), parent.tableTAB_Powiaz_FS_FK.FormatA2);                        //  1
				parent.tableTAB_Powiaz_FS_FK.A3 =                                                              Lang.Language.ValStr( TextRead( 99,  0,  1,  1), parent.tableTAB_Powiaz_FS_FK.FormatA3);                        //  1
				parent.tableTAB_Powiaz_FS_FK.A4 =                                                              Lang.Language.ValStr( TextRead(101,  0,  1,  1), parent.tableTAB_Powiaz_FS_FK.FormatA4);                        //  1
				parent.tableTAB_Powiaz_FS_FK.A5 =                                                              Lang.Language.ValStr( TextRead(103,  0,  1,  1), parent.tableTAB_Powiaz_FS_FK.FormatA5);                        //  1
				parent.tableTAB_Powiaz_FS_FK.A15_1 =                                                           Lang.Language.ValStr( TextRead(105,  0, 15,  1), parent.tableTAB_Powiaz_FS_FK.FormatA15_1);                    // 15
				parent.tableTAB_Powiaz_FS_FK.A15_2 =                                                           Lang.Language.ValStr( TextRead(121,  0, 15,  1), parent.tableTAB_Powiaz_FS_FK.FormatA15_2);                    // 15
				parent.tableTAB_Powiaz_FS_FK.A15_3 =                                                           Lang.Language.ValStr( TextRead(137,  0, 15,  1), parent.tableTAB_Powiaz_FS_FK.FormatA15_3);                    // 15
				parent.tableTAB_Powiaz_FS_FK.A15_4 =                                                           Lang.Language.ValStr( TextRead(153,  0, 15,  1), parent.tableTAB_Powiaz_FS_FK.FormatA15_4);                    // 15
				// For the date fields, the value is set on each D member's Data_STRING using that
				// member's own format. The table-level formats are not used here.
				parent.tableTAB_Powiaz_FS_FK.D1.Data_STRING =                                                  Lang.Language.ValStr( TextRead(169,  0, 10,  1), parent.tableTAB_Powiaz_FS_FK.D1.FormatData_STRING);           // 10
				parent.tableTAB_Powiaz_FS_FK.D2.Data_STRING =                                                  Lang.Language.ValStr( TextRead(180,  0, 10,  1), parent.tableTAB_Powiaz_FS_FK.D2.FormatData_STRING);           // 10
				parent.tableTAB_Powiaz_FS_FK.D3.Data_STRING =                                                  Lang.Language.ValStr( TextRead(191,  0, 10,  1), parent.tableTAB_Powiaz_FS_FK.D3.FormatData_STRING);           // 10
				parent.tableTAB_Powiaz_FS_FK.D4.Data_STRING =                                                  Lang.Language.ValStr( TextRead(202,  0, 10,  1), parent.tableTAB_Powiaz_FS_FK.D4.FormatData_STRING);           // 10
				parent.tableTAB_Powiaz_FS_FK.D5.Data_STRING =                                                  Lang.Language.ValStr( TextRead(213,  0, 10,  1), parent.tableTAB_Powiaz_FS_FK.D5.FormatData_STRING);           // 10
				// The L fields are stored exactly as TextRead returns them, without ValStr or a
				// format.
				parent.tableTAB_Powiaz_FS_FK.L1_String =                                                              TextRead(224,  0,  5,  1);       //  5
				parent.tableTAB_Powiaz_FS_FK.L2_String =                                                              TextRead(230,  0,  5,  1);       //  5
				parent.tableTAB_Powiaz_FS_FK.L3_String =                                                              TextRead(236,  0,  5,  1);       //  5
				parent.tableTAB_Powiaz_FS_FK.L4_String =                                                              TextRead(242,  0,  5,  1);       //  5
				parent.tableTAB_Powiaz_FS_FK.L5_String =                                                              TextRead(248,  0,  5,  1);       //  5
				parent.tableTAB_Powiaz_FS_FK.Oper =                                                            Lang.Language.ValStr( TextRead(254,  0, 10,  1), parent.tableTAB_Powiaz_FS_FK.FormatOper);                     // 10
				// Like the L fields, DataCzas_String takes the raw 10-column text with no format
				// applied.
				parent.tableTAB_Powiaz_FS_FK.DataCzas_String =                                                        TextRead(265,  0, 10,  1);       // 10
           }
		}
	}
}
