/*
 * Shows one record of the TAB_Powiaz_PM_LP data as a single horizontal strip of 39 editors inside
 * a 3641 by 20 pixel user control, and moves values between those editors and the owning task's
 * record. The parent table calls InitializeData with a row number. If DataInitialize accepts that
 * number, each editor is filled from Table.tableTAB_Powiaz_PM_LP and made read-only in select
 * mode; otherwise the row is hidden. Each editor's Enter handler records it as the current
 * control, and its Validated handler writes a user-modified value into
 * parentTask.tableTAB_Powiaz_PM_LP and then passes the focus change to
 * executionControl.ExecuteFlow. SelectRow switches the 41 border labels between a flat single
 * border and a 3D one to mark the selected row. Table must be assigned before any of this runs,
 * because parentTask is reached through it.
 */
namespace ZENRIVAN.iImport_251_286 {
  using System;
  using System.Xml.Xsl;
  using System.Xml.XPath;
  using System.Drawing;
  using System.Windows.Forms;
  using System.ComponentModel;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  
  
  /// <summary>
  /// One instance per visible line of the parent Import_TAB_Powiaz_PM_LPTable. Every method here
  /// reads shared state from that table or its task rather than holding record data itself. The
  /// editors are public fields, so code outside the row can reach them directly.
  /// </summary>
  public class Import_TAB_Powiaz_PM_LPTableRow : UserControl {
    
    // private variables
    public int RowNumber;
    /// <summary>
    /// Backing store for Table. It is null until the owner assigns it, and parentTask,
    /// InitializeData, SelectRow and every event handler dereference it, so an unassigned row
    /// throws NullReferenceException on first use.
    /// </summary>
    private Import_TAB_Powiaz_PM_LPTable parentTable;
    
    /// <summary>
    /// Editor for TypPozyczki_PLACE: x 5, width 19, mask "XX", TabIndex 1, so it is the first tab
    /// stop in the row.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE;
    /// <summary>
    /// Editor for NazwaTyp: x 118, width 250, the widest column before the A30 fields, TabIndex 2.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_NazwaTyp;
    /// <summary>
    /// Editor for KodSklRaty: x 378, width 69, mask "UUUUUUUU", TabIndex 3. It is the first of
    /// eight editors that share this width and mask.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_KodSklRaty;
    /// <summary>
    /// Editor for KodSklOdsetki at x 456, width 69, TabIndex 4.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_KodSklOdsetki;
    /// <summary>
    /// Editor for KodSklZaliczka at x 541, width 69, TabIndex 5.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_KodSklZaliczka;
    /// <summary>
    /// Editor for KodSklWpisowe at x 630, width 69, TabIndex 6.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_KodSklWpisowe;
    /// <summary>
    /// Editor for KodSklWklady at x 722, width 69, TabIndex 7.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_KodSklWklady;
    /// <summary>
    /// Editor for KodSklSALDOPozyczki at x 808, width 69, TabIndex 8.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki;
    /// <summary>
    /// Editor for KodSklSALDOWklady at x 935, width 69, TabIndex 9.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady;
    /// <summary>
    /// Editor for KodSklUdzialy at x 1056, width 69, TabIndex 10.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_KodSklUdzialy;
    /// <summary>
    /// Editor for KodSklSALDOUdzialy at x 1139, width 69, TabIndex 11. It is the last of the eight
    /// KodSkl columns.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy;
    /// <summary>
    /// Editor for CzyPKZP, 40 wide with mask "XXXXX". Unlike most columns it is read and written
    /// through the record's CzyPKZP_String property rather than a member named CzyPKZP.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_CzyPKZP;
    /// <summary>
    /// Editor for CzyUdzialy, 40 wide. Like CzyPKZP, it goes through the CzyUdzialy_String property
    /// in both directions.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_CzyUdzialy;
    /// <summary>
    /// Editor for A8_4 at x 1384, width 69, mask "UUUUUUUU", TabIndex 14.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_A8_4;
    /// <summary>
    /// Editor for A8_5 at x 1462, TabIndex 15, with the same size and mask as A8_4.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_A8_5;
    /// <summary>
    /// Editor for A8_6 at x 1541, TabIndex 16, with the same size and mask as A8_4.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_A8_6;
    /// <summary>
    /// Editor for the K_Kod_ze_slownika member of the record's K1 object. It is 61 wide with a
    /// seven-character "UUUUUUU" mask. Both loading and saving dereference K1, so K1 must be
    /// non-null.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika;
    /// <summary>
    /// Editor for K2.K_Kod_ze_slownika at x 1691, laid out like the K1 column.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika;
    /// <summary>
    /// Editor for K3.K_Kod_ze_slownika at x 1762, laid out like the K1 column.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika;
    /// <summary>
    /// Editor for A1, the first of five one-character columns: 12 wide with mask "X".
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_A1;
    /// <summary>
    /// Editor for A2 at x 1861, a one-character column.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_A2;
    /// <summary>
    /// Editor for A3 at x 1889, a one-character column.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_A3;
    /// <summary>
    /// Editor for A4 at x 1916, a one-character column.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_A4;
    /// <summary>
    /// Editor for A5 at x 1944, the last one-character column.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_A5;
    /// <summary>
    /// Text editor bound to D1.Data_STRING, not to a date value. Its mask groups four, two and two
    /// positions with slashes, and it is 71 wide. The D1 object must exist for both loading and
    /// saving.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_D1_Data_STRING;
    /// <summary>
    /// Editor for D2.Data_STRING at x 2052, using the same mask as D1.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_D2_Data_STRING;
    /// <summary>
    /// Editor for D3.Data_STRING at x 2134, using the same mask as D1.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_D3_Data_STRING;
    /// <summary>
    /// Editor for D4.Data_STRING at x 2215, using the same mask as D1.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_D4_Data_STRING;
    /// <summary>
    /// Editor for D5.Data_STRING at x 2296, using the same mask as D1.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_D5_Data_STRING;
    /// <summary>
    /// Editor for L1, 40 wide with mask "XXXXX", read and written through L1_String.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_L1;
    /// <summary>
    /// Editor for L2 at x 2428, bound through L2_String.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_L2;
    /// <summary>
    /// Editor for L3 at x 2478, bound through L3_String.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_L3;
    /// <summary>
    /// Editor for L4 at x 2528, bound through L4_String.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_L4;
    /// <summary>
    /// Editor for L5 at x 2578, bound through L5_String.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_L5;
    /// <summary>
    /// Editor for A30_1, 215 wide, starting at x 2628.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_A30_1;
    /// <summary>
    /// Editor for A30_2, 215 wide, starting at x 2852.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_A30_2;
    /// <summary>
    /// Editor for A50, the widest column at 355 pixels, starting at x 3078.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_A50;
    /// <summary>
    /// Editor for Oper: x 3442, width 85, mask "UUUUUUUUUU", TabIndex 38.
    /// </summary>
    public TextEditor EdittableTAB_Powiaz_PM_LP_Oper;
    /// <summary>
    /// The only DateEditor and the last tab stop (TabIndex 39). It is loaded with
    /// SetValueIfDifferent and saved from its DateTime Value, not from Text.
    /// </summary>
    public DateEditor EdittableTAB_Powiaz_PM_LP_DataCzas;
    /// <summary>
    /// Horizontal line across the full 3641-pixel width at y -1, two pixels high. SelectRow
    /// restyles it together with every other border label.
    /// </summary>
    private Label borderLabelTop;
    /// <summary>
    /// Horizontal line at y 19, two pixels high, on a control 20 pixels high. Only its top pixel
    /// row falls inside the control's bounds.
    /// </summary>
    private Label borderLabelBottom;
    /// <summary>
    /// First of 39 vertical separators, each 2 by 20 pixels. Number 79 is at x 0. Each later number
    /// sits just left of the next editor: for example, 80 at x 112 precedes NazwaTyp at x 118.
    /// </summary>
    private Label borderLabel79;
    private Label borderLabel80;
    private Label borderLabel81;
    private Label borderLabel82;
    private Label borderLabel83;
    private Label borderLabel84;
    private Label borderLabel85;
    private Label borderLabel86;
    private Label borderLabel87;
    private Label borderLabel88;
    private Label borderLabel89;
    private Label borderLabel90;
    private Label borderLabel91;
    private Label borderLabel92;
    private Label borderLabel93;
    private Label borderLabel94;
    private Label borderLabel95;
    private Label borderLabel96;
    private Label borderLabel97;
    private Label borderLabel98;
    private Label borderLabel99;
    /// <summary>
    /// Separator at x 451, between KodSklRaty (378 + 69 = 447) and KodSklOdsetki at 456.
    /// </summary>
    private Label borderLabel100;
    /// <summary>
    /// Separator at x 536. KodSklOdsetki ends at 456 + 69 = 525, and KodSklZaliczka starts at 541.
    /// </summary>
    private Label borderLabel101;
    private Label borderLabel102;
    private Label borderLabel103;
    private Label borderLabel104;
    private Label borderLabel105;
    private Label borderLabel106;
    private Label borderLabel107;
    private Label borderLabel108;
    private Label borderLabel109;
    private Label borderLabel110;
    private Label borderLabel111;
    private Label borderLabel112;
    private Label borderLabel113;
    private Label borderLabel114;
    private Label borderLabel115;
    /// <summary>
    /// Separator at x 1829, just before the run of one-character A columns that starts at 1834.
    /// </summary>
    private Label borderLabel116;
    private Label borderLabel117;
    
