/*
 * A row of a tabular editing view: a user control holding one text editor per column, a set of
 * border labels, its position in the table and a link to the table that owns it. RowNumber and
 * Table are public and left unset by the constructor, so the owner must assign them, and Table
 * must be set before any focus event reaches the row, since the parent task is found only through
 * it. When focus enters the row while the table's dbInit flag is false and the parent task holds
 * focus, the row asks the table to initialize the task record for its own row number. A click
 * handler for the border labels moves focus onto the row control itself.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using System;
	using System.Windows.Forms;

	public partial class Browse_Dodatkowe_kody_DRTableRow : UserControl
	{
		/// <summary>
		/// Shortcut to the owning task, read through Table on every access rather than cached, so
		/// reassigning Table changes it too; it throws NullReferenceException if Table has not been
		/// assigned.
		/// </summary>
		private Browse_Dodatkowe_kody_DR parentTask {
			get {
				return this.Table.parentTask; 
			}
		}

		/// <summary>
		/// Index of this row within its table, passed to TaskRecordInitialize; as a plain field it
		/// defaults to 0, so a row whose owner never sets it initializes record 0.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing field for Table; null until the owner assigns it.
		/// </summary>
		private Browse_Dodatkowe_kody_DRTable parentTable;
		/// <summary>
		/// Virtual, so a derived row can supply a different owning table; every table lookup in
		/// this class, parentTask included, goes through this property rather than the field.
		/// </summary>
		public virtual Browse_Dodatkowe_kody_DRTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value; 
			}
		}

	#region KAI_IGNORE_GUI

		/// <summary>
		/// Only builds the designer controls; the parent table and row number stay at null and 0
		/// until the owner assigns them.
		/// </summary>
		public Browse_Dodatkowe_kody_DRTableRow()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Public cell editors, one per column, reachable directly from outside the row; the set is
		/// fixed here, so adding a column means adding a field.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Bold;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Bold;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Italic;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Italic;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_SubScript;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_SubScript;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_SuperScript;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_SuperScript;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Double_Width;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Double_Width;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Double_Height;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Off_Double_Height;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Double_WH;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Double_WH;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Underline;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Underline;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_RESET;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_FF_wysow_papieru;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Unidirectional;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Bidirectional;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Dod_1;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Dod_1;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Dod_2;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Dod_2;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Dod_3;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Dod_3;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Carriage_Return;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Line_spacing_1_6;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Line_spacing_1_8;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_31;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_32;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_33;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_34;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_35;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_36;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_37;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_38;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_39;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_40;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_41;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_42;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_43;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_44;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_45;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_46;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_47;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_48;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_49;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_50;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_51;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_52;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_53;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_54;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_55;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_56;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_57;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_58;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_59;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_60;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_61;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_62;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_63;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_64;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_65;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_66;
		public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Alpha_67;
		/// <summary>
		/// Private labels that form the row's borders; no code in this class reads or changes their
		/// contents.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		private Label borderLabel145;
		private Label borderLabel146;
		private Label borderLabel147;
		private Label borderLabel148;
		private Label borderLabel149;
		private Label borderLabel150;
		private Label borderLabel151;
		private Label borderLabel152;
		private Label borderLabel153;
		private Label borderLabel154;
		private Label borderLabel155;
		private Label borderLabel156;
		private Label borderLabel157;
		private Label borderLabel158;
		private Label borderLabel159;
		private Label borderLabel160;
		private Label borderLabel161;
		private Label borderLabel162;
		private Label borderLabel163;
		private Label borderLabel164;
		private Label borderLabel165;
		private Label borderLabel166;
		private Label borderLabel167;
		private Label borderLabel168;
		private Label borderLabel169;
		private Label borderLabel170;
		private Label borderLabel171;
		private Label borderLabel172;
		private Label borderLabel173;
		private Label borderLabel174;
		private Label borderLabel175;
		private Label borderLabel176;
		private Label borderLabel177;
		private Label borderLabel178;
		private Label borderLabel179;
		private Label borderLabel180;
		private Label borderLabel181;
		private Label borderLabel182;
		private Label borderLabel183;
		private Label borderLabel184;
		private Label borderLabel185;
		private Label borderLabel186;
		private Label borderLabel187;
		private Label borderLabel188;
		private Label borderLabel189;
		private Label borderLabel190;
		private Label borderLabel191;
		private Label borderLabel192;
		private Label borderLabel193;
		private Label borderLabel194;
		private Label borderLabel195;
		private Label borderLabel196;
		private Label borderLabel197;
		private Label borderLabel198;
		private Label borderLabel199;
		private Label borderLabel200;
		private Label borderLabel201;
#endregion

		/// <summary>
		/// Runs when focus enters the row. The record for RowNumber is initialized only when the
		/// table's dbInit flag is false and the parent task already contains focus; if either check
		/// fails the handler does nothing.
		/// </summary>
		private void Browse_Dodatkowe_kody_DRTableRow_Enter(object sender, EventArgs e)
		{
			// The && short-circuits, so parentTask is evaluated only when dbInit is false; both
			// checks go through Table, so a row with no table throws on the first one.
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}


		/// <summary>
		/// Gives focus to the whole row control through the runtime's Focus helper rather than to
		/// the clicked label, since a WinForms Label cannot take focus itself.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}
	}
}
