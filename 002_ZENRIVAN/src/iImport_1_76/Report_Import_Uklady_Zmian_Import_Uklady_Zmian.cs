/*
 * Maps one fixed-width text line to one shift-layout record in both directions: Generate writes
 * five strings from a record's data into set column ranges, and Read takes text from the same
 * ranges into the parent import's current table row. The positions and widths in the two methods
 * must stay matched.
 */
using KMPRuntime;
using System.Data.SqlClient;
using KMPRuntime.Report;
using KMPRuntime.Database;
using System.Windows.Forms;
using ZENRIVAN.iImport_1_76;

namespace ZENRIVAN.iImport_1_76 {
    #region Report Definition


    public class Report_Import_Uklady_Zmian_Import_Uklady_Zmian:TextOutputForm {

        /// <summary>
        /// Read writes through this field, so Read needs the constructor that takes a parent.
        /// </summary>
        Import_Uklady_Zmian parent;


        public Report_Import_Uklady_Zmian_Import_Uklady_Zmian() {
        }
        public Report_Import_Uklady_Zmian_Import_Uklady_Zmian(Import_Uklady_Zmian parent):base () {
            this.parent = parent;
        }
        /// <summary>
        /// The line is 28 columns by one row, and the last field, at column 27 with width 1, ends
        /// exactly at the edge.
        /// </summary>
        protected override int[] GetSize() {
            return new int[]{
			28, 1}
;
        }
        /// <summary>
        /// Expects record.Data to be an object array of at least five strings, and columns 2, 13,
        /// 24 and 26 stay blank as separators.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(
			/* x         */ 0, 
			/* y         */ 0, 
			/* width     */ 2, 
			/* height    */ 1, 
			/* Data      */ ((string)((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Center);

            TextField(
			/* x         */ 3, 
			/* y         */ 0, 
			/* width     */ 10, 
			/* height    */ 1, 
			/* Data      */ ((string)((object[])record.Data)[1]));

            TextField(
			/* x         */ 14, 
			/* y         */ 0, 
			/* width     */ 10, 
			/* height    */ 1, 
			/* Data      */ ((string)((object[])record.Data)[2]));

            TextField(
			/* x         */ 25, 
			/* y         */ 0, 
			/* width     */ 1, 
			/* height    */ 1, 
			/* Data      */ ((string)((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Center);

            TextField(
			/* x         */ 27, 
			/* y         */ 0, 
			/* width     */ 1, 
			/* height    */ 1, 
			/* Data      */ ((string)((object[])record.Data)[4]));

        }

        public override void Read() {
            parent.tableUklady_Zmian.Kalendarz.K_Rozklad_czasu_pracy_String = TextRead(0, 0, 2, 1);
            parent.tableUklady_Zmian.Data_od_String = TextRead(3, 0, 10, 1);
            parent.tableUklady_Zmian.Data_do_String = TextRead(14, 0, 10, 1);
            parent.tableUklady_Zmian.Zmiana_String = TextRead(25, 0, 1, 1);
            parent.tableUklady_Zmian.Zastosowane.Tak_Nie_String = TextRead(27, 0, 1, 1);
        }
    }
}
#endregion