    /// <summary>
    /// Builds every child control and wires the event handlers. Table is still unset here, so
    /// nothing that reaches parentTask may run before the owner assigns it.
    /// </summary>
    public Import_TAB_Powiaz_PM_LPTableRow() {
      this.InitializeComponent();
    }
    
    /// <summary>
    /// Link to the owning table. It is virtual, so subclasses may override where the table comes
    /// from. Every data read goes through Table.tableTAB_Powiaz_PM_LP.
    /// </summary>
    public virtual Import_TAB_Powiaz_PM_LPTable Table {
      get {
        return this.parentTable;
      }
      set {
        this.parentTable = value;
      }
    }
    
    /// <summary>
    /// Re-read from Table on every access and never cached, so it always reflects the table's
    /// current parentTask. Validated handlers write to this task's tableTAB_Powiaz_PM_LP, while
    /// InitializeData reads from Table.tableTAB_Powiaz_PM_LP.
    /// </summary>
    private Import_TAB_Powiaz_PM_LP parentTask {
      get {
        return this.Table.parentTask;
      }
    }
    
    /// <summary>
    /// Wired to the row's own Enter event, which WinForms raises when focus moves into the row or
    /// any of its editors from outside it.
    /// </summary>
    private void Import_TAB_Powiaz_PM_LPTableRow_Enter(System.Object sender, System.EventArgs e) {
      // Both conditions must hold. A table with dbInit true skips record initialization, and so
      // does a task that does not hold focus. Programmatic focus changes while the task is in the
      // background therefore do not start initialization.
      if (((this.Table.dbInit == false) 
                  && (this.parentTask.ContainsFocus == true))) {
        // Asks the table to set up the task's record for this row's stored RowNumber field, not
        // for any value passed to InitializeData.
        this.Table.TaskRecordInitialize(this.RowNumber);
      }
    }
    
    /// <summary>
    /// Moves focus to the row as a whole rather than to a particular editor, so the row's Enter
    /// logic runs as it does for an editor click.
    /// </summary>
    private void borderLabel_Click(System.Object sender, System.EventArgs e) {
      Runtime.Focus(this);
    }
    
