/*
 * Maps one 63-column text line to and from seven fields of the parent import's
 * tableGrupy_inwalidzkie. Generate writes the seven strings of record.Data into fixed column
 * ranges, and Read takes the same ranges back, parsing three of them with Language.ValStr and the
 * table's formats. Read needs the constructor that takes a parent, because the parameterless one
 * leaves parent null.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace ZENRIVAN.iImport_1_76 {
	public class Report_Import_Grupy_inwalidzkie_Import_Grupy_inwalidzkie : TextOutputForm {
		private Import_Grupy_inwalidzkie parent;
		public Report_Import_Grupy_inwalidzkie_Import_Grupy_inwalidzkie() {
		}
		public Report_Import_Grupy_inwalidzkie_Import_Grupy_inwalidzkie(Import_Grupy_inwalidzkie parent) {
			this.parent=parent;
		}
		#region TextOutputForm Members
		/// <summary>
		/// The size is 63 columns by 1 line, since the last field starts at column 54 and spans 9
		/// columns.
		/// </summary>
		protected override int[] GetSize() {
			return new int[]{
				63,
				1
			};
		}
		protected override void Generate(OutputRecord record) {
			// Fields sit at fixed columns with one blank column between them: index 0 fills
			// columns 0–9, and index 1 starts at 11.
			base.TextField(0,0,10,1,(System.String)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
			base.TextField(11,0,1,1,(System.String)((object[])record.Data)[1]);
			base.TextField(13,0,10,1,(System.String)((object[])record.Data)[2]);
			base.TextField(24,0,10,1,(System.String)((object[])record.Data)[3]);
			base.TextField(35,0,10,1,(System.String)((object[])record.Data)[4]);
			base.TextField(46,0,7,1,(System.String)((object[])record.Data)[5]);
			base.TextField(54,0,9,1,(System.String)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.Right);
			
		}
		#endregion
		#region TextInputForm Members
		public override void Read() {
			// These column ranges must match the ones in Generate, so that a written line reads
			// back into the same fields.
			this.parent.tableGrupy_inwalidzkie.Nr_ewidencyjny_String=base.TextRead(0,0,10,1);
			this.parent.tableGrupy_inwalidzkie.Grupa=Language.ValStr(base.TextRead(11,0,1,1),this.parent.tableGrupy_inwalidzkie.FormatGrupa);
			this.parent.tableGrupy_inwalidzkie.Data_przyznania_String=base.TextRead(13,0,10,1);
			this.parent.tableGrupy_inwalidzkie.Nr_KIZ=Language.ValStr(base.TextRead(24,0,10,1),this.parent.tableGrupy_inwalidzkie.FormatNr_KIZ);
			this.parent.tableGrupy_inwalidzkie.Data_waznosci_String=base.TextRead(35,0,10,1);
			this.parent.tableGrupy_inwalidzkie.Schorzenie=Language.ValStr(base.TextRead(46,0,7,1),this.parent.tableGrupy_inwalidzkie.FormatSchorzenie);
			this.parent.tableGrupy_inwalidzkie.Nr_archiwalny_String=base.TextRead(54,0,9,1);
		}
		#endregion
	}
}
