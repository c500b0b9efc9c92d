/*
 * Declares the state shared by the import form's partial class: the execution control, the field
 * stack, the table model that each row is loaded into and its data source, the text input engine
 * and report object that read records, and the counter editor and cursor park controls.
 */
using System;
namespace ZENRIVAN.iImport_170_226
{
	using System.ComponentModel;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	
	public partial class Import_SLOW_Rodzaje_swiadcze: System.Windows.Forms.Form
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.Report.TextInputEngine IOImport_SLOW_Rodzaj;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public iImport_170_226 parent;
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
		/// <summary>
		/// Created along with the form, so RegisterFields can use it from the constructor, before
		/// Run.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private Report_Import_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze_1 textDataImport_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze_1;
		private System.ComponentModel.IContainer components;
	}
}
