/*
 * A row control for a browse table that shows one SAP_HP record across a fixed set of number, text
 * and date editors and reports focus and edits back to the owning task. The parent table assigns
 * itself through Table, and the task is always reached through that table. InitializeData asks the
 * table to load a row's record and then copies each field into its editor, or hides the row when
 * nothing loads. SelectRow marks the row by switching all border labels between flat and 3D
 * styles. The editor Enter and Validated handlers keep the task's execution control told which
 * control is current, copy user edits into the task's record, then run the task flow.
 */
namespace ZENRIVAN.iBrows_170_226 {
  using System;
  using System.Collections;
  using System.Windows.Forms;
  using System.ComponentModel;
  using KMPRuntime;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  using KMPRuntime.Lang;


  public partial class Browse_SAP_HPTableRow : UserControl {
    /// <summary>
    /// Row index within the table. The row Enter handler passes it to Table.TaskRecordInitialize.
    /// InitializeData has a parameter of the same name that shadows this field, and that method
    /// never assigns the field.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table. It stays null until Table is set, and parentTask and every data and
    /// event method dereference it.
    /// </summary>
    private Browse_SAP_HPTable parentTable;
    /// <summary>
    /// Editors for the record's fields. InitializeData fills them from Table.tableSAP_HP, and the
    /// Validated handlers write them back into parentTask.tableSAP_HP. Number editors carry their
    /// values as decimal.
    /// </summary>
    public NumberEditor EdittableSAP_HP_Nr_ewidencyjny;
    public NumberEditor EdittableSAP_HP_Nr_archiwalny;
    public NumberEditor EdittableSAP_HP_Nr_umowy;
    public TextEditor EdittableSAP_HP_Typ_zmiany;
    public DateEditor EdittableSAP_HP_Data_zmiany;
    public NumberEditor EdittableSAP_HP_Zaklad;
    public TextEditor EdittableSAP_HP_Nazwa_zakladu;
    public TextEditor EdittableSAP_HP_Pion;
    public TextEditor EdittableSAP_HP_Nazwa_pionu;
    public TextEditor EdittableSAP_HP_Komorka;
    public TextEditor EdittableSAP_HP_Nazwa_komorki;
    public TextEditor EdittableSAP_HP_Stanowisko_sluzbowe;
    public TextEditor EdittableSAP_HP_Nazwa_stanowiska;
    public TextEditor EdittableSAP_HP_A1;
    public TextEditor EdittableSAP_HP_A2;
    public TextEditor EdittableSAP_HP_A3;
    public TextEditor EdittableSAP_HP_A4;
    public TextEditor EdittableSAP_HP_A5;
    public TextEditor EdittableSAP_HP_A5_1;
    public TextEditor EdittableSAP_HP_A5_2;
    public TextEditor EdittableSAP_HP_A5_3;
    public TextEditor EdittableSAP_HP_A5_4;
    public TextEditor EdittableSAP_HP_A5_5;
    public TextEditor EdittableSAP_HP_K1;
    public TextEditor EdittableSAP_HP_K2;
    public TextEditor EdittableSAP_HP_K3;
    public TextEditor EdittableSAP_HP_L1;
    public TextEditor EdittableSAP_HP_L2;
    public TextEditor EdittableSAP_HP_L3;
    public TextEditor EdittableSAP_HP_L4;
    public TextEditor EdittableSAP_HP_L5;
    public TextEditor EdittableSAP_HP_D1;
    public TextEditor EdittableSAP_HP_D2;
    public TextEditor EdittableSAP_HP_D3;
    public TextEditor EdittableSAP_HP_D4;
    public TextEditor EdittableSAP_HP_D5;
    public NumberEditor EdittableSAP_HP_N1;
    public NumberEditor EdittableSAP_HP_N2;
    public NumberEditor EdittableSAP_HP_N3;
    public NumberEditor EdittableSAP_HP_N4;
    public NumberEditor EdittableSAP_HP_N5;
    public TextEditor EdittableSAP_HP_A30_1;
    public TextEditor EdittableSAP_HP_A30_2;
    public TextEditor EdittableSAP_HP_A50;
    public TextEditor EdittableSAP_HP_Operator;
    public DateEditor EdittableSAP_HP_Data_zapisu;
    /// <summary>
    /// Border labels that frame the row. SelectRow toggles all of them together, and
    /// borderLabel_Click moves focus to the row when one is clicked.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel93;
    private System.Windows.Forms.Label borderLabel94;
    private System.Windows.Forms.Label borderLabel95;
    private System.Windows.Forms.Label borderLabel96;
    private System.Windows.Forms.Label borderLabel97;
    private System.Windows.Forms.Label borderLabel98;
    private System.Windows.Forms.Label borderLabel99;
    private System.Windows.Forms.Label borderLabel100;
    private System.Windows.Forms.Label borderLabel101;
    private System.Windows.Forms.Label borderLabel102;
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
    
