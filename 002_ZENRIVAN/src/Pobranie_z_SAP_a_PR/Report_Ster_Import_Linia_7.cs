/*
 * Maps one text line, in a 500-wide, one-high area, to the parent Ster_7. Generate prints the
 * first element of each record's data, and Read parses the same area into parent.v_Linia with the
 * Formatv_Linia mask.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
  public class Report_Ster_Import_Linia_7: TextOutputForm
  {
    private Ster_7 parent;

    public Report_Ster_Import_Linia_7(): base()
    {

    }//Report_Ster_Import_Linia_7


    public Report_Ster_Import_Linia_7(Ster_7 parent): base()
    {

      this.parent = parent;

    }//Report_Ster_Import_Linia_7


    protected override int[] GetSize()
    {

      return new int[] {500,1};

    }//GetSize


    protected override void Generate(OutputRecord record)
    {

      // record.Data must be an object array whose first element is a string, or the casts fail.
      TextField(0,0,500,1,(string)((object[])record.Data)[0]);

    }//Generate


    public override void Read()
    {

      parent.v_Linia = Language.ValStr(TextRead(0,0,500,1),parent.Formatv_Linia);

    }//Read


	}//Report_Ster_Import_Linia_7

}//ZENRIVAN.Pobranie_z_SAP_a_PR
