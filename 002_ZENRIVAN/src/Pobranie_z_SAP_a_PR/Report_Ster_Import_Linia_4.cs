/*
 * Writes the first item of each record into a 1000-by-1 text field and, on Read, parses that field
 * back into the parent's v_Linia with the parent's format.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
    public class Report_Ster_Import_Linia_4 : KMPRuntime.Report.TextOutputForm
    {
        private Ster_4 parent;
        
        public Report_Ster_Import_Linia_4()
        {
        }
        
        public Report_Ster_Import_Linia_4(Ster_4 parent)
        {
            this.parent = parent;
        }
        
        override protected int[] GetSize()
        {
            return new int[]{1000, 1};
        }
        
        override protected void Generate(OutputRecord record)
        {
            // record.Data must be an object array whose first element is a string.
            this.TextField(0, 0, 1000, 1, (string)((object[])record.Data)[0]);
        }
        
        public override void Read()
        {
            // Needs parent, set only by the Ster_4 constructor.
            parent.v_Linia = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 1000, 1), parent.Formatv_Linia);
        }
    }
    
}
