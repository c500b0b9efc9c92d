using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using ZENRIVAN.Model;
namespace ZENRIVAN.iExport_251_286
{
	public class Report_Export_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF:TextOutputForm
	{
     /// <summary>
     /// Owner whose model Read writes into. It is null when the form is built with the
     /// parameterless constructor, so only forms made with the parent constructor can use Read.
     /// </summary>
     private Export_REJ_DyspozycjaWyplatF parent;
		public Report_Export_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF():base()
		{
		}
		public Report_Export_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF(Export_REJ_DyspozycjaWyplatF parent)
		{
			this.parent=parent;
		}
		/// <summary>
		/// Width 230 covers the last field, which starts at 220 and is 10 wide, so it ends at
		/// position 229.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {230,1 };
		}
		/// <summary>
		/// Each field starts one position past the end of the previous one, leaving a single
		/// separator column. For example, Rok fills 0 to 3, NrDyspozycji fills 5 to 14, and
		/// TerminWyplatyOd therefore starts at 16. record.Data must be an object array of at least
		/// 29 strings in RowFinalize's order, or the casts fail. Only the first two fields pass
		/// HorizontalAlign.Center; the rest use the overload without alignment.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
TextField(0,0,4,1,(string)((Object[])record.Data)[0],HorizontalAlign.Center);
TextField(5,0,10,1,(string)((Object[])record.Data)[1],HorizontalAlign.Center);
TextField(16,0,10,1,(string)((Object[])record.Data)[2]);
TextField(27,0,10,1,(string)((Object[])record.Data)[3]);
TextField(38,0,1,1,(string)((Object[])record.Data)[4]);
TextField(40,0,5,1,(string)((Object[])record.Data)[5]);
TextField(46,0,5,1,(string)((Object[])record.Data)[6]);
TextField(52,0,1,1,(string)((Object[])record.Data)[7]);
TextField(54,0,1,1,(string)((Object[])record.Data)[8]);
TextField(56,0,10,1,(string)((Object[])record.Data)[9]);
TextField(67,0,10,1,(string)((Object[])record.Data)[10]);
TextField(78,0,10,1,(string)((Object[])record.Data)[11]);
TextField(89,0,10,1,(string)((Object[])record.Data)[12]);
TextField(100,0,1,1,(string)((Object[])record.Data)[13]);
TextField(102,0,1,1,(string)((Object[])record.Data)[14]);
TextField(104,0,1,1,(string)((Object[])record.Data)[15]);
TextField(106,0,1,1,(string)((Object[])record.Data)[16]);
TextField(108,0,1,1,(string)((Object[])record.Data)[17]);
TextField(110,0,10,1,(string)((Object[])record.Data)[18]);
TextField(121,0,10,1,(string)((Object[])record.Data)[19]);
TextField(132,0,10,1,(string)((Object[])record.Data)[20]);
TextField(143,0,10,1,(string)((Object[])record.Data)[21]);
TextField(154,0,10,1,(string)((Object[])record.Data)[22]);
TextField(165,0,10,1,(string)((Object[])record.Data)[23]);
TextField(176,0,10,1,(string)((Object[])record.Data)[24]);
TextField(187,0,10,1,(string)((Object[])record.Data)[25]);
TextField(198,0,10,1,(string)((Object[])record.Data)[26]);
TextField(209,0,10,1,(string)((Object[])record.Data)[27]);
TextField(220,0,10,1,(string)((Object[])record.Data)[28]);
			}
		/// <summary>
		/// Reverses Generate using the same positions and widths. Rok, NrDyspozycji,
		/// CzyZrodloDanych1, CzyZrodloDanych2 and DataCzas go through their _String setters. The
		/// remaining text and date columns are converted by Language.ValStr using each field's own
		/// format property.
		/// </summary>
		public override void Read(){
		   this.parent.tableREJ_DyspozycjaWyplatFS.Rok_String = TextRead(0,0,4,1);
		   this.parent.tableREJ_DyspozycjaWyplatFS.NrDyspozycji_String = TextRead(5,0,10,1);
		   this.parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING=Language.ValStr(TextRead(16,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.FormatData_STRING);
		   this.parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING=Language.ValStr(TextRead(27,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.FormatData_STRING);
		   this.parent.tableREJ_DyspozycjaWyplatFS.EmerytRencista=Language.ValStr(TextRead(38,0,1,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatEmerytRencista);
		   this.parent.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1_String = TextRead(40,0,5,1);
		   this.parent.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2_String = TextRead(46,0,5,1);
		   this.parent.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1=Language.ValStr(TextRead(52,0,1,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatSposobPrzekazKP_ZD1);
		   this.parent.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2=Language.ValStr(TextRead(54,0,1,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatSposobPrzekazKP_ZD2);
		   this.parent.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING=Language.ValStr(TextRead(56,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.FormatData_STRING);
		   this.parent.tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl=Language.ValStr(TextRead(67,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatOperatorUtworzyl);
		   this.parent.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING=Language.ValStr(TextRead(78,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.FormatData_STRING);
		   this.parent.tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy=Language.ValStr(TextRead(89,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatOperatorAkceptujacy);
		   this.parent.tableREJ_DyspozycjaWyplatFS.A1=Language.ValStr(TextRead(100,0,1,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatA1);
		   this.parent.tableREJ_DyspozycjaWyplatFS.A2=Language.ValStr(TextRead(102,0,1,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatA2);
		   this.parent.tableREJ_DyspozycjaWyplatFS.A3=Language.ValStr(TextRead(104,0,1,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatA3);
		   this.parent.tableREJ_DyspozycjaWyplatFS.A4=Language.ValStr(TextRead(106,0,1,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatA4);
		   this.parent.tableREJ_DyspozycjaWyplatFS.A5=Language.ValStr(TextRead(108,0,1,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatA5);
		   this.parent.tableREJ_DyspozycjaWyplatFS.A10_1=Language.ValStr(TextRead(110,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatA10_1);
		   this.parent.tableREJ_DyspozycjaWyplatFS.A10_2=Language.ValStr(TextRead(121,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatA10_2);
		   this.parent.tableREJ_DyspozycjaWyplatFS.A10_3=Language.ValStr(TextRead(132,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatA10_3);
		   this.parent.tableREJ_DyspozycjaWyplatFS.A10_4=Language.ValStr(TextRead(143,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatA10_4);
		   this.parent.tableREJ_DyspozycjaWyplatFS.A10_5=Language.ValStr(TextRead(154,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatA10_5);
		   this.parent.tableREJ_DyspozycjaWyplatFS.D1.Data_STRING=Language.ValStr(TextRead(165,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.D1.FormatData_STRING);
		   this.parent.tableREJ_DyspozycjaWyplatFS.D2.Data_STRING=Language.ValStr(TextRead(176,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.D2.FormatData_STRING);
		   this.parent.tableREJ_DyspozycjaWyplatFS.D3.Data_STRING=Language.ValStr(TextRead(187,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.D3.FormatData_STRING);
		   this.parent.tableREJ_DyspozycjaWyplatFS.D4.Data_STRING=Language.ValStr(TextRead(198,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.D4.FormatData_STRING);
		   this.parent.tableREJ_DyspozycjaWyplatFS.Oper=Language.ValStr(TextRead(209,0,10,1),this.parent.tableREJ_DyspozycjaWyplatFS.FormatOper);
		   this.parent.tableREJ_DyspozycjaWyplatFS.DataCzas_String = TextRead(220,0,10,1);
		}
	}
}