    /// <summary>
    /// Table is left null here. It must be assigned before InitializeData, SelectRow or any handler
    /// runs, because each of them reaches the task through it.
    /// </summary>
    public Browse_SAP_HPTableRow() {
      InitializeComponent();
    }
    
    /// <summary>
    /// Virtual, so a derived row can supply its table some other way. parentTask reads through this
    /// property rather than through the field.
    /// </summary>
    public virtual Browse_SAP_HPTable Table {
      get {
        return this.parentTable;
      }
      set {
        this.parentTable = value;
      }
    }
    
    /// <summary>
    /// Resolved through Table on every read, so it follows any later reassignment of the table. It
    /// throws a NullReferenceException if Table is still null.
    /// </summary>
    private Browse_SAP_HP parentTask {
      get {
        return Table.parentTask;
      }
    }
    
    /// <summary>
    /// Runs when focus enters the row. The row asks the table to initialize the task record for its
    /// RowNumber only if the table's dbInit flag is false and the task's control already contains
    /// focus. Otherwise entering the row changes nothing in the task.
    /// </summary>
    private void Browse_SAP_HPTableRow_Enter(object sender, System.EventArgs e) {
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    
    /// <summary>
    /// Shared click handler for the border labels. It hands focus to the row itself, so a click on
    /// the frame acts like entering the row.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
      KMPRuntime.Lang.Runtime.Focus(this);
    }
    
