/*
 * Displays one row of a browse grid: a user control whose editors show the fields of one record
 * from the parent table, separated by border labels. The owning table is assigned through Table,
 * and parentTask reaches the owning task through that table on each access, so nothing here works
 * until Table is set. Entering the row asks the table to set up the task record for RowNumber,
 * except while the table's dbInit flag is set. InitializeData asks the table to load a row by
 * number. On success it copies every field of Table.tableK_DyspozycjaPotrPM into its editor, with
 * editing allowed only outside select mode, and shows the row; otherwise it hides the row.
 */
#region __USING

#region __GLOBALITEMS
using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;
#endregion __GLOBALITEMS

#region __PROGRAMSPECIFICITEMS
#endregion __PROGRAMSPECIFICITEMS

#endregion __USING

namespace ZENRIVAN.iBrows_170_226
{

public partial class Browse_K_DyspozycjaPotrPMTable_1Row : System.Windows.Forms.UserControl 
{
/// <summary>
/// Row index this control stands for, passed to Table.TaskRecordInitialize when the row gains
/// focus. InitializeData takes a parameter of the same name that hides this field inside that
/// method and never assigns it. The value used on focus therefore comes only from direct assignment
/// to this public field.
/// </summary>
public int RowNumber;
/// <summary>
/// borderLabelTop - Górna belka
/// </summary>
private System.Windows.Forms.Label borderLabelTop;
/// <summary>
/// borderLabelBottom - Dolna belka
/// </summary>
private System.Windows.Forms.Label borderLabelBottom;

/// <summary>
/// borderLabel107 - |
/// </summary>
private System.Windows.Forms.Label borderLabel107;

/// <summary>
/// borderLabel108 - |
/// </summary>
private System.Windows.Forms.Label borderLabel108;

/// <summary>
/// borderLabel109 - |
/// </summary>
private System.Windows.Forms.Label borderLabel109;

/// <summary>
/// borderLabel110 - |
/// </summary>
private System.Windows.Forms.Label borderLabel110;

/// <summary>
/// borderLabel111 - |
/// </summary>
private System.Windows.Forms.Label borderLabel111;

/// <summary>
/// borderLabel112 - |
/// </summary>
private System.Windows.Forms.Label borderLabel112;

/// <summary>
/// borderLabel113 - |
/// </summary>
private System.Windows.Forms.Label borderLabel113;

/// <summary>
/// borderLabel114 - |
/// </summary>
private System.Windows.Forms.Label borderLabel114;

/// <summary>
/// borderLabel115 - |
/// </summary>
private System.Windows.Forms.Label borderLabel115;

/// <summary>
/// borderLabel116 - |
/// </summary>
private System.Windows.Forms.Label borderLabel116;

/// <summary>
/// borderLabel117 - |
/// </summary>
private System.Windows.Forms.Label borderLabel117;

/// <summary>
/// borderLabel118 - |
/// </summary>
private System.Windows.Forms.Label borderLabel118;

/// <summary>
/// borderLabel119 - |
/// </summary>
private System.Windows.Forms.Label borderLabel119;

/// <summary>
/// borderLabel120 - |
/// </summary>
private System.Windows.Forms.Label borderLabel120;

/// <summary>
/// borderLabel121 - |
/// </summary>
private System.Windows.Forms.Label borderLabel121;

/// <summary>
/// borderLabel122 - |
/// </summary>
private System.Windows.Forms.Label borderLabel122;

/// <summary>
/// borderLabel123 - |
/// </summary>
private System.Windows.Forms.Label borderLabel123;

/// <summary>
/// borderLabel124 - |
/// </summary>
private System.Windows.Forms.Label borderLabel124;

/// <summary>
/// borderLabel125 - |
/// </summary>
private System.Windows.Forms.Label borderLabel125;

/// <summary>
/// borderLabel126 - |
/// </summary>
private System.Windows.Forms.Label borderLabel126;

/// <summary>
/// borderLabel127 - |
/// </summary>
private System.Windows.Forms.Label borderLabel127;

/// <summary>
/// borderLabel128 - |
/// </summary>
private System.Windows.Forms.Label borderLabel128;

/// <summary>
/// borderLabel129 - |
/// </summary>
private System.Windows.Forms.Label borderLabel129;

/// <summary>
/// borderLabel130 - |
/// </summary>
private System.Windows.Forms.Label borderLabel130;

/// <summary>
/// borderLabel131 - |
/// </summary>
private System.Windows.Forms.Label borderLabel131;

/// <summary>
/// borderLabel132 - |
/// </summary>
private System.Windows.Forms.Label borderLabel132;

/// <summary>
/// borderLabel133 - |
/// </summary>
private System.Windows.Forms.Label borderLabel133;

/// <summary>
/// borderLabel134 - |
/// </summary>
private System.Windows.Forms.Label borderLabel134;

/// <summary>
/// borderLabel135 - |
/// </summary>
private System.Windows.Forms.Label borderLabel135;

/// <summary>
/// borderLabel136 - |
/// </summary>
private System.Windows.Forms.Label borderLabel136;

/// <summary>
/// borderLabel137 - |
/// </summary>
private System.Windows.Forms.Label borderLabel137;

/// <summary>
/// borderLabel138 - |
/// </summary>
private System.Windows.Forms.Label borderLabel138;

/// <summary>
/// borderLabel139 - |
/// </summary>
private System.Windows.Forms.Label borderLabel139;

/// <summary>
/// borderLabel140 - |
/// </summary>
private System.Windows.Forms.Label borderLabel140;

/// <summary>
/// borderLabel141 - |
/// </summary>
private System.Windows.Forms.Label borderLabel141;

/// <summary>
/// borderLabel142 - |
/// </summary>
private System.Windows.Forms.Label borderLabel142;

/// <summary>
/// borderLabel143 - |
/// </summary>
private System.Windows.Forms.Label borderLabel143;

/// <summary>
/// borderLabel144 - |
/// </summary>
private System.Windows.Forms.Label borderLabel144;

/// <summary>
/// borderLabel145 - |
/// </summary>
private System.Windows.Forms.Label borderLabel145;

/// <summary>
/// borderLabel146 - |
/// </summary>
private System.Windows.Forms.Label borderLabel146;

/// <summary>
/// borderLabel147 - |
/// </summary>
private System.Windows.Forms.Label borderLabel147;

/// <summary>
/// borderLabel148 - |
/// </summary>
private System.Windows.Forms.Label borderLabel148;

/// <summary>
/// borderLabel149 - |
/// </summary>
private System.Windows.Forms.Label borderLabel149;

/// <summary>
/// borderLabel150 - |
/// </summary>
private System.Windows.Forms.Label borderLabel150;

/// <summary>
/// borderLabel151 - |
/// </summary>
private System.Windows.Forms.Label borderLabel151;

/// <summary>
/// borderLabel152 - |
/// </summary>
private System.Windows.Forms.Label borderLabel152;

/// <summary>
/// borderLabel153 - |
/// </summary>
private System.Windows.Forms.Label borderLabel153;

/// <summary>
/// borderLabel154 - |
/// </summary>
private System.Windows.Forms.Label borderLabel154;

/// <summary>
/// borderLabel155 - |
/// </summary>
private System.Windows.Forms.Label borderLabel155;

/// <summary>
/// borderLabel156 - |
/// </summary>
private System.Windows.Forms.Label borderLabel156;

/// <summary>
/// borderLabel157 - |
/// </summary>
private System.Windows.Forms.Label borderLabel157;

/// <summary>
/// borderLabel158 - |
/// </summary>
private System.Windows.Forms.Label borderLabel158;

/// <summary>
/// borderLabel159 - |
/// </summary>
private System.Windows.Forms.Label borderLabel159;
/// <summary>
/// Backing field of Table, null until a caller assigns it. parentTask, the Enter handler and
/// InitializeData all dereference it, so any of them run before assignment throws
/// NullReferenceException.
/// </summary>
private Browse_K_DyspozycjaPotrPMTable_1 parentTable;
/// <summary>
/// Each public editor below maps to one column of Table.tableK_DyspozycjaPotrPM in InitializeData.
/// NumberEditor fields are filled with SetValueIfDifferent and TextEditor fields with
/// SetTextIfDifferent. A new column needs a field here, a control from InitializeComponent and a
/// read-only plus setter pair in InitializeData.
/// </summary>
public NumberEditor EdittableK_DyspozycjaPotrPM_LpZapisu;
public NumberEditor EdittableK_DyspozycjaPotrPM_Rok;
public NumberEditor EdittableK_DyspozycjaPotrPM_NrDyspozycji;
public NumberEditor EdittableK_DyspozycjaPotrPM_NrEwid;
public TextEditor EdittableK_DyspozycjaPotrPM_NrUmowyPM;
public TextEditor EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy;
public TextEditor EdittableK_DyspozycjaPotrPM_NazwiskoImie;
public NumberEditor EdittableK_DyspozycjaPotrPM_KwotaRaty;
/// <summary>
/// The Skl_ text editors sit next to each amount editor and read their own Skl_ column, not a
/// formatted copy of the amount.
/// </summary>
public TextEditor EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty;
public NumberEditor EdittableK_DyspozycjaPotrPM_KwotaOdsetek;
public TextEditor EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek;
public NumberEditor EdittableK_DyspozycjaPotrPM_KwotaSkladki;
public TextEditor EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki;
public NumberEditor EdittableK_DyspozycjaPotrPM_LpRaty;
public NumberEditor EdittableK_DyspozycjaPotrPM_RokObrach;
public NumberEditor EdittableK_DyspozycjaPotrPM_MiesiacObrach;
public NumberEditor EdittableK_DyspozycjaPotrPM_NrListy;
/// <summary>
/// Filled as text from DataListyPlac through SetTextIfDifferent, unlike DataCzas, which uses a
/// DateEditor.
/// </summary>
public TextEditor EdittableK_DyspozycjaPotrPM_DataListyPlac;
public TextEditor EdittableK_DyspozycjaPotrPM_OperatorPlac;
public TextEditor EdittableK_DyspozycjaPotrPM_NrParyFK;
public TextEditor EdittableK_DyspozycjaPotrPM_A1;
public TextEditor EdittableK_DyspozycjaPotrPM_A2;
public TextEditor EdittableK_DyspozycjaPotrPM_A3;
public TextEditor EdittableK_DyspozycjaPotrPM_A4;
public TextEditor EdittableK_DyspozycjaPotrPM_A5;
public TextEditor EdittableK_DyspozycjaPotrPM_A5_1;
public TextEditor EdittableK_DyspozycjaPotrPM_A5_2;
public TextEditor EdittableK_DyspozycjaPotrPM_A5_3;
public TextEditor EdittableK_DyspozycjaPotrPM_A5_4;
public TextEditor EdittableK_DyspozycjaPotrPM_A5_5;
public TextEditor EdittableK_DyspozycjaPotrPM_K1;
public TextEditor EdittableK_DyspozycjaPotrPM_K2;
public TextEditor EdittableK_DyspozycjaPotrPM_K3;
/// <summary>
/// L1 to L5 are text editors filled from the record's L1_String to L5_String properties, not from
/// L1 to L5, so the record must provide the string forms.
/// </summary>
public TextEditor EdittableK_DyspozycjaPotrPM_L1;
public TextEditor EdittableK_DyspozycjaPotrPM_L2;
public TextEditor EdittableK_DyspozycjaPotrPM_L3;
public TextEditor EdittableK_DyspozycjaPotrPM_L4;
public TextEditor EdittableK_DyspozycjaPotrPM_L5;
public TextEditor EdittableK_DyspozycjaPotrPM_D1;
public TextEditor EdittableK_DyspozycjaPotrPM_D2;
public TextEditor EdittableK_DyspozycjaPotrPM_D3;
public TextEditor EdittableK_DyspozycjaPotrPM_D4;
public TextEditor EdittableK_DyspozycjaPotrPM_D5;
/// <summary>
/// N1 to N5 are numeric editors taking the record's N1 to N5 values directly.
/// </summary>
public NumberEditor EdittableK_DyspozycjaPotrPM_N1;
public NumberEditor EdittableK_DyspozycjaPotrPM_N2;
public NumberEditor EdittableK_DyspozycjaPotrPM_N3;
public NumberEditor EdittableK_DyspozycjaPotrPM_N4;
public NumberEditor EdittableK_DyspozycjaPotrPM_N5;
public TextEditor EdittableK_DyspozycjaPotrPM_A30_1;
public TextEditor EdittableK_DyspozycjaPotrPM_A30_2;
public TextEditor EdittableK_DyspozycjaPotrPM_A50;
public TextEditor EdittableK_DyspozycjaPotrPM_Oper;
/// <summary>
/// The only DateEditor in the row. InitializeData sets it with SetValueIfDifferent from the
/// record's DataCzas.
/// </summary>
public DateEditor EdittableK_DyspozycjaPotrPM_DataCzas;

/// <summary>
/// Calls InitializeComponent before anything else. The editor and border-label fields are used
/// elsewhere without null checks, so they must exist once construction ends.
/// </summary>
public Browse_K_DyspozycjaPotrPMTable_1Row()
	{
	InitializeComponent();
	}
/// <summary>
/// Virtual so a derived row can supply its table another way. parentTask and all data access go
/// through this property rather than through parentTable.
/// </summary>
public virtual Browse_K_DyspozycjaPotrPMTable_1 Table {
	get { return parentTable; }
	set { parentTable = value; }
	}
/// <summary>
/// Looked up through Table on every access instead of cached, so it follows whatever table is
/// currently assigned. Throws if Table is null.
/// </summary>
private Browse_K_DyspozycjaPotrPM parentTask {
	get { return Table.parentTask; }
	}
/// <summary>
/// Handler for the row's Enter event. It turns focus arriving on a row into a request for the table
/// to prepare the task record of that row.
/// </summary>
private void Browse_K_DyspozycjaPotrPMTable_1Row_Enter(object sender,System.EventArgs e)
	{
	// Does nothing while Table.dbInit is true, or when the parent task's control does not report
	// ContainsFocus. Only focus entering while the table is not in that state, with the task
	// holding focus, starts record initialization.
	if(!Table.dbInit && parentTask.ContainsFocus)
		{
		// Passes the RowNumber field, not a value from the last InitializeData call. A stale field
		// value therefore starts initialization for a different row.
		Table.TaskRecordInitialize(RowNumber);
		}
	}
/// <summary>
/// Click handler for the border labels. Labels do not take focus themselves, so a click is turned
/// into a focus request on the row.
/// </summary>
private void borderLabel_Click(object sender,System.EventArgs e)
	{
	// Runtime.Focus targets this row control. If focus moves into it, the Enter handler above runs
	// and may start TaskRecordInitialize for RowNumber.
	Runtime.Focus(this);
	}
/// <summary>
/// Fills the row from the table's data for the given row number and decides whether the row is
/// visible. The RowNumber parameter hides the field of the same name and is only passed on to
/// DataInitialize.
/// </summary>
public virtual void InitializeData(int RowNumber)
	{
	// The bool result decides the branch: true fills every editor and shows the row, false only
	// hides it. The reads below take whatever Table.tableK_DyspozycjaPotrPM holds after this call.
	if(Table.DataInitialize(RowNumber))
		{
		// Every editor gets ReadOnly equal to the task's IsSelectMode, read again on each
		// InitializeData call. In select mode the whole row is read-only; otherwise every editor
		// in the row can be edited.
		EdittableK_DyspozycjaPotrPM_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
		// LpZapisu is the only column passed through a local, typed decimal, before reaching the
		// editor. The effect matches the inline form used for the other numeric columns.
		decimal tableValue1 = Table.tableK_DyspozycjaPotrPM.LpZapisu;
		// Like every setter in this method, it is called only after ReadOnly is set. Each editor
		// therefore has its final edit state by the time its value is applied.
		EdittableK_DyspozycjaPotrPM_LpZapisu.SetValueIfDifferent(tableValue1);
		EdittableK_DyspozycjaPotrPM_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_Rok.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.Rok);
		EdittableK_DyspozycjaPotrPM_NrDyspozycji.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_NrDyspozycji.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.NrDyspozycji);
		EdittableK_DyspozycjaPotrPM_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_NrEwid.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.NrEwid);
		EdittableK_DyspozycjaPotrPM_NrUmowyPM.ReadOnly = parentTask.executionControl.IsSelectMode;
		// Text columns use SetTextIfDifferent; the same pattern of ReadOnly followed by a setter
		// repeats for each text column below.
		EdittableK_DyspozycjaPotrPM_NrUmowyPM.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.NrUmowyPM);
		EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy);
		EdittableK_DyspozycjaPotrPM_NazwiskoImie.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_NazwiskoImie.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.NazwiskoImie);
		EdittableK_DyspozycjaPotrPM_KwotaRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
		// KwotaRaty, KwotaOdsetek and KwotaSkladki each go into a NumberEditor, paired with a Skl_
		// text editor filled just after them.
		EdittableK_DyspozycjaPotrPM_KwotaRaty.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.KwotaRaty);
		EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.Skl_KwotaRaty);
		EdittableK_DyspozycjaPotrPM_KwotaOdsetek.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_KwotaOdsetek.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.KwotaOdsetek);
		EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek);
		EdittableK_DyspozycjaPotrPM_KwotaSkladki.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_KwotaSkladki.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.KwotaSkladki);
		EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.Skl_KwotaSkladki);
		EdittableK_DyspozycjaPotrPM_LpRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_LpRaty.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.LpRaty);
		EdittableK_DyspozycjaPotrPM_RokObrach.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_RokObrach.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.RokObrach);
		EdittableK_DyspozycjaPotrPM_MiesiacObrach.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_MiesiacObrach.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.MiesiacObrach);
		EdittableK_DyspozycjaPotrPM_NrListy.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_NrListy.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.NrListy);
		EdittableK_DyspozycjaPotrPM_DataListyPlac.ReadOnly = parentTask.executionControl.IsSelectMode;
		// DataListyPlac is shown through a TextEditor, so it arrives as text and is not checked as
		// a date by this control.
		EdittableK_DyspozycjaPotrPM_DataListyPlac.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.DataListyPlac);
		EdittableK_DyspozycjaPotrPM_OperatorPlac.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_OperatorPlac.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.OperatorPlac);
		EdittableK_DyspozycjaPotrPM_NrParyFK.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_NrParyFK.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.NrParyFK);
		EdittableK_DyspozycjaPotrPM_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_A1.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.A1);
		EdittableK_DyspozycjaPotrPM_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_A2.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.A2);
		EdittableK_DyspozycjaPotrPM_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_A3.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.A3);
		EdittableK_DyspozycjaPotrPM_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_A4.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.A4);
		EdittableK_DyspozycjaPotrPM_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_A5.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.A5);
		EdittableK_DyspozycjaPotrPM_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_A5_1.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.A5_1);
		EdittableK_DyspozycjaPotrPM_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_A5_2.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.A5_2);
		EdittableK_DyspozycjaPotrPM_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_A5_3.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.A5_3);
		EdittableK_DyspozycjaPotrPM_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_A5_4.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.A5_4);
		EdittableK_DyspozycjaPotrPM_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_A5_5.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.A5_5);
		EdittableK_DyspozycjaPotrPM_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_K1.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.K1);
		EdittableK_DyspozycjaPotrPM_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_K2.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.K2);
		EdittableK_DyspozycjaPotrPM_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_K3.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.K3);
		EdittableK_DyspozycjaPotrPM_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
		// Reads L1_String rather than L1; the same holds for L2 to L5 below.
		EdittableK_DyspozycjaPotrPM_L1.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.L1_String);
		EdittableK_DyspozycjaPotrPM_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_L2.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.L2_String);
		EdittableK_DyspozycjaPotrPM_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_L3.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.L3_String);
		EdittableK_DyspozycjaPotrPM_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_L4.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.L4_String);
		EdittableK_DyspozycjaPotrPM_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_L5.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.L5_String);
		EdittableK_DyspozycjaPotrPM_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_D1.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.D1);
		EdittableK_DyspozycjaPotrPM_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_D2.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.D2);
		EdittableK_DyspozycjaPotrPM_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_D3.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.D3);
		EdittableK_DyspozycjaPotrPM_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_D4.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.D4);
		EdittableK_DyspozycjaPotrPM_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_D5.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.D5);
		EdittableK_DyspozycjaPotrPM_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
		// N1 to N5 use SetValueIfDifferent because their editors are NumberEditor fields.
		EdittableK_DyspozycjaPotrPM_N1.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.N1);
		EdittableK_DyspozycjaPotrPM_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_N2.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.N2);
		EdittableK_DyspozycjaPotrPM_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_N3.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.N3);
		EdittableK_DyspozycjaPotrPM_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_N4.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.N4);
		EdittableK_DyspozycjaPotrPM_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_N5.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.N5);
		EdittableK_DyspozycjaPotrPM_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_A30_1.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.A30_1);
		EdittableK_DyspozycjaPotrPM_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_A30_2.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.A30_2);
		EdittableK_DyspozycjaPotrPM_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
		// A50 and the A30 columns before it are plain text editors with the same read-only rule as
		// the rest.
		EdittableK_DyspozycjaPotrPM_A50.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.A50);
		EdittableK_DyspozycjaPotrPM_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
		EdittableK_DyspozycjaPotrPM_Oper.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.Oper);
		EdittableK_DyspozycjaPotrPM_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
		// DataCzas is the last column filled and the only one going into a DateEditor.
		EdittableK_DyspozycjaPotrPM_DataCzas.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.DataCzas);
		// Shown only after all editors are filled, so a row never appears with a mix of old and
		// new values from this call.
		Visible = true;
		}
	else
		{
		// The row is hidden when DataInitialize returns false. Its editors are not cleared or
		// reset, so they keep the values and ReadOnly states of the last successful call until the
		// row is filled again.
		Visible = false;
		}
	}
}
}// namespace ZENRIVAN.iBrows_170_226
