/*
 * Shows one record of a table as a row of edit controls inside a Windows Forms list. The owning
 * table object supplies the data: InitializeData asks it to load the record for a row number and,
 * on success, copies each column of Table.tableK_DyspozycjaPotrPM into its editor, making every
 * editor read-only while the task is in select mode. When loading fails, the row hides itself
 * instead. Entering the row can ask the table to initialize the task record for RowNumber, and
 * clicking a border label moves focus to the row. Table must be assigned before any of these run,
 * because parentTask and both handlers read through it.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using Lang = KMPRuntime.Lang;
namespace ZENRIVAN.iImport_251_286
{
public partial class Import_K_DyspozycjaPotrPMTableRow : System.Windows.Forms.UserControl
{
  /// <summary>
  /// Resolves the owning task through the table on every access rather than caching it, so it
  /// always follows whatever Table currently holds; while Table is null, any read of this property
  /// throws NullReferenceException.
  /// </summary>
  private Import_K_DyspozycjaPotrPM parentTask{ get{return Table.parentTask;}}
  /// <summary>
  /// Index of this row, passed to Table.TaskRecordInitialize by the Enter handler. InitializeData's
  /// parameter of the same name shadows this field and does not assign it, so loading data into the
  /// row leaves this value unchanged.
  /// </summary>
  public int RowNumber;
  /// <summary>
  /// Backing store for the Table property; it stays null from construction until a caller assigns
  /// Table.
  /// </summary>
  Import_K_DyspozycjaPotrPMTable parentTable;
  /// <summary>
  /// One editor per record column, filled by InitializeData in the same order as declared here.
  /// NumberEditor holds numeric columns, TextEditor holds text columns and the string forms of L1
  /// to L5, and one DateEditor holds DataCzas.
  /// </summary>
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_LpZapisu;
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_Rok;
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_NrDyspozycji;
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_NrEwid;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_NrUmowyPM;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_NazwiskoImie;
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_KwotaRaty;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty;
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_KwotaOdsetek;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek;
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_KwotaSkladki;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki;
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_LpRaty;
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_RokObrach;
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_MiesiacObrach;
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_NrListy;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_DataListyPlac;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_OperatorPlac;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_NrParyFK;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_A1;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_A2;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_A3;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_A4;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_A5;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_A5_1;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_A5_2;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_A5_3;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_A5_4;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_A5_5;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_K1;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_K2;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_K3;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_L1;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_L2;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_L3;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_L4;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_L5;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_D1;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_D2;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_D3;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_D4;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_D5;
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_N1;
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_N2;
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_N3;
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_N4;
  public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaPotrPM_N5;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_A30_1;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_A30_2;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_A50;
  public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaPotrPM_Oper;
  public KMPRuntime.UI.DateEditor EdittableK_DyspozycjaPotrPM_DataCzas;
  /// <summary>
  /// Labels framing the row and its cells. InitializeData never reads or changes them, so they
  /// carry no record data; borderLabel_Click is the handler that moves focus to the row.
  /// </summary>
  private System.Windows.Forms.Label borderLabelTop;
  private System.Windows.Forms.Label borderLabelBottom;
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
  private System.Windows.Forms.Label borderLabel154;
  private System.Windows.Forms.Label borderLabel155;
  private System.Windows.Forms.Label borderLabel156;
  private System.Windows.Forms.Label borderLabel157;
  private System.Windows.Forms.Label borderLabel158;
  private System.Windows.Forms.Label borderLabel159;

  /// <summary>
  /// Builds the child controls through InitializeComponent. No table is attached here, so the row
  /// cannot load data or handle Enter until Table is set.
  /// </summary>
  public Import_K_DyspozycjaPotrPMTableRow()
  {
    InitializeComponent();
  }

  /// <summary>
  /// Plain get and set over parentTable with no null check or change notification; it is virtual,
  /// so a derived row can change how the owning table is stored or found.
  /// </summary>
  public virtual Import_K_DyspozycjaPotrPMTable Table
  {
    set{ parentTable = value;}
    get{ return parentTable;}
  }

  /// <summary>
  /// Runs when focus moves into the row or any of its editors.
  /// </summary>
  private void Import_K_DyspozycjaPotrPMTableRow_Enter(object sender, System.EventArgs e)
  {
    // Initializes the task record for this row only when the table's dbInit flag is false and the
    // parent task already contains focus. Because && short-circuits, parentTask is not read at all
    // when dbInit is true. Example: dbInit is false but focus is in a different window, so
    // ContainsFocus is false and no initialization call is made.
    if(Table.dbInit == false && parentTask.ContainsFocus == true) Table.TaskRecordInitialize(RowNumber);
  }

  /// <summary>
  /// Shared handler for the border labels; labels cannot take focus themselves, so a click hands
  /// focus to the whole row through the runtime.
  /// </summary>
  private void borderLabel_Click(object sender, System.EventArgs e)
  {
    // Once focus lands inside the row, Windows Forms raises Enter, so this click can lead to the
    // record initialization in the handler above.
    Lang.Runtime.Focus(this);
  }

  /// <summary>
  /// Loads the record at the given row number into the editors. The table's DataInitialize decides
  /// whether a record exists there; its result alone picks between filling and showing the row or
  /// hiding it.
  /// </summary>
  public virtual void InitializeData(int RowNumber)
  {
    // DataInitialize is expected to leave the loaded record in Table.tableK_DyspozycjaPotrPM,
    // which every line below reads. If it returns false, none of the editors are touched.
    if(Table.DataInitialize(RowNumber) == true)
    {
      // Each editor has ReadOnly set before its value is written, and IsSelectMode is read again
      // for every editor, so all editors take the mode as it stands during this call.
      EdittableK_DyspozycjaPotrPM_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Only this column goes through a local; the local is typed decimal, so LpZapisu must
      // convert implicitly to decimal for this line to compile.
      decimal Value_tableK_DyspozycjaPotrPM_LpZapisu = Table.tableK_DyspozycjaPotrPM.LpZapisu;
      // Numeric editors receive their values through SetValueIfDifferent and text editors through
      // SetTextIfDifferent; which call each column uses follows the editor's declared type.
      EdittableK_DyspozycjaPotrPM_LpZapisu.SetValueIfDifferent(Value_tableK_DyspozycjaPotrPM_LpZapisu);
      EdittableK_DyspozycjaPotrPM_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableK_DyspozycjaPotrPM_Rok.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.Rok);
      EdittableK_DyspozycjaPotrPM_NrDyspozycji.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableK_DyspozycjaPotrPM_NrDyspozycji.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.NrDyspozycji);
      EdittableK_DyspozycjaPotrPM_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableK_DyspozycjaPotrPM_NrEwid.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.NrEwid);
      EdittableK_DyspozycjaPotrPM_NrUmowyPM.ReadOnly = parentTask.executionControl.IsSelectMode;
      // First text column; from here the method mixes text and numeric columns in declaration
      // order.
      EdittableK_DyspozycjaPotrPM_NrUmowyPM.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.NrUmowyPM);
      EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy);
      EdittableK_DyspozycjaPotrPM_NazwiskoImie.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableK_DyspozycjaPotrPM_NazwiskoImie.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.NazwiskoImie);
      EdittableK_DyspozycjaPotrPM_KwotaRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
      // The amount columns KwotaRaty, KwotaOdsetek and KwotaSkladki each go into a numeric editor
      // and are followed by a Skl_ column shown as text.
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
      // DataListyPlac goes into a TextEditor through SetTextIfDifferent, unlike DataCzas at the
      // end, which goes into a DateEditor.
      EdittableK_DyspozycjaPotrPM_DataListyPlac.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.DataListyPlac);
      EdittableK_DyspozycjaPotrPM_OperatorPlac.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableK_DyspozycjaPotrPM_OperatorPlac.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.OperatorPlac);
      EdittableK_DyspozycjaPotrPM_NrParyFK.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableK_DyspozycjaPotrPM_NrParyFK.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.NrParyFK);
      // A1 through A5, A5_1 through A5_5, K1 to K3 and D1 to D5 all follow the same text pattern,
      // each copied as text into its TextEditor.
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
      // L1 to L5 read the record's _String properties, so these text editors receive a string form
      // of those columns and not the raw values.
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
      // N1 to N5 go back to numeric editors and use SetValueIfDifferent.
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
      EdittableK_DyspozycjaPotrPM_A50.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.A50);
      EdittableK_DyspozycjaPotrPM_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableK_DyspozycjaPotrPM_Oper.SetTextIfDifferent(Table.tableK_DyspozycjaPotrPM.Oper);
      EdittableK_DyspozycjaPotrPM_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
      // DataCzas is the only column with a DateEditor; it is loaded last, through the same
      // SetValueIfDifferent call used for numbers.
      EdittableK_DyspozycjaPotrPM_DataCzas.SetValueIfDifferent(Table.tableK_DyspozycjaPotrPM.DataCzas);
      // The row becomes visible only after every editor is filled, so it never appears with some
      // columns loaded and others not.
      Visible = true;
    }
      else Visible = false;
  }
}
}