    /// <summary>
    /// Table.DataInitialize decides whether this row has data. When it returns true, the loaded
    /// values are read from Table.tableSAP_HP field by field. For each field the editor's ReadOnly
    /// flag is first set from the task's select mode, then the value is passed to
    /// SetValueIfDifferent or SetTextIfDifferent. In select mode every editor becomes read-only,
    /// and in any other mode every editor is editable. When DataInitialize returns false, no editor
    /// is touched and the row is hidden.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        EdittableSAP_HP_Nr_ewidencyjny.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The long record value is widened to decimal for the NumberEditor. The Validated handler
        // casts it back to long, so 12345 comes back as 12345, while an edited 12.7 comes back as
        // 12 because the cast truncates toward zero.
        decimal localDec = (decimal)Table.tableSAP_HP.Nr_ewidencyjny;
        EdittableSAP_HP_Nr_ewidencyjny.SetValueIfDifferent(localDec);
        EdittableSAP_HP_Nr_archiwalny.ReadOnly = parentTask.executionControl.IsSelectMode;
        localDec = (decimal)Table.tableSAP_HP.Nr_archiwalny;
        EdittableSAP_HP_Nr_archiwalny.SetValueIfDifferent(localDec);
        EdittableSAP_HP_Nr_umowy.ReadOnly = parentTask.executionControl.IsSelectMode;
        localDec = (decimal)Table.tableSAP_HP.Nr_umowy;
        EdittableSAP_HP_Nr_umowy.SetValueIfDifferent(localDec);
        EdittableSAP_HP_Typ_zmiany.ReadOnly = parentTask.executionControl.IsSelectMode;
        // One local per value type (localDec, localString, localDateTime) is reused for every
        // field of that type in the method.
        System.String localString = Table.tableSAP_HP.Typ_zmiany;
        EdittableSAP_HP_Typ_zmiany.SetTextIfDifferent(localString);
        EdittableSAP_HP_Data_zmiany.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Date fields use the DateEditor's SetValueIfDifferent with the record's DateTime, the
        // same way as the number fields.
        System.DateTime localDateTime = Table.tableSAP_HP.Data_zmiany;
        EdittableSAP_HP_Data_zmiany.SetValueIfDifferent(localDateTime);
        EdittableSAP_HP_Zaklad.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Zaklad is cast to decimal like the record numbers above.
        localDec = (decimal)Table.tableSAP_HP.Zaklad;
        EdittableSAP_HP_Zaklad.SetValueIfDifferent(localDec);
        EdittableSAP_HP_Nazwa_zakladu.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.Nazwa_zakladu;
        EdittableSAP_HP_Nazwa_zakladu.SetTextIfDifferent(localString);
        EdittableSAP_HP_Pion.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.Pion;
        EdittableSAP_HP_Pion.SetTextIfDifferent(localString);
        EdittableSAP_HP_Nazwa_pionu.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.Nazwa_pionu;
        EdittableSAP_HP_Nazwa_pionu.SetTextIfDifferent(localString);
        EdittableSAP_HP_Komorka.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.Komorka;
        EdittableSAP_HP_Komorka.SetTextIfDifferent(localString);
        EdittableSAP_HP_Nazwa_komorki.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.Nazwa_komorki;
        EdittableSAP_HP_Nazwa_komorki.SetTextIfDifferent(localString);
        EdittableSAP_HP_Stanowisko_sluzbowe.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.Stanowisko_sluzbowe;
        EdittableSAP_HP_Stanowisko_sluzbowe.SetTextIfDifferent(localString);
        EdittableSAP_HP_Nazwa_stanowiska.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.Nazwa_stanowiska;
        EdittableSAP_HP_Nazwa_stanowiska.SetTextIfDifferent(localString);
        // The A, K and D groups below are plain strings copied straight into text editors in the
        // same pairwise way.
        EdittableSAP_HP_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.A1;
        EdittableSAP_HP_A1.SetTextIfDifferent(localString);
        EdittableSAP_HP_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.A2;
        EdittableSAP_HP_A2.SetTextIfDifferent(localString);
        EdittableSAP_HP_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.A3;
        EdittableSAP_HP_A3.SetTextIfDifferent(localString);
        EdittableSAP_HP_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.A4;
        EdittableSAP_HP_A4.SetTextIfDifferent(localString);
        EdittableSAP_HP_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.A5;
        EdittableSAP_HP_A5.SetTextIfDifferent(localString);
        EdittableSAP_HP_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.A5_1;
        EdittableSAP_HP_A5_1.SetTextIfDifferent(localString);
        EdittableSAP_HP_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.A5_2;
        EdittableSAP_HP_A5_2.SetTextIfDifferent(localString);
        EdittableSAP_HP_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.A5_3;
        EdittableSAP_HP_A5_3.SetTextIfDifferent(localString);
        EdittableSAP_HP_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.A5_4;
        EdittableSAP_HP_A5_4.SetTextIfDifferent(localString);
        EdittableSAP_HP_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.A5_5;
        EdittableSAP_HP_A5_5.SetTextIfDifferent(localString);
        EdittableSAP_HP_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.K1;
        EdittableSAP_HP_K1.SetTextIfDifferent(localString);
        EdittableSAP_HP_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.K2;
        EdittableSAP_HP_K2.SetTextIfDifferent(localString);
        EdittableSAP_HP_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.K3;
        EdittableSAP_HP_K3.SetTextIfDifferent(localString);
        EdittableSAP_HP_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // L1 to L5 are read through their _String properties, so these editors show a string form
        // of those record fields rather than the fields themselves.
        localString = Table.tableSAP_HP.L1_String;
        EdittableSAP_HP_L1.SetTextIfDifferent(localString);
        EdittableSAP_HP_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.L2_String;
        EdittableSAP_HP_L2.SetTextIfDifferent(localString);
        EdittableSAP_HP_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.L3_String;
        EdittableSAP_HP_L3.SetTextIfDifferent(localString);
        EdittableSAP_HP_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.L4_String;
        EdittableSAP_HP_L4.SetTextIfDifferent(localString);
        EdittableSAP_HP_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.L5_String;
        EdittableSAP_HP_L5.SetTextIfDifferent(localString);
        EdittableSAP_HP_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.D1;
        EdittableSAP_HP_D1.SetTextIfDifferent(localString);
        EdittableSAP_HP_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.D2;
        EdittableSAP_HP_D2.SetTextIfDifferent(localString);
        EdittableSAP_HP_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.D3;
        EdittableSAP_HP_D3.SetTextIfDifferent(localString);
        EdittableSAP_HP_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.D4;
        EdittableSAP_HP_D4.SetTextIfDifferent(localString);
        EdittableSAP_HP_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.D5;
        EdittableSAP_HP_D5.SetTextIfDifferent(localString);
        EdittableSAP_HP_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // N1 to N5 are assigned to the decimal local without an explicit cast, unlike the Nr
        // fields and Zaklad above.
        localDec = Table.tableSAP_HP.N1;
        EdittableSAP_HP_N1.SetValueIfDifferent(localDec);
        EdittableSAP_HP_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
        localDec = Table.tableSAP_HP.N2;
        EdittableSAP_HP_N2.SetValueIfDifferent(localDec);
        EdittableSAP_HP_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
        localDec = Table.tableSAP_HP.N3;
        EdittableSAP_HP_N3.SetValueIfDifferent(localDec);
        EdittableSAP_HP_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
        localDec = Table.tableSAP_HP.N4;
        EdittableSAP_HP_N4.SetValueIfDifferent(localDec);
        EdittableSAP_HP_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
        localDec = Table.tableSAP_HP.N5;
        EdittableSAP_HP_N5.SetValueIfDifferent(localDec);
        EdittableSAP_HP_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.A30_1;
        EdittableSAP_HP_A30_1.SetTextIfDifferent(localString);
        EdittableSAP_HP_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.A30_2;
        EdittableSAP_HP_A30_2.SetTextIfDifferent(localString);
        EdittableSAP_HP_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.A50;
        EdittableSAP_HP_A50.SetTextIfDifferent(localString);
        // Operator and Data_zapisu follow the same pattern. In select mode they are read-only like
        // every other editor.
        EdittableSAP_HP_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
        localString = Table.tableSAP_HP.Operator;
        EdittableSAP_HP_Operator.SetTextIfDifferent(localString);
        EdittableSAP_HP_Data_zapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
        localDateTime = Table.tableSAP_HP.Data_zapisu;
        EdittableSAP_HP_Data_zapisu.SetValueIfDifferent(localDateTime);
        // The row becomes visible only after every editor has been filled.
        this.Visible = true;
      }
      else {
        // A row whose DataInitialize call failed is hidden, and its editors keep whatever values
        // they showed before.
        this.Visible = false;
      }
    }
    
    /// <summary>
    /// Selecting a row gives all border labels a flat FixedSingle border, and deselecting restores
    /// Fixed3D. Both branches cover the same 48 labels.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // The row is shown and focused only while the task's control contains focus. Otherwise the
        // selection border is still drawn, but neither visibility nor focus changes.
        if (parentTask.ContainsFocus) {
          Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel93.BorderStyle = BorderStyle.FixedSingle;
        borderLabel94.BorderStyle = BorderStyle.FixedSingle;
        borderLabel95.BorderStyle = BorderStyle.FixedSingle;
        borderLabel96.BorderStyle = BorderStyle.FixedSingle;
        borderLabel97.BorderStyle = BorderStyle.FixedSingle;
        borderLabel98.BorderStyle = BorderStyle.FixedSingle;
        borderLabel99.BorderStyle = BorderStyle.FixedSingle;
        borderLabel100.BorderStyle = BorderStyle.FixedSingle;
        borderLabel101.BorderStyle = BorderStyle.FixedSingle;
        borderLabel102.BorderStyle = BorderStyle.FixedSingle;
        borderLabel103.BorderStyle = BorderStyle.FixedSingle;
        borderLabel104.BorderStyle = BorderStyle.FixedSingle;
        borderLabel105.BorderStyle = BorderStyle.FixedSingle;
        borderLabel106.BorderStyle = BorderStyle.FixedSingle;
        borderLabel107.BorderStyle = BorderStyle.FixedSingle;
        borderLabel108.BorderStyle = BorderStyle.FixedSingle;
        borderLabel109.BorderStyle = BorderStyle.FixedSingle;
        borderLabel110.BorderStyle = BorderStyle.FixedSingle;
        borderLabel111.BorderStyle = BorderStyle.FixedSingle;
        borderLabel112.BorderStyle = BorderStyle.FixedSingle;
        borderLabel113.BorderStyle = BorderStyle.FixedSingle;
        borderLabel114.BorderStyle = BorderStyle.FixedSingle;
        borderLabel115.BorderStyle = BorderStyle.FixedSingle;
        borderLabel116.BorderStyle = BorderStyle.FixedSingle;
        borderLabel117.BorderStyle = BorderStyle.FixedSingle;
        borderLabel118.BorderStyle = BorderStyle.FixedSingle;
        borderLabel119.BorderStyle = BorderStyle.FixedSingle;
        borderLabel120.BorderStyle = BorderStyle.FixedSingle;
        borderLabel121.BorderStyle = BorderStyle.FixedSingle;
        borderLabel122.BorderStyle = BorderStyle.FixedSingle;
        borderLabel123.BorderStyle = BorderStyle.FixedSingle;
        borderLabel124.BorderStyle = BorderStyle.FixedSingle;
        borderLabel125.BorderStyle = BorderStyle.FixedSingle;
        borderLabel126.BorderStyle = BorderStyle.FixedSingle;
        borderLabel127.BorderStyle = BorderStyle.FixedSingle;
        borderLabel128.BorderStyle = BorderStyle.FixedSingle;
        borderLabel129.BorderStyle = BorderStyle.FixedSingle;
        borderLabel130.BorderStyle = BorderStyle.FixedSingle;
        borderLabel131.BorderStyle = BorderStyle.FixedSingle;
        borderLabel132.BorderStyle = BorderStyle.FixedSingle;
        borderLabel133.BorderStyle = BorderStyle.FixedSingle;
        borderLabel134.BorderStyle = BorderStyle.FixedSingle;
        borderLabel135.BorderStyle = BorderStyle.FixedSingle;
        borderLabel136.BorderStyle = BorderStyle.FixedSingle;
        borderLabel137.BorderStyle = BorderStyle.FixedSingle;
        borderLabel138.BorderStyle = BorderStyle.FixedSingle;
      }
      else {
        // Deselecting leaves Visible and focus as they are and changes only the border styles.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel93.BorderStyle = BorderStyle.Fixed3D;
        borderLabel94.BorderStyle = BorderStyle.Fixed3D;
        borderLabel95.BorderStyle = BorderStyle.Fixed3D;
        borderLabel96.BorderStyle = BorderStyle.Fixed3D;
        borderLabel97.BorderStyle = BorderStyle.Fixed3D;
        borderLabel98.BorderStyle = BorderStyle.Fixed3D;
        borderLabel99.BorderStyle = BorderStyle.Fixed3D;
        borderLabel100.BorderStyle = BorderStyle.Fixed3D;
        borderLabel101.BorderStyle = BorderStyle.Fixed3D;
        borderLabel102.BorderStyle = BorderStyle.Fixed3D;
        borderLabel103.BorderStyle = BorderStyle.Fixed3D;
        borderLabel104.BorderStyle = BorderStyle.Fixed3D;
        borderLabel105.BorderStyle = BorderStyle.Fixed3D;
        borderLabel106.BorderStyle = BorderStyle.Fixed3D;
        borderLabel107.BorderStyle = BorderStyle.Fixed3D;
        borderLabel108.BorderStyle = BorderStyle.Fixed3D;
        borderLabel109.BorderStyle = BorderStyle.Fixed3D;
        borderLabel110.BorderStyle = BorderStyle.Fixed3D;
        borderLabel111.BorderStyle = BorderStyle.Fixed3D;
        borderLabel112.BorderStyle = BorderStyle.Fixed3D;
        borderLabel113.BorderStyle = BorderStyle.Fixed3D;
        borderLabel114.BorderStyle = BorderStyle.Fixed3D;
        borderLabel115.BorderStyle = BorderStyle.Fixed3D;
        borderLabel116.BorderStyle = BorderStyle.Fixed3D;
        borderLabel117.BorderStyle = BorderStyle.Fixed3D;
        borderLabel118.BorderStyle = BorderStyle.Fixed3D;
        borderLabel119.BorderStyle = BorderStyle.Fixed3D;
        borderLabel120.BorderStyle = BorderStyle.Fixed3D;
        borderLabel121.BorderStyle = BorderStyle.Fixed3D;
        borderLabel122.BorderStyle = BorderStyle.Fixed3D;
        borderLabel123.BorderStyle = BorderStyle.Fixed3D;
        borderLabel124.BorderStyle = BorderStyle.Fixed3D;
        borderLabel125.BorderStyle = BorderStyle.Fixed3D;
        borderLabel126.BorderStyle = BorderStyle.Fixed3D;
        borderLabel127.BorderStyle = BorderStyle.Fixed3D;
        borderLabel128.BorderStyle = BorderStyle.Fixed3D;
        borderLabel129.BorderStyle = BorderStyle.Fixed3D;
        borderLabel130.BorderStyle = BorderStyle.Fixed3D;
        borderLabel131.BorderStyle = BorderStyle.Fixed3D;
        borderLabel132.BorderStyle = BorderStyle.Fixed3D;
        borderLabel133.BorderStyle = BorderStyle.Fixed3D;
        borderLabel134.BorderStyle = BorderStyle.Fixed3D;
        borderLabel135.BorderStyle = BorderStyle.Fixed3D;
        borderLabel136.BorderStyle = BorderStyle.Fixed3D;
        borderLabel137.BorderStyle = BorderStyle.Fixed3D;
        borderLabel138.BorderStyle = BorderStyle.Fixed3D;
      }
    }
    
    /// <summary>
    /// Records the entered editor as the task's current control. If the execution control reports a
    /// change of control, the main status message is cleared.
    /// </summary>
    private void EdittableSAP_HP_Nr_ewidencyjny_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// The editor value is copied into the task's record only when the task is binding controls and
    /// the editor is enabled, not read-only and marked as user-modified. So values filled by
    /// InitializeData, or changed while in select mode, are not written back. The flow runs whether
    /// or not a copy happened.
    /// </summary>
    private void EdittableSAP_HP_Nr_ewidencyjny_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && (EdittableSAP_HP_Nr_ewidencyjny.Enabled && !EdittableSAP_HP_Nr_ewidencyjny.ReadOnly && EdittableSAP_HP_Nr_ewidencyjny.IsUserModified)) {
        // The write goes to parentTask.tableSAP_HP, while InitializeData reads from
        // Table.tableSAP_HP. The decimal editor value is truncated to long here, so 7.9 becomes 7.
        parentTask.tableSAP_HP.Nr_ewidencyjny = (long) EdittableSAP_HP_Nr_ewidencyjny.Value;
      }
      // PreviousControl is set to the editor being left before CurrentControl and ExecuteFlow, so
      // the flow can see both the control that was left and the one focus moved to.
      parentTask.executionControl.PreviousControl = EdittableSAP_HP_Nr_ewidencyjny;
      // ActiveControl is the control inside this row that now holds focus after validation.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow receives the task, the validated editor and the newly active control, in that
      // order.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Same Enter pattern as Nr_ewidencyjny: record the current control, and clear the status
    /// message when the control has changed.
    /// </summary>
    private void EdittableSAP_HP_Nr_archiwalny_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Same binding rule as Nr_ewidencyjny. The value is written to the task's record only for an
    /// enabled, writable, user-modified editor while binding is on, and then the flow is run.
    /// </summary>
    private void EdittableSAP_HP_Nr_archiwalny_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && (EdittableSAP_HP_Nr_archiwalny.Enabled && !EdittableSAP_HP_Nr_archiwalny.ReadOnly && EdittableSAP_HP_Nr_archiwalny.IsUserModified)) {
        // The decimal value is cast to long, so any fraction is dropped, for example 3.5 becomes
        // 3.
        parentTask.tableSAP_HP.Nr_archiwalny = (long) EdittableSAP_HP_Nr_archiwalny.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSAP_HP_Nr_archiwalny;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Enter handler for Nr_umowy. It follows the same current-control and status-message pattern
    /// as the other editors.
    /// </summary>
    private void EdittableSAP_HP_Nr_umowy_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
  }
}
