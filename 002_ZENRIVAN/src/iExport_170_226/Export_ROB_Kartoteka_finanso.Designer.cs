namespace ZENRIVAN.iExport_170_226 {
	///<summary>
	///Export - ROB Kartoteka finanso
	///</summary>
 	public partial class Export_ROB_Kartoteka_finanso {

		#pragma warning disable 169,162
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Report.TextOutputEngine IOExport_ROB_Kartote;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_170_226 parent;
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Kartoteka_finansowa;
		private Report_Export_ROB_Kartoteka_finanso_Export_ROB_Kartoteka_finanso textDataExport_ROB_Kartoteka_finanso_Export_ROB_Kartoteka_finanso;
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		#pragma warning restore 169,162

		private System.ComponentModel.IContainer components;

        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public ZENRIVAN.Model.TableROB_Kartoteka_finansowa tableROB_Kartoteka_finansowa = new ZENRIVAN.Model.TableROB_Kartoteka_finansowa();
    }
}
