/*
 * Maps a one-line, 129-column text record of four fields both ways. Generate writes the strings in
 * a record's data array at fixed columns, and Read parses those columns back into the parent's
 * tableParametry_BAZA_Ster fields using each field's format. Both methods must keep the same
 * positions and widths.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Report_Import_Parametry_BAZA_Ster_Import_Parametry_BAZA_Ster=ZENRIVAN.iImport_1_76.Report_Import_Parametry_BAZA_Ster_Import_Parametry_BAZA_Ster;
namespace ZENRIVAN.iImport_1_76
{
    public class Report_Import_Parametry_BAZA_Ster_Import_Parametry_BAZA_Ster : TextOutputForm 
    {
        private Import_Parametry_BAZA_Ster parent;
        public Report_Import_Parametry_BAZA_Ster_Import_Parametry_BAZA_Ster() : base()
        {
        }
        public Report_Import_Parametry_BAZA_Ster_Import_Parametry_BAZA_Ster(Import_Parametry_BAZA_Ster parent) : base()
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            // 129 is where the last field ends: it starts at column 99 and is 30 wide.
            return new int[]
                   {
                   129,
                   1
                   };
        }
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array of four strings; a one-column gap separates
            // fields, e.g. 0–9, then 11–20.
            TextField(0,0,10,1,(string)(((object[])record.Data)[0]));
            TextField(11,0,10,1,(string)(((object[])record.Data)[1]));
            TextField(22,0,76,1,(string)(((object[])record.Data)[2]));
            TextField(99,0,30,1,(string)(((object[])record.Data)[3]));
        }
        public override void Read()
        {
            // Needs parent set by the one-argument constructor; the parameterless one leaves it
            // null.
            parent.tableParametry_BAZA_Ster.Program = Language.ValStr(TextRead(0,0,10,1),parent.tableParametry_BAZA_Ster.FormatProgram);
            parent.tableParametry_BAZA_Ster.Symbol = Language.ValStr(TextRead(11,0,10,1),parent.tableParametry_BAZA_Ster.FormatSymbol);
            parent.tableParametry_BAZA_Ster.Opis = Language.ValStr(TextRead(22,0,76,1),parent.tableParametry_BAZA_Ster.FormatOpis);
            parent.tableParametry_BAZA_Ster.Uprawnienie = Language.ValStr(TextRead(99,0,30,1),parent.tableParametry_BAZA_Ster.FormatUprawnienie);
        }
    }
}