    // table row public section 
    public virtual void InitializeData(int RowNumber) {
      // DataInitialize decides whether row number RowNumber has data. A false result skips all 39
      // editor updates and hides the row. The parameter shadows the RowNumber field, so the field
      // is not changed by this call.
      if ((this.Table.DataInitialize(RowNumber) == true)) {
        // Every editor gets the same two steps: ReadOnly is set from IsSelectMode, then the value
        // is pushed. In select mode all 39 editors become read-only, and the Validated binding
        // condition then rejects any write-back.
        this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // The only value copied through a local variable; the other 38 are passed straight from
        // the record.
        string val256 = this.Table.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE;
        // Loaded text does not go back to the record by itself. Validated writes only when the
        // editor reports IsUserModified.
        this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.SetTextIfDifferent(val256);
        this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.NazwaTyp);
        this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.KodSklRaty);
        this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.KodSklOdsetki);
        this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.KodSklZaliczka);
        this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.KodSklWpisowe);
        this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.KodSklWklady);
        this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki);
        this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.KodSklSALDOWklady);
        this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.KodSklUdzialy);
        this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy);
        this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Text form of CzyPKZP taken from the _String property. The matching Validated handler
        // assigns the same property.
        this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.CzyPKZP_String);
        this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.CzyUdzialy_String);
        this.EdittableTAB_Powiaz_PM_LP_A8_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_A8_4.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.A8_4);
        this.EdittableTAB_Powiaz_PM_LP_A8_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_A8_5.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.A8_5);
        this.EdittableTAB_Powiaz_PM_LP_A8_6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_A8_6.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.A8_6);
        this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Walks the record's K1 object. A null K1 would throw here before the remaining editors
        // are filled.
        this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika);
        this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika);
        this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika);
        this.EdittableTAB_Powiaz_PM_LP_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_A1.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.A1);
        this.EdittableTAB_Powiaz_PM_LP_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_A2.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.A2);
        this.EdittableTAB_Powiaz_PM_LP_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_A3.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.A3);
        this.EdittableTAB_Powiaz_PM_LP_A4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_A4.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.A4);
        this.EdittableTAB_Powiaz_PM_LP_A5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_A5.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.A5);
        this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Date-string column fed from D1.Data_STRING. Like K1 to K3, D1 to D5 must be non-null for
        // the rest of the row to load.
        this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.D1.Data_STRING);
        this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.D2.Data_STRING);
        this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.D3.Data_STRING);
        this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.D4.Data_STRING);
        this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.D5.Data_STRING);
        this.EdittableTAB_Powiaz_PM_LP_L1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // L1 through L5 all go through their _String properties, matching what their Validated
        // handlers assign.
        this.EdittableTAB_Powiaz_PM_LP_L1.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.L1_String);
        this.EdittableTAB_Powiaz_PM_LP_L2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_L2.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.L2_String);
        this.EdittableTAB_Powiaz_PM_LP_L3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_L3.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.L3_String);
        this.EdittableTAB_Powiaz_PM_LP_L4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_L4.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.L4_String);
        this.EdittableTAB_Powiaz_PM_LP_L5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_L5.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.L5_String);
        this.EdittableTAB_Powiaz_PM_LP_A30_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_A30_1.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.A30_1);
        this.EdittableTAB_Powiaz_PM_LP_A30_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_A30_2.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.A30_2);
        this.EdittableTAB_Powiaz_PM_LP_A50.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_A50.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.A50);
        this.EdittableTAB_Powiaz_PM_LP_Oper.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_Oper.SetTextIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.Oper);
        // DataCzas is the one editor that takes a value rather than text, through
        // SetValueIfDifferent.
        this.EdittableTAB_Powiaz_PM_LP_DataCzas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        this.EdittableTAB_Powiaz_PM_LP_DataCzas.SetValueIfDifferent(this.Table.tableTAB_Powiaz_PM_LP.DataCzas);
        // The row becomes visible only after every editor has been filled, so a shown row never
        // mixes old and new values.
        this.Visible = true;
      }
      else {
        // The row is hidden without clearing its editors, so they keep whatever an earlier
        // InitializeData call put in them.
        this.Visible = false;
      }
    }
    
    /// <summary>
    /// Marks or unmarks the row visually. The parent table is expected to call it with true for one
    /// row and false for the others, since nothing here clears other rows.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if ((selected == true)) {
        // Focus and visibility change only while the task holds focus. A row selected while the
        // task is in the background keeps its current visibility, and only its borders change.
        if ((this.parentTask.ContainsFocus == true)) {
          this.Visible = true;
          // Focuses the row itself. Entering the row this way triggers the row Enter handler and
          // its TaskRecordInitialize check.
          Runtime.Focus(this);
        }
        // The selected style is FixedSingle on all 41 border labels. InitializeComponent creates
        // them with Fixed3D, so that is the unselected look.
        this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel79.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel80.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel81.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel82.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel83.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel84.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel85.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel86.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel87.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel88.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel89.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel90.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel91.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel92.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
        // Last of the 39 vertical separators. Adding a border label means adding it to both
        // branches and to InitializeComponent.
        this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
      }
      else {
        // Unselecting only restores Fixed3D. It changes neither visibility nor focus, unlike the
        // selected branch.
        this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
        // Both branches restyle the same 41 labels in the same order, so the two styles never mix
        // within one row.
        this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
      }
    }
    
    // table row private section 
    
    // EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // CurrentControl is set before HasControlChanged is asked, so the check runs with this
        // editor as current. When it reports a change, an empty message is passed to
        // SetStatusMessage.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Text;
      }
      // Validated runs after focus leaves this editor without the validation being cancelled. By
      // then the value has been written to parentTask's TypPozyczki_PLACE only if BindControls is
      // on and the editor is enabled, editable and user-modified.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE));
      // CurrentControl moves to the row's ActiveControl, so executionControl now sees this editor
      // as previous and the focus target as current.
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow runs after the write-back, so flow logic already sees the new
      // TypPozyczki_PLACE value in parentTask's record. It receives the task, the sender as source
      // and ActiveControl as target.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_NazwaTyp - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_NazwaTyp_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Same entry step as every editor: record NazwaTyp as current, then pass an empty status
        // message if HasControlChanged reports a change.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_NazwaTyp - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_NazwaTyp_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.NazwaTyp = this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Text;
      }
      // Any user edit has already been copied into parentTask's NazwaTyp. Recording this editor as
      // PreviousControl comes before CurrentControl is overwritten.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_NazwaTyp));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving NazwaTyp, run with the updated record.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklRaty - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklRaty_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entering KodSklRaty makes it executionControl's CurrentControl before the change check.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklRaty - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklRaty_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.KodSklRaty = this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Text;
      }
      // KodSklRaty is written only when all four binding conditions hold. A disabled or read-only
      // editor, or one the user did not modify, is skipped, but the flow below still runs.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_KodSklRaty));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow is called whether or not the value was bound.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklOdsetki - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklOdsetki_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for KodSklOdsetki.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklOdsetki - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklOdsetki_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.KodSklOdsetki = this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Text;
      }
      // After the optional write to KodSklOdsetki, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving KodSklOdsetki.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklZaliczka - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklZaliczka_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for KodSklZaliczka.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklZaliczka - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklZaliczka_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.KodSklZaliczka = this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Text;
      }
      // After the optional write to KodSklZaliczka, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving KodSklZaliczka.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklWpisowe - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklWpisowe_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for KodSklWpisowe.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklWpisowe - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklWpisowe_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.KodSklWpisowe = this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Text;
      }
      // After the optional write to KodSklWpisowe, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving KodSklWpisowe.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklWklady - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklWklady_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for KodSklWklady.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklWklady - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklWklady_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.KodSklWklady = this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Text;
      }
      // After the optional write to KodSklWklady, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_KodSklWklady));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving KodSklWklady.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for KodSklSALDOPozyczki.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki = this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Text;
      }
      // After the optional write to KodSklSALDOPozyczki, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving KodSklSALDOPozyczki.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for KodSklSALDOWklady.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.KodSklSALDOWklady = this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Text;
      }
      // After the optional write to KodSklSALDOWklady, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving KodSklSALDOWklady.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklUdzialy - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklUdzialy_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for KodSklUdzialy.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklUdzialy - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklUdzialy_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.KodSklUdzialy = this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Text;
      }
      // After the optional write to KodSklUdzialy, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving KodSklUdzialy.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for KodSklSALDOUdzialy.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy = this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Text;
      }
      // After the optional write to KodSklSALDOUdzialy, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving KodSklSALDOUdzialy.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_CzyPKZP - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_CzyPKZP_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for CzyPKZP.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_CzyPKZP - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_CzyPKZP_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.CzyPKZP_String = this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Text;
      }
      // A user edit was stored through CzyPKZP_String, the same text property InitializeData
      // reads, so a round trip stays in text form.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_CzyPKZP));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving CzyPKZP.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_CzyUdzialy - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_CzyUdzialy_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for CzyUdzialy.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_CzyUdzialy - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_CzyUdzialy_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.CzyUdzialy_String = this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Text;
      }
      // A user edit was stored through CzyUdzialy_String, mirroring how InitializeData loads it.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving CzyUdzialy.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_A8_4 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A8_4_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for A8_4.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_A8_4 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A8_4_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A8_4.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A8_4.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_A8_4.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.A8_4 = this.EdittableTAB_Powiaz_PM_LP_A8_4.Text;
      }
      // After the optional write to A8_4, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_A8_4));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving A8_4.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_A8_5 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A8_5_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for A8_5.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_A8_5 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A8_5_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A8_5.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A8_5.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_A8_5.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.A8_5 = this.EdittableTAB_Powiaz_PM_LP_A8_5.Text;
      }
      // After the optional write to A8_5, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_A8_5));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving A8_5.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_A8_6 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A8_6_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for A8_6.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_A8_6 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A8_6_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A8_6.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A8_6.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_A8_6.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.A8_6 = this.EdittableTAB_Powiaz_PM_LP_A8_6.Text;
      }
      // After the optional write to A8_6, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_A8_6));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving A8_6.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for the K1 code editor.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika = this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Text;
      }
      // The binding above assigns into parentTask's K1 object, so a null K1 there would throw
      // before these focus updates run.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving the K1 code editor.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for the K2 code editor.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika = this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Text;
      }
      // After the optional write into K2.K_Kod_ze_slownika, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving the K2 code editor.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for the K3 code editor.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika = this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Text;
      }
      // After the optional write into K3.K_Kod_ze_slownika, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving the K3 code editor.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_A1 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A1_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for A1.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_A1 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A1_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A1.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A1.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_A1.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.A1 = this.EdittableTAB_Powiaz_PM_LP_A1.Text;
      }
      // After the optional write to A1, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_A1));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving A1.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_A2 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A2_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for A2.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_A2 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A2_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A2.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A2.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_A2.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.A2 = this.EdittableTAB_Powiaz_PM_LP_A2.Text;
      }
      // After the optional write to A2, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_A2));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving A2.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_A3 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A3_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for A3.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_A3 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A3_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A3.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A3.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_A3.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.A3 = this.EdittableTAB_Powiaz_PM_LP_A3.Text;
      }
      // After the optional write to A3, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_A3));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving A3.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_A4 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A4_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for A4.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_A4 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A4_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A4.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A4.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_A4.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.A4 = this.EdittableTAB_Powiaz_PM_LP_A4.Text;
      }
      // After the optional write to A4, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_A4));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving A4.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_A5 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A5_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for A5.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_A5 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A5_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A5.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A5.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_A5.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.A5 = this.EdittableTAB_Powiaz_PM_LP_A5.Text;
      }
      // After the optional write to A5, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_A5));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving A5.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_D1_Data_STRING - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_D1_Data_STRING_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for the D1 date-string editor.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_D1_Data_STRING - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_D1_Data_STRING_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.D1.Data_STRING = this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Text;
      }
      // The binding stores the editor's raw Text into D1.Data_STRING. No date conversion happens
      // in this handler.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving the D1 editor.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_D2_Data_STRING - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_D2_Data_STRING_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for the D2 date-string editor.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_D2_Data_STRING - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_D2_Data_STRING_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.D2.Data_STRING = this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Text;
      }
      // After the optional write to D2.Data_STRING, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving the D2 editor.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_D3_Data_STRING - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_D3_Data_STRING_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for the D3 date-string editor.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_D3_Data_STRING - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_D3_Data_STRING_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.D3.Data_STRING = this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Text;
      }
      // After the optional write to D3.Data_STRING, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving the D3 editor.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_D4_Data_STRING - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_D4_Data_STRING_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for the D4 date-string editor.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_D4_Data_STRING - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_D4_Data_STRING_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.D4.Data_STRING = this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Text;
      }
      // After the optional write to D4.Data_STRING, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving the D4 editor.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_D5_Data_STRING - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_D5_Data_STRING_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for the D5 date-string editor.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_D5_Data_STRING - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_D5_Data_STRING_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.D5.Data_STRING = this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Text;
      }
      // After the optional write to D5.Data_STRING, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving the D5 editor.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_L1 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_L1_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for L1.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_L1 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_L1_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_L1.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_L1.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_L1.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.L1_String = this.EdittableTAB_Powiaz_PM_LP_L1.Text;
      }
      // A user edit went through L1_String, the same text property InitializeData loads from.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_L1));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving L1.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_L2 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_L2_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for L2.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_L2 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_L2_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_L2.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_L2.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_L2.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.L2_String = this.EdittableTAB_Powiaz_PM_LP_L2.Text;
      }
      // After the optional write to L2_String, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_L2));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving L2.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }

    // EdittableTAB_Powiaz_PM_LP_L3 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_L3_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for L3.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_L3 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_L3_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_L3.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_L3.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_L3.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.L3_String = this.EdittableTAB_Powiaz_PM_LP_L3.Text;
      }
      // After the optional write to L3_String, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_L3));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving L3.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_L4 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_L4_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for L4.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_L4 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_L4_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_L4.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_L4.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_L4.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.L4_String = this.EdittableTAB_Powiaz_PM_LP_L4.Text;
      }
      // After the optional write to L4_String, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_L4));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving L4.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_L5 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_L5_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for L5.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_L5 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_L5_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_L5.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_L5.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_L5.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.L5_String = this.EdittableTAB_Powiaz_PM_LP_L5.Text;
      }
      // After the optional write to L5_String, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_L5));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving L5.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_A30_1 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A30_1_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for A30_1.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_A30_1 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A30_1_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A30_1.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A30_1.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_A30_1.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.A30_1 = this.EdittableTAB_Powiaz_PM_LP_A30_1.Text;
      }
      // After the optional write to A30_1, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_A30_1));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving A30_1.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_A30_2 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A30_2_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for A30_2.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_A30_2 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A30_2_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A30_2.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A30_2.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_A30_2.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.A30_2 = this.EdittableTAB_Powiaz_PM_LP_A30_2.Text;
      }
      // After the optional write to A30_2, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_A30_2));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving A30_2.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_A50 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A50_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for A50.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_A50 - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_A50_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A50.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_A50.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_A50.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.A50 = this.EdittableTAB_Powiaz_PM_LP_A50.Text;
      }
      // After the optional write to A50, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_A50));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving A50.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_Oper - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_Oper_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for Oper.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_Oper - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_Oper_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_Oper.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_Oper.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_Oper.IsUserModified == true))))) {
        // automatic data binding 
        this.parentTask.tableTAB_Powiaz_PM_LP.Oper = this.EdittableTAB_Powiaz_PM_LP_Oper.Text;
      }
      // After the optional write to Oper, this editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_Oper));
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving Oper, the last text column.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    // EdittableTAB_Powiaz_PM_LP_DataCzas - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_DataCzas_Enter(object sender, System.EventArgs e) {
      // ControlChanged 
      this.parentTask.executionControl.CurrentControl = ((Control)(sender));
      // HasControlChanged 
      if ((this.parentTask.executionControl.HasControlChanged() == true)) {
        // Entry step for the DataCzas date editor. The logic matches the text editors, since Enter
        // is wired the same way.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    // EdittableTAB_Powiaz_PM_LP_DataCzas - table column private section 
    private void EdittableTAB_Powiaz_PM_LP_DataCzas_Validated(object sender, System.EventArgs e) {
      // ControlChangedOnSelect 
      if (((this.parentTask.executionControl.BindControls == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_DataCzas.Enabled == true) 
                  && ((this.EdittableTAB_Powiaz_PM_LP_DataCzas.ReadOnly == false) 
                  && (this.EdittableTAB_Powiaz_PM_LP_DataCzas.IsUserModified == true))))) {
        // automatic data binding 
        System.DateTime val = EdittableTAB_Powiaz_PM_LP_DataCzas.Value;
        // The date is taken from the editor's DateTime Value and stored directly, with no text
        // conversion, unlike the D1 to D5 columns.
        this.parentTask.tableTAB_Powiaz_PM_LP.DataCzas = val;
      }
      // After the optional write to DataCzas, the date editor becomes PreviousControl.
      this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableTAB_Powiaz_PM_LP_DataCzas));
      // The row's ActiveControl becomes current. Leaving the last tab stop is handled the same way
      // as any other column.
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow for leaving DataCzas, run after its value is stored.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
    }
    
    /// <summary>
    /// Creates the 39 editors, then sets each one's colors, flat border, font, position at y 3,
    /// size, mask, tab index and Enter and Validated handlers between SuspendLayout and
    /// ResumeLayout. It then adds the 41 border labels, all Fixed3D, before the editors in the
    /// Controls collection, sizes the row to 3641 by 20 and wires the row's own Enter handler. Tab
    /// indexes 1 to 39 increase left to right, so Tab walks the columns in screen order. Handlers
    /// attached here assume Table is set before any focus event fires.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_NazwaTyp = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_KodSklRaty = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_KodSklWklady = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_CzyPKZP = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_A8_4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_A8_5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_A8_6 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_A1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_A2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_A3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_A4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_A5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_L1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_L2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_L3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_L4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_L5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_A30_1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_A30_2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_A50 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_Oper = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_Powiaz_PM_LP_DataCzas = new KMPRuntime.UI.DateEditor();
      this.SuspendLayout();
      this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Location = new System.Drawing.Point(5, 3);
      this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Mask = "XX";
      this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Name = "EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE";
      this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Size = new System.Drawing.Size(19, 13);
      this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.TabIndex = 1;
      this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE_Enter);
      this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE_Validated);
      this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Location = new System.Drawing.Point(118, 3);
      this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Name = "EdittableTAB_Powiaz_PM_LP_NazwaTyp";
      this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Size = new System.Drawing.Size(250, 13);
      this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.TabIndex = 2;
      this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_NazwaTyp_Enter);
      this.EdittableTAB_Powiaz_PM_LP_NazwaTyp.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_NazwaTyp_Validated);
      this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Location = new System.Drawing.Point(378, 3);
      this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Mask = "UUUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Name = "EdittableTAB_Powiaz_PM_LP_KodSklRaty";
      this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Size = new System.Drawing.Size(69, 13);
      this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.TabIndex = 3;
      this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklRaty_Enter);
      this.EdittableTAB_Powiaz_PM_LP_KodSklRaty.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklRaty_Validated);
      this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Location = new System.Drawing.Point(456, 3);
      this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Mask = "UUUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Name = "EdittableTAB_Powiaz_PM_LP_KodSklOdsetki";
      this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Size = new System.Drawing.Size(69, 13);
      this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.TabIndex = 4;
      this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki_Enter);
      this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki_Validated);
      this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Location = new System.Drawing.Point(541, 3);
      this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Mask = "UUUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Name = "EdittableTAB_Powiaz_PM_LP_KodSklZaliczka";
      this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Size = new System.Drawing.Size(69, 13);
      this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.TabIndex = 5;
      this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka_Enter);
      this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka_Validated);
      this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Location = new System.Drawing.Point(630, 3);
      this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Mask = "UUUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Name = "EdittableTAB_Powiaz_PM_LP_KodSklWpisowe";
      this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Size = new System.Drawing.Size(69, 13);
      this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.TabIndex = 6;
      this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe_Enter);
      this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe_Validated);
      this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Location = new System.Drawing.Point(722, 3);
      this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Mask = "UUUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Name = "EdittableTAB_Powiaz_PM_LP_KodSklWklady";
      this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Size = new System.Drawing.Size(69, 13);
      this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.TabIndex = 7;
      this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklWklady_Enter);
      this.EdittableTAB_Powiaz_PM_LP_KodSklWklady.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklWklady_Validated);
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Location = new System.Drawing.Point(808, 3);
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Mask = "UUUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Name = "EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki";
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Size = new System.Drawing.Size(69, 13);
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.TabIndex = 8;
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki_Enter);
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki_Validated);
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Location = new System.Drawing.Point(935, 3);
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Mask = "UUUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Name = "EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady";
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Size = new System.Drawing.Size(69, 13);
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.TabIndex = 9;
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady_Enter);
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady_Validated);
      this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Location = new System.Drawing.Point(1056, 3);
      this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Mask = "UUUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Name = "EdittableTAB_Powiaz_PM_LP_KodSklUdzialy";
      this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Size = new System.Drawing.Size(69, 13);
      this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.TabIndex = 10;
      this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy_Enter);
      this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy_Validated);
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Location = new System.Drawing.Point(1139, 3);
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Mask = "UUUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Name = "EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy";
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Size = new System.Drawing.Size(69, 13);
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.TabIndex = 11;
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy_Enter);
      this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy_Validated);
      this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Location = new System.Drawing.Point(1258, 3);
      this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Mask = "XXXXX";
      this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Name = "EdittableTAB_Powiaz_PM_LP_CzyPKZP";
      this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.TabIndex = 12;
      this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_CzyPKZP_Enter);
      this.EdittableTAB_Powiaz_PM_LP_CzyPKZP.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_CzyPKZP_Validated);
      this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Location = new System.Drawing.Point(1318, 3);
      this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Mask = "XXXXX";
      this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Name = "EdittableTAB_Powiaz_PM_LP_CzyUdzialy";
      this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.TabIndex = 13;
      this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy_Enter);
      this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy_Validated);
      this.EdittableTAB_Powiaz_PM_LP_A8_4.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_A8_4.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_A8_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_A8_4.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_A8_4.Location = new System.Drawing.Point(1384, 3);
      this.EdittableTAB_Powiaz_PM_LP_A8_4.Mask = "UUUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_A8_4.Name = "EdittableTAB_Powiaz_PM_LP_A8_4";
      this.EdittableTAB_Powiaz_PM_LP_A8_4.Size = new System.Drawing.Size(69, 13);
      this.EdittableTAB_Powiaz_PM_LP_A8_4.TabIndex = 14;
      this.EdittableTAB_Powiaz_PM_LP_A8_4.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_A8_4.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A8_4_Enter);
      this.EdittableTAB_Powiaz_PM_LP_A8_4.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A8_4_Validated);
      this.EdittableTAB_Powiaz_PM_LP_A8_5.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_A8_5.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_A8_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_A8_5.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_A8_5.Location = new System.Drawing.Point(1462, 3);
      this.EdittableTAB_Powiaz_PM_LP_A8_5.Mask = "UUUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_A8_5.Name = "EdittableTAB_Powiaz_PM_LP_A8_5";
      this.EdittableTAB_Powiaz_PM_LP_A8_5.Size = new System.Drawing.Size(69, 13);
      this.EdittableTAB_Powiaz_PM_LP_A8_5.TabIndex = 15;
      this.EdittableTAB_Powiaz_PM_LP_A8_5.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_A8_5.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A8_5_Enter);
      this.EdittableTAB_Powiaz_PM_LP_A8_5.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A8_5_Validated);
      this.EdittableTAB_Powiaz_PM_LP_A8_6.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_A8_6.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_A8_6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_A8_6.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_A8_6.Location = new System.Drawing.Point(1541, 3);
      this.EdittableTAB_Powiaz_PM_LP_A8_6.Mask = "UUUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_A8_6.Name = "EdittableTAB_Powiaz_PM_LP_A8_6";
      this.EdittableTAB_Powiaz_PM_LP_A8_6.Size = new System.Drawing.Size(69, 13);
      this.EdittableTAB_Powiaz_PM_LP_A8_6.TabIndex = 16;
      this.EdittableTAB_Powiaz_PM_LP_A8_6.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_A8_6.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A8_6_Enter);
      this.EdittableTAB_Powiaz_PM_LP_A8_6.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A8_6_Validated);
      this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1620, 3);
      this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Name = "EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika";
      this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.TabIndex = 17;
      this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika_Enter);
      this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika_Validated);
      this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1691, 3);
      this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Name = "EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika";
      this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.TabIndex = 18;
      this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika_Enter);
      this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika_Validated);
      this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1762, 3);
      this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Name = "EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika";
      this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.TabIndex = 19;
      this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika_Enter);
      this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika_Validated);
      this.EdittableTAB_Powiaz_PM_LP_A1.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_A1.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_A1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_A1.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_A1.Location = new System.Drawing.Point(1834, 3);
      this.EdittableTAB_Powiaz_PM_LP_A1.Mask = "X";
      this.EdittableTAB_Powiaz_PM_LP_A1.Name = "EdittableTAB_Powiaz_PM_LP_A1";
      this.EdittableTAB_Powiaz_PM_LP_A1.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_Powiaz_PM_LP_A1.TabIndex = 20;
      this.EdittableTAB_Powiaz_PM_LP_A1.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_A1.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A1_Enter);
      this.EdittableTAB_Powiaz_PM_LP_A1.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A1_Validated);
      this.EdittableTAB_Powiaz_PM_LP_A2.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_A2.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_A2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_A2.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_A2.Location = new System.Drawing.Point(1861, 3);
      this.EdittableTAB_Powiaz_PM_LP_A2.Mask = "X";
      this.EdittableTAB_Powiaz_PM_LP_A2.Name = "EdittableTAB_Powiaz_PM_LP_A2";
      this.EdittableTAB_Powiaz_PM_LP_A2.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_Powiaz_PM_LP_A2.TabIndex = 21;
      this.EdittableTAB_Powiaz_PM_LP_A2.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_A2.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A2_Enter);
      this.EdittableTAB_Powiaz_PM_LP_A2.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A2_Validated);
      this.EdittableTAB_Powiaz_PM_LP_A3.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_A3.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_A3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_A3.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_A3.Location = new System.Drawing.Point(1889, 3);
      this.EdittableTAB_Powiaz_PM_LP_A3.Mask = "X";
      this.EdittableTAB_Powiaz_PM_LP_A3.Name = "EdittableTAB_Powiaz_PM_LP_A3";
      this.EdittableTAB_Powiaz_PM_LP_A3.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_Powiaz_PM_LP_A3.TabIndex = 22;
      this.EdittableTAB_Powiaz_PM_LP_A3.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_A3.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A3_Enter);
      this.EdittableTAB_Powiaz_PM_LP_A3.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A3_Validated);
      this.EdittableTAB_Powiaz_PM_LP_A4.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_A4.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_A4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_A4.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_A4.Location = new System.Drawing.Point(1916, 3);
      this.EdittableTAB_Powiaz_PM_LP_A4.Mask = "X";
      this.EdittableTAB_Powiaz_PM_LP_A4.Name = "EdittableTAB_Powiaz_PM_LP_A4";
      this.EdittableTAB_Powiaz_PM_LP_A4.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_Powiaz_PM_LP_A4.TabIndex = 23;
      this.EdittableTAB_Powiaz_PM_LP_A4.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_A4.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A4_Enter);
      this.EdittableTAB_Powiaz_PM_LP_A4.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A4_Validated);
      this.EdittableTAB_Powiaz_PM_LP_A5.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_A5.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_A5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_A5.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_A5.Location = new System.Drawing.Point(1944, 3);
      this.EdittableTAB_Powiaz_PM_LP_A5.Mask = "X";
      this.EdittableTAB_Powiaz_PM_LP_A5.Name = "EdittableTAB_Powiaz_PM_LP_A5";
      this.EdittableTAB_Powiaz_PM_LP_A5.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_Powiaz_PM_LP_A5.TabIndex = 24;
      this.EdittableTAB_Powiaz_PM_LP_A5.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_A5.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A5_Enter);
      this.EdittableTAB_Powiaz_PM_LP_A5.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A5_Validated);
      this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Location = new System.Drawing.Point(1971, 3);
      this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Name = "EdittableTAB_Powiaz_PM_LP_D1_Data_STRING";
      this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.TabIndex = 25;
      this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING_Enter);
      this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING_Validated);
      this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Location = new System.Drawing.Point(2052, 3);
      this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Name = "EdittableTAB_Powiaz_PM_LP_D2_Data_STRING";
      this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.TabIndex = 26;
      this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING_Enter);
      this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING_Validated);
      this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Location = new System.Drawing.Point(2134, 3);
      this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Name = "EdittableTAB_Powiaz_PM_LP_D3_Data_STRING";
      this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.TabIndex = 27;
      this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING_Enter);
      this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING_Validated);
      this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Location = new System.Drawing.Point(2215, 3);
      this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Name = "EdittableTAB_Powiaz_PM_LP_D4_Data_STRING";
      this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.TabIndex = 28;
      this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING_Enter);
      this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING_Validated);
      this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Location = new System.Drawing.Point(2296, 3);
      this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Name = "EdittableTAB_Powiaz_PM_LP_D5_Data_STRING";
      this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.TabIndex = 29;
      this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING_Enter);
      this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING_Validated);
      this.EdittableTAB_Powiaz_PM_LP_L1.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_L1.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_L1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_L1.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_L1.Location = new System.Drawing.Point(2378, 3);
      this.EdittableTAB_Powiaz_PM_LP_L1.Mask = "XXXXX";
      this.EdittableTAB_Powiaz_PM_LP_L1.Name = "EdittableTAB_Powiaz_PM_LP_L1";
      this.EdittableTAB_Powiaz_PM_LP_L1.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_Powiaz_PM_LP_L1.TabIndex = 30;
      this.EdittableTAB_Powiaz_PM_LP_L1.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_L1.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L1_Enter);
      this.EdittableTAB_Powiaz_PM_LP_L1.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L1_Validated);
      this.EdittableTAB_Powiaz_PM_LP_L2.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_L2.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_L2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_L2.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_L2.Location = new System.Drawing.Point(2428, 3);
      this.EdittableTAB_Powiaz_PM_LP_L2.Mask = "XXXXX";
      this.EdittableTAB_Powiaz_PM_LP_L2.Name = "EdittableTAB_Powiaz_PM_LP_L2";
      this.EdittableTAB_Powiaz_PM_LP_L2.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_Powiaz_PM_LP_L2.TabIndex = 31;
      this.EdittableTAB_Powiaz_PM_LP_L2.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_L2.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L2_Enter);
      this.EdittableTAB_Powiaz_PM_LP_L2.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L2_Validated);
      this.EdittableTAB_Powiaz_PM_LP_L3.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_L3.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_L3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_L3.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_L3.Location = new System.Drawing.Point(2478, 3);
      this.EdittableTAB_Powiaz_PM_LP_L3.Mask = "XXXXX";
      this.EdittableTAB_Powiaz_PM_LP_L3.Name = "EdittableTAB_Powiaz_PM_LP_L3";
      this.EdittableTAB_Powiaz_PM_LP_L3.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_Powiaz_PM_LP_L3.TabIndex = 32;
      this.EdittableTAB_Powiaz_PM_LP_L3.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_L3.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L3_Enter);
      this.EdittableTAB_Powiaz_PM_LP_L3.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L3_Validated);
      this.EdittableTAB_Powiaz_PM_LP_L4.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_L4.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_L4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_L4.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_L4.Location = new System.Drawing.Point(2528, 3);
      this.EdittableTAB_Powiaz_PM_LP_L4.Mask = "XXXXX";
      this.EdittableTAB_Powiaz_PM_LP_L4.Name = "EdittableTAB_Powiaz_PM_LP_L4";
      this.EdittableTAB_Powiaz_PM_LP_L4.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_Powiaz_PM_LP_L4.TabIndex = 33;
      this.EdittableTAB_Powiaz_PM_LP_L4.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_L4.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L4_Enter);
      this.EdittableTAB_Powiaz_PM_LP_L4.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L4_Validated);
      this.EdittableTAB_Powiaz_PM_LP_L5.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_L5.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_L5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_L5.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_L5.Location = new System.Drawing.Point(2578, 3);
      this.EdittableTAB_Powiaz_PM_LP_L5.Mask = "XXXXX";
      this.EdittableTAB_Powiaz_PM_LP_L5.Name = "EdittableTAB_Powiaz_PM_LP_L5";
      this.EdittableTAB_Powiaz_PM_LP_L5.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_Powiaz_PM_LP_L5.TabIndex = 34;
      this.EdittableTAB_Powiaz_PM_LP_L5.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_L5.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L5_Enter);
      this.EdittableTAB_Powiaz_PM_LP_L5.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_L5_Validated);
      this.EdittableTAB_Powiaz_PM_LP_A30_1.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_A30_1.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_A30_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_A30_1.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_A30_1.Location = new System.Drawing.Point(2628, 3);
      this.EdittableTAB_Powiaz_PM_LP_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_Powiaz_PM_LP_A30_1.Name = "EdittableTAB_Powiaz_PM_LP_A30_1";
      this.EdittableTAB_Powiaz_PM_LP_A30_1.Size = new System.Drawing.Size(215, 13);
      this.EdittableTAB_Powiaz_PM_LP_A30_1.TabIndex = 35;
      this.EdittableTAB_Powiaz_PM_LP_A30_1.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_A30_1.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A30_1_Enter);
      this.EdittableTAB_Powiaz_PM_LP_A30_1.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A30_1_Validated);
      this.EdittableTAB_Powiaz_PM_LP_A30_2.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_A30_2.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_A30_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_A30_2.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_A30_2.Location = new System.Drawing.Point(2852, 3);
      this.EdittableTAB_Powiaz_PM_LP_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_Powiaz_PM_LP_A30_2.Name = "EdittableTAB_Powiaz_PM_LP_A30_2";
      this.EdittableTAB_Powiaz_PM_LP_A30_2.Size = new System.Drawing.Size(215, 13);
      this.EdittableTAB_Powiaz_PM_LP_A30_2.TabIndex = 36;
      this.EdittableTAB_Powiaz_PM_LP_A30_2.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_A30_2.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A30_2_Enter);
      this.EdittableTAB_Powiaz_PM_LP_A30_2.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A30_2_Validated);
      this.EdittableTAB_Powiaz_PM_LP_A50.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_A50.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_A50.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_A50.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_A50.Location = new System.Drawing.Point(3078, 3);
      this.EdittableTAB_Powiaz_PM_LP_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_Powiaz_PM_LP_A50.Name = "EdittableTAB_Powiaz_PM_LP_A50";
      this.EdittableTAB_Powiaz_PM_LP_A50.Size = new System.Drawing.Size(355, 13);
      this.EdittableTAB_Powiaz_PM_LP_A50.TabIndex = 37;
      this.EdittableTAB_Powiaz_PM_LP_A50.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_A50.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A50_Enter);
      this.EdittableTAB_Powiaz_PM_LP_A50.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_A50_Validated);
      this.EdittableTAB_Powiaz_PM_LP_Oper.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_Oper.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_Oper.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_Oper.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_Oper.Location = new System.Drawing.Point(3442, 3);
      this.EdittableTAB_Powiaz_PM_LP_Oper.Mask = "UUUUUUUUUU";
      this.EdittableTAB_Powiaz_PM_LP_Oper.Name = "EdittableTAB_Powiaz_PM_LP_Oper";
      this.EdittableTAB_Powiaz_PM_LP_Oper.Size = new System.Drawing.Size(85, 13);
      this.EdittableTAB_Powiaz_PM_LP_Oper.TabIndex = 38;
      this.EdittableTAB_Powiaz_PM_LP_Oper.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_Oper.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_Oper_Enter);
      this.EdittableTAB_Powiaz_PM_LP_Oper.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_Oper_Validated);
      this.EdittableTAB_Powiaz_PM_LP_DataCzas.BackColor = SystemColors.ButtonFace;
      this.EdittableTAB_Powiaz_PM_LP_DataCzas.Border3DStyle = Border3DStyle.Flat;
      this.EdittableTAB_Powiaz_PM_LP_DataCzas.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_Powiaz_PM_LP_DataCzas.ForeColor = SystemColors.WindowText;
      this.EdittableTAB_Powiaz_PM_LP_DataCzas.Location = new System.Drawing.Point(3538, 3);
      this.EdittableTAB_Powiaz_PM_LP_DataCzas.Name = "EdittableTAB_Powiaz_PM_LP_DataCzas";
      this.EdittableTAB_Powiaz_PM_LP_DataCzas.Size = new System.Drawing.Size(78, 13);
      this.EdittableTAB_Powiaz_PM_LP_DataCzas.TabIndex = 39;
      this.EdittableTAB_Powiaz_PM_LP_DataCzas.TabStop = true;
      this.EdittableTAB_Powiaz_PM_LP_DataCzas.Enter += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_DataCzas_Enter);
      this.EdittableTAB_Powiaz_PM_LP_DataCzas.Validated += new System.EventHandler(this.EdittableTAB_Powiaz_PM_LP_DataCzas_Validated);
      this.borderLabelTop = new Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(3641, 2);
      this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      this.borderLabelBottom = new Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(3641, 2);
      this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      this.borderLabel79 = new Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(0, 0);
      this.borderLabel79.Size = new System.Drawing.Size(2, 20);
      this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel79);
      this.borderLabel80 = new Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(112, 0);
      this.borderLabel80.Size = new System.Drawing.Size(2, 20);
      this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel80);
      this.borderLabel81 = new Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(372, 0);
      this.borderLabel81.Size = new System.Drawing.Size(2, 20);
      this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel81);
      this.borderLabel82 = new Label();
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point(451, 0);
      this.borderLabel82.Size = new System.Drawing.Size(2, 20);
      this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel82);
      this.borderLabel83 = new Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point(536, 0);
      this.borderLabel83.Size = new System.Drawing.Size(2, 20);
      this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel83);
      this.borderLabel84 = new Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point(625, 0);
      this.borderLabel84.Size = new System.Drawing.Size(2, 20);
      this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel84);
      this.borderLabel85 = new Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point(718, 0);
      this.borderLabel85.Size = new System.Drawing.Size(2, 20);
      this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel85);
      this.borderLabel86 = new Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point(802, 0);
      this.borderLabel86.Size = new System.Drawing.Size(2, 20);
      this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel86);
      this.borderLabel87 = new Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point(930, 0);
      this.borderLabel87.Size = new System.Drawing.Size(2, 20);
      this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel87);
      this.borderLabel88 = new Label();
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new System.Drawing.Point(1051, 0);
      this.borderLabel88.Size = new System.Drawing.Size(2, 20);
      this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel88);
      this.borderLabel89 = new Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(1134, 0);
      this.borderLabel89.Size = new System.Drawing.Size(2, 20);
      this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel89);
      this.borderLabel90 = new Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(1252, 0);
      this.borderLabel90.Size = new System.Drawing.Size(2, 20);
      this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel90);
      this.borderLabel91 = new Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(1312, 0);
      this.borderLabel91.Size = new System.Drawing.Size(2, 20);
      this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel91);
      this.borderLabel92 = new Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(1379, 0);
      this.borderLabel92.Size = new System.Drawing.Size(2, 20);
      this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel92);
      this.borderLabel93 = new Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(1458, 0);
      this.borderLabel93.Size = new System.Drawing.Size(2, 20);
      this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel93);
      this.borderLabel94 = new Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(1536, 0);
      this.borderLabel94.Size = new System.Drawing.Size(2, 20);
      this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel94);
      this.borderLabel95 = new Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(1615, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 20);
      this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel95);
      this.borderLabel96 = new Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(1686, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 20);
      this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel96);
      this.borderLabel97 = new Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(1758, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 20);
      this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel97);
      this.borderLabel98 = new Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(1829, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 20);
      this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel98);
      this.borderLabel99 = new Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(1856, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 20);
      this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel99);
      this.borderLabel100 = new Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(1884, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 20);
      this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel100);
      this.borderLabel101 = new Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(1911, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 20);
      this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel101);
      this.borderLabel102 = new Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(1939, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 20);
      this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel102);
      this.borderLabel103 = new Label();
      this.borderLabel103.Name = "borderLabel103";
      this.borderLabel103.AutoSize = false;
      this.borderLabel103.Text = "";
      this.borderLabel103.Location = new System.Drawing.Point(1966, 0);
      this.borderLabel103.Size = new System.Drawing.Size(2, 20);
      this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel103);
      this.borderLabel104 = new Label();
      this.borderLabel104.Name = "borderLabel104";
      this.borderLabel104.AutoSize = false;
      this.borderLabel104.Text = "";
      this.borderLabel104.Location = new System.Drawing.Point(2048, 0);
      this.borderLabel104.Size = new System.Drawing.Size(2, 20);
      this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel104);
      this.borderLabel105 = new Label();
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new System.Drawing.Point(2129, 0);
      this.borderLabel105.Size = new System.Drawing.Size(2, 20);
      this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel105);
      this.borderLabel106 = new Label();
      this.borderLabel106.Name = "borderLabel106";
      this.borderLabel106.AutoSize = false;
      this.borderLabel106.Text = "";
      this.borderLabel106.Location = new System.Drawing.Point(2210, 0);
      this.borderLabel106.Size = new System.Drawing.Size(2, 20);
      this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel106);
      this.borderLabel107 = new Label();
      this.borderLabel107.Name = "borderLabel107";
      this.borderLabel107.AutoSize = false;
      this.borderLabel107.Text = "";
      this.borderLabel107.Location = new System.Drawing.Point(2291, 0);
      this.borderLabel107.Size = new System.Drawing.Size(2, 20);
      this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel107);
      this.borderLabel108 = new Label();
      this.borderLabel108.Name = "borderLabel108";
      this.borderLabel108.AutoSize = false;
      this.borderLabel108.Text = "";
      this.borderLabel108.Location = new System.Drawing.Point(2372, 0);
      this.borderLabel108.Size = new System.Drawing.Size(2, 20);
      this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel108);
      this.borderLabel109 = new Label();
      this.borderLabel109.Name = "borderLabel109";
      this.borderLabel109.AutoSize = false;
      this.borderLabel109.Text = "";
      this.borderLabel109.Location = new System.Drawing.Point(2422, 0);
      this.borderLabel109.Size = new System.Drawing.Size(2, 20);
      this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel109);
      this.borderLabel110 = new Label();
      this.borderLabel110.Name = "borderLabel110";
      this.borderLabel110.AutoSize = false;
      this.borderLabel110.Text = "";
      this.borderLabel110.Location = new System.Drawing.Point(2472, 0);
      this.borderLabel110.Size = new System.Drawing.Size(2, 20);
      this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel110);
      this.borderLabel111 = new Label();
      this.borderLabel111.Name = "borderLabel111";
      this.borderLabel111.AutoSize = false;
      this.borderLabel111.Text = "";
      this.borderLabel111.Location = new System.Drawing.Point(2522, 0);
      this.borderLabel111.Size = new System.Drawing.Size(2, 20);
      this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel111);
      this.borderLabel112 = new Label();
      this.borderLabel112.Name = "borderLabel112";
      this.borderLabel112.AutoSize = false;
      this.borderLabel112.Text = "";
      this.borderLabel112.Location = new System.Drawing.Point(2572, 0);
      this.borderLabel112.Size = new System.Drawing.Size(2, 20);
      this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel112);
      this.borderLabel113 = new Label();
      this.borderLabel113.Name = "borderLabel113";
      this.borderLabel113.AutoSize = false;
      this.borderLabel113.Text = "";
      this.borderLabel113.Location = new System.Drawing.Point(2622, 0);
      this.borderLabel113.Size = new System.Drawing.Size(2, 20);
      this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel113);
      this.borderLabel114 = new Label();
      this.borderLabel114.Name = "borderLabel114";
      this.borderLabel114.AutoSize = false;
      this.borderLabel114.Text = "";
      this.borderLabel114.Location = new System.Drawing.Point(2848, 0);
      this.borderLabel114.Size = new System.Drawing.Size(2, 20);
      this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel114);
      this.borderLabel115 = new Label();
      this.borderLabel115.Name = "borderLabel115";
      this.borderLabel115.AutoSize = false;
      this.borderLabel115.Text = "";
      this.borderLabel115.Location = new System.Drawing.Point(3072, 0);
      this.borderLabel115.Size = new System.Drawing.Size(2, 20);
      this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel115);
      this.borderLabel116 = new Label();
      this.borderLabel116.Name = "borderLabel116";
      this.borderLabel116.AutoSize = false;
      this.borderLabel116.Text = "";
      this.borderLabel116.Location = new System.Drawing.Point(3438, 0);
      this.borderLabel116.Size = new System.Drawing.Size(2, 20);
      this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel116);
      this.borderLabel117 = new Label();
      this.borderLabel117.Name = "borderLabel117";
      this.borderLabel117.AutoSize = false;
      this.borderLabel117.Text = "";
      this.borderLabel117.Location = new System.Drawing.Point(3532, 0);
      this.borderLabel117.Size = new System.Drawing.Size(2, 20);
      this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel117);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_NazwaTyp);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklRaty);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklWklady);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_CzyPKZP);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_CzyUdzialy);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A8_4);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A8_5);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A8_6);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A1);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A2);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A3);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A4);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A5);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_L1);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_L2);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_L3);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_L4);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_L5);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A30_1);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A30_2);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_A50);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_Oper);
      this.Controls.Add(this.EdittableTAB_Powiaz_PM_LP_DataCzas);
      this.Size = new System.Drawing.Size(3641, 20);
      this.Enter += new System.EventHandler(this.Import_TAB_Powiaz_PM_LPTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
