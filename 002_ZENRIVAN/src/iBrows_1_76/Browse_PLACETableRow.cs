/*
 * A WinForms user control for one row of the PLACE browse table, holding one editor per column of
 * the record. InitializeData calls the owning table's DataInitialize for a row number. When that
 * call succeeds, the row copies every column of Table.tablePLACE into its editor and sets each
 * editor's read-only state from the parent task's select mode. When it fails, the row only hides
 * itself. The Table property must be set before the row gets focus or InitializeData runs, because
 * the Enter handler, parentTask and InitializeData all dereference it without a null check.
 */
using System;
using KMPRuntime.UI;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_1_76 
{
	public partial class Browse_PLACETableRow : System.Windows.Forms.UserControl 
	{
		/// <summary>
		/// The Enter handler passes this field to TaskRecordInitialize. InitializeData has a
		/// parameter of the same name that shadows it: that method passes its argument to
		/// DataInitialize and never writes this field, so the owner must keep this field in step
		/// itself.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until the owner assigns it, and nothing in this
		/// class checks it before use.
		/// </summary>
		private Browse_PLACETable parentTable;
		/// <summary>
		/// Each column gets a NumberEditor, TextEditor or DateEditor to match its type. Numeric and
		/// date editors are filled with SetValueIfDifferent and text editors with
		/// SetTextIfDifferent, all in InitializeData.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Nr_ewidencyjny;
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Nr_umowy;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Typ_skladnika;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Kod_skladnika;
		public KMPRuntime.UI.DateEditor EdittablePLACE_Data_przyznania_skl_;
		public KMPRuntime.UI.DateEditor EdittablePLACE_Data_waznosci;
		public KMPRuntime.UI.DateEditor EdittablePLACE_Data_zmiany;
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Stawka_bazowa;
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Wysokosc;
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Kurs_z_tabeli;
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Wartosc_w_przelicz;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Waluta_GL;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Rodzaj_zmiany;
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Wskaznik_regulacji;
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Wartosc_przed_regul_;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Kategoria_grupa_skl_;
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Wartosc_symulowana;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Operator;
		public KMPRuntime.UI.DateEditor EdittablePLACE_Data_zapisu;
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Nr_archiwalny;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Alpha_22;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Alpha_23;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Alpha_24;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Alpha_25;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Alpha_26;
		/// <summary>
		/// The Logical columns are shown in TextEditors. InitializeData fills them from the
		/// record's Logical_NN_String properties, not from the raw values.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittablePLACE_Logical_27;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Logical_28;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Logical_29;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Logical_30;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Logical_31;
		public KMPRuntime.UI.DateEditor EdittablePLACE_Date_32;
		public KMPRuntime.UI.DateEditor EdittablePLACE_Date_33;
		public KMPRuntime.UI.DateEditor EdittablePLACE_Date_34;
		public KMPRuntime.UI.DateEditor EdittablePLACE_Date_35;
		public KMPRuntime.UI.DateEditor EdittablePLACE_Date_36;
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Numeric_37;
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Numeric_38;
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Numeric_39;
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Numeric_40;
		public KMPRuntime.UI.NumberEditor EdittablePLACE_Numeric_41;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Alpha_42;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Alpha_43;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Alpha_44;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Alpha_45;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Alpha_46;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Alpha_47;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Alpha_48;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Alpha_49;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Alpha_50;
		public KMPRuntime.UI.TextEditor EdittablePLACE_Alpha_51;

		/// <summary>
		/// Border labels are drawn around and between the editors. borderLabel_Click ignores its
		/// sender and focuses the whole row, so one handler can serve every label.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;
		private System.Windows.Forms.Label borderLabel127;
		private System.Windows.Forms.Label borderLabel128;
		private System.Windows.Forms.Label borderLabel129;
		private System.Windows.Forms.Label borderLabel130;
		private System.Windows.Forms.Label borderLabel131;
		private System.Windows.Forms.Label borderLabel132;
		private System.Windows.Forms.Label borderLabel133;
		private System.Windows.Forms.Label borderLabel134;
		private System.Windows.Forms.Label borderLabel135;
		private System.Windows.Forms.Label borderLabel136;
		private System.Windows.Forms.Label borderLabel137;
		private System.Windows.Forms.Label borderLabel138;
		private System.Windows.Forms.Label borderLabel139;
		private System.Windows.Forms.Label borderLabel140;
		private System.Windows.Forms.Label borderLabel141;
		private System.Windows.Forms.Label borderLabel142;
		private System.Windows.Forms.Label borderLabel143;
		private System.Windows.Forms.Label borderLabel144;
		private System.Windows.Forms.Label borderLabel145;
		private System.Windows.Forms.Label borderLabel146;
		private System.Windows.Forms.Label borderLabel147;
		private System.Windows.Forms.Label borderLabel148;
		private System.Windows.Forms.Label borderLabel149;
		private System.Windows.Forms.Label borderLabel150;
		private System.Windows.Forms.Label borderLabel151;
		private System.Windows.Forms.Label borderLabel152;
		private System.Windows.Forms.Label borderLabel153;

	
		/// <summary>
		/// Only builds the child controls. Table is not set here, so a new row cannot handle Enter
		/// or InitializeData until its owner assigns Table.
		/// </summary>
		public Browse_PLACETableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtual, so a derived row can supply its table some other way. The base version just
		/// reads and writes parentTable.
		/// </summary>
		public virtual Browse_PLACETable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		/// <summary>
		/// Reads Table.parentTask on every access rather than caching it, so it always follows the
		/// current table. It throws if Table is still null.
		/// </summary>
		private Browse_PLACE parentTask 
		{ 
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Starts record initialization on the table for this row when focus enters it, but only if
		/// Table.dbInit is false and the parent task contains the focus. For example, if the user
		/// tabs into the row whose RowNumber is 3 while the task window has focus and dbInit is
		/// false, the table receives TaskRecordInitialize(3). If either condition fails, entering
		/// the row does nothing.
		/// </summary>
		private void Browse_PLACETableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
		
		/// <summary>
		/// Routes a click on a border label to the row control itself. Without this, clicking the
		/// gaps between editors would leave focus where it was, and the Enter handler would not
		/// run.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Refreshes the row for the given row number. DataInitialize must come first, because
		/// every value below is read from Table.tablePLACE after that call returns true. The
		/// editors are updated one by one in column order.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{

			// If this returns false, no editor is touched and the row is only hidden.
			if (Table.DataInitialize(RowNumber)) 
			{
	
				// Every editor in this row takes the same read-only flag from
				// executionControl.IsSelectMode. In select mode all fields are read-only, and
				// otherwise all are editable. The flag is set just before each editor gets its
				// value.
				EdittablePLACE_Nr_ewidencyjny.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The column value is read into a decimal local first. The other columns pass the
				// record's property straight to their editor.
				decimal v0 = Table.tablePLACE.Nr_ewidencyjny;
				EdittablePLACE_Nr_ewidencyjny.SetValueIfDifferent(v0);
	
				EdittablePLACE_Nr_umowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Nr_umowy.SetValueIfDifferent(Table.tablePLACE.Nr_umowy);
	
				EdittablePLACE_Typ_skladnika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text columns go through SetTextIfDifferent, while numeric and date columns use
				// SetValueIfDifferent.
				EdittablePLACE_Typ_skladnika.SetTextIfDifferent(Table.tablePLACE.Typ_skladnika);
	
				EdittablePLACE_Kod_skladnika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Kod_skladnika.SetTextIfDifferent(Table.tablePLACE.Kod_skladnika);
	
				EdittablePLACE_Data_przyznania_skl_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date columns go to DateEditors through SetValueIfDifferent, with the record's
				// property passed as is.
				EdittablePLACE_Data_przyznania_skl_.SetValueIfDifferent(Table.tablePLACE.Data_przyznania_skl_);
	
				EdittablePLACE_Data_waznosci.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Data_waznosci.SetValueIfDifferent(Table.tablePLACE.Data_waznosci);
	
				EdittablePLACE_Data_zmiany.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Data_zmiany.SetValueIfDifferent(Table.tablePLACE.Data_zmiany);
	
				EdittablePLACE_Stawka_bazowa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Stawka_bazowa.SetValueIfDifferent(Table.tablePLACE.Stawka_bazowa);
	
				EdittablePLACE_Wysokosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Wysokosc.SetValueIfDifferent(Table.tablePLACE.Wysokosc);
	
				EdittablePLACE_Wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Wartosc.SetValueIfDifferent(Table.tablePLACE.Wartosc);
	
				EdittablePLACE_Kurs_z_tabeli.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Kurs_z_tabeli.SetValueIfDifferent(Table.tablePLACE.Kurs_z_tabeli);
	
				EdittablePLACE_Wartosc_w_przelicz.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Wartosc_w_przelicz.SetValueIfDifferent(Table.tablePLACE.Wartosc_w_przelicz);
	
				EdittablePLACE_Waluta_GL.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Waluta_GL.SetTextIfDifferent(Table.tablePLACE.Waluta_GL);
	
				EdittablePLACE_Rodzaj_zmiany.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Rodzaj_zmiany.SetTextIfDifferent(Table.tablePLACE.Rodzaj_zmiany);
	
				EdittablePLACE_Wskaznik_regulacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Wskaznik_regulacji.SetValueIfDifferent(Table.tablePLACE.Wskaznik_regulacji);
	
				EdittablePLACE_Wartosc_przed_regul_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Wartosc_przed_regul_.SetValueIfDifferent(Table.tablePLACE.Wartosc_przed_regul_);
	
				EdittablePLACE_Kategoria_grupa_skl_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Kategoria_grupa_skl_.SetTextIfDifferent(Table.tablePLACE.Kategoria_grupa_skl_);
	
				EdittablePLACE_Wartosc_symulowana.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Wartosc_symulowana.SetValueIfDifferent(Table.tablePLACE.Wartosc_symulowana);
	
				EdittablePLACE_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Operator.SetTextIfDifferent(Table.tablePLACE.Operator);
	
				EdittablePLACE_Data_zapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Data_zapisu.SetValueIfDifferent(Table.tablePLACE.Data_zapisu);
	
				EdittablePLACE_Nr_archiwalny.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Nr_archiwalny.SetValueIfDifferent(Table.tablePLACE.Nr_archiwalny);
	
				// The Alpha, Date and Numeric columns 22 to 51 follow the same two-step pattern as
				// the named columns above: set ReadOnly, then copy the record value.
				EdittablePLACE_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Alpha_22.SetTextIfDifferent(Table.tablePLACE.Alpha_22);
	
				EdittablePLACE_Alpha_23.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Alpha_23.SetTextIfDifferent(Table.tablePLACE.Alpha_23);
	
				EdittablePLACE_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Alpha_24.SetTextIfDifferent(Table.tablePLACE.Alpha_24);
	
				EdittablePLACE_Alpha_25.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Alpha_25.SetTextIfDifferent(Table.tablePLACE.Alpha_25);
	
				EdittablePLACE_Alpha_26.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Alpha_26.SetTextIfDifferent(Table.tablePLACE.Alpha_26);
	
				EdittablePLACE_Logical_27.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The string form of the logical value is passed so that it fits the TextEditor.
				EdittablePLACE_Logical_27.SetTextIfDifferent(Table.tablePLACE.Logical_27_String);
	
				EdittablePLACE_Logical_28.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Logical_28.SetTextIfDifferent(Table.tablePLACE.Logical_28_String);
	
				EdittablePLACE_Logical_29.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Logical_29.SetTextIfDifferent(Table.tablePLACE.Logical_29_String);
	
				EdittablePLACE_Logical_30.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Logical_30.SetTextIfDifferent(Table.tablePLACE.Logical_30_String);
	
				EdittablePLACE_Logical_31.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Logical_31.SetTextIfDifferent(Table.tablePLACE.Logical_31_String);
	
				EdittablePLACE_Date_32.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date_32 to Date_36 follow the same pattern as the named date columns, each going
				// to its own DateEditor.
				EdittablePLACE_Date_32.SetValueIfDifferent(Table.tablePLACE.Date_32);
	
				EdittablePLACE_Date_33.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Date_33.SetValueIfDifferent(Table.tablePLACE.Date_33);
	
				EdittablePLACE_Date_34.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Date_34.SetValueIfDifferent(Table.tablePLACE.Date_34);
	
				EdittablePLACE_Date_35.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Date_35.SetValueIfDifferent(Table.tablePLACE.Date_35);
	
				EdittablePLACE_Date_36.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Date_36.SetValueIfDifferent(Table.tablePLACE.Date_36);
	
				EdittablePLACE_Numeric_37.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric_37 to Numeric_41 are copied into NumberEditors in the same way as the
				// named numeric columns.
				EdittablePLACE_Numeric_37.SetValueIfDifferent(Table.tablePLACE.Numeric_37);
	
				EdittablePLACE_Numeric_38.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Numeric_38.SetValueIfDifferent(Table.tablePLACE.Numeric_38);
	
				EdittablePLACE_Numeric_39.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Numeric_39.SetValueIfDifferent(Table.tablePLACE.Numeric_39);
	
				EdittablePLACE_Numeric_40.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Numeric_40.SetValueIfDifferent(Table.tablePLACE.Numeric_40);
	
				EdittablePLACE_Numeric_41.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Numeric_41.SetValueIfDifferent(Table.tablePLACE.Numeric_41);
		
				EdittablePLACE_Alpha_42.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Alpha_42 to Alpha_51 are the last ten text columns. Each is handled exactly like
				// Alpha_22 to Alpha_26.
				EdittablePLACE_Alpha_42.SetTextIfDifferent(Table.tablePLACE.Alpha_42);
	
				EdittablePLACE_Alpha_43.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Alpha_43.SetTextIfDifferent(Table.tablePLACE.Alpha_43);
	
				EdittablePLACE_Alpha_44.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Alpha_44.SetTextIfDifferent(Table.tablePLACE.Alpha_44);
	
				EdittablePLACE_Alpha_45.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Alpha_45.SetTextIfDifferent(Table.tablePLACE.Alpha_45);
	
				EdittablePLACE_Alpha_46.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Alpha_46.SetTextIfDifferent(Table.tablePLACE.Alpha_46);
	
				EdittablePLACE_Alpha_47.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Alpha_47.SetTextIfDifferent(Table.tablePLACE.Alpha_47);
	
				EdittablePLACE_Alpha_48.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Alpha_48.SetTextIfDifferent(Table.tablePLACE.Alpha_48);
	
				EdittablePLACE_Alpha_49.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Alpha_49.SetTextIfDifferent(Table.tablePLACE.Alpha_49);
	
				EdittablePLACE_Alpha_50.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Alpha_50.SetTextIfDifferent(Table.tablePLACE.Alpha_50);
	
				EdittablePLACE_Alpha_51.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittablePLACE_Alpha_51.SetTextIfDifferent(Table.tablePLACE.Alpha_51);
	
				// The row is shown only after all editors hold the new record's values.
				this.Visible = true;
			} 
			else
			{
				// The editors keep whatever they held from the previous call. They are only
				// hidden, so any code that reads their values must also check Visible.
				this.Visible = false;
			}
		}
	}
}
