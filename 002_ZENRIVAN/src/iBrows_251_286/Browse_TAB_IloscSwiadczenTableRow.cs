/*
 * Shows one record of the parent table as a single row of 35 editors, one editor per field,
 * separated by thin border labels. InitializeData reads the current record from the owning table
 * into the editors and sets them read-only while the task is in select mode. Each editor has a
 * pair of handlers. The Enter handler tells the task's execution control which control is current.
 * The Validated handler writes a user-changed value back into the task's record and then runs the
 * task's flow. SelectRow switches the border style to mark the selected row, and the row's own
 * Enter event asks the table to initialize the record for this row. Table must be assigned before
 * any of this runs, because every data access goes through it.
 */
namespace ZENRIVAN.iBrows_251_286 {
 
  using ZENRIVAN;
  /// <summary>
  /// A WinForms user control laid out as one 2964×20 pixel strip. The owning table positions and
  /// reuses instances of it, and this class never creates or removes rows itself.
  /// </summary>
  public class Browse_TAB_IloscSwiadczenTableRow : System.Windows.Forms.UserControl {

    /// <summary>
    /// Index of the record this row shows. The row's Enter handler passes it to
    /// TaskRecordInitialize. Nothing in this class assigns it, and InitializeData's parameter of
    /// the same name shadows it, so InitializeData leaves it unchanged.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table. It stays null after construction until the owner assigns it.
    /// </summary>
    Browse_TAB_IloscSwiadczenTable parentTable;

    /// <summary>
    /// The owning table, through which the row reaches both the record data and the task. Virtual,
    /// so a subclass can supply a different table.
    /// </summary>
    public virtual Browse_TAB_IloscSwiadczenTable Table {
      get { return parentTable; }
      set { parentTable = value; }
    }
    /// <summary>
    /// The task that owns the table, cast from Table.parentTask on every access. The getter throws
    /// NullReferenceException while Table is unset, and InvalidCastException if that task is not a
    /// Browse_TAB_IloscSwiadczen. Every handler below depends on it.
    /// </summary>
    Browse_TAB_IloscSwiadczen parentTask {
      get { return (Browse_TAB_IloscSwiadczen) Table.parentTask; }
    }

    
    #region Control Declarations
    /// <summary>
    /// Editors are public so the owning table can reach them directly. Each one is created, placed
    /// at y=3 and hooked to its Enter/Validated pair in InitializeComponent. This one shows the Rok
    /// field and is limited to 0–9999 there.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_IloscSwiadczen_Rok;
    /// <summary>
    /// Text editor for the code held inside the record's KodSwiadczenia object. It uses a
    /// seven-character mask and is 61 pixels wide.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl;
    /// <summary>
    /// IleWRoku and IleLatPrzerwy are numeric editors, 42 pixels wide. Their values are cast to int
    /// when written back.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_IloscSwiadczen_IleWRoku;
    public KMPRuntime.UI.NumberEditor EdittableTAB_IloscSwiadczen_IleLatPrzerwy;
    /// <summary>
    /// A1 to A5 are one-character text editors (mask "X", 12 pixels wide), laid out about 28 pixels
    /// apart.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_A1;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_A2;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_A3;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_A4;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_A5;
    /// <summary>
    /// A5_1 to A5_5 are five-character text editors, each 40 pixels wide and placed 50 pixels
    /// apart.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_A5_1;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_A5_2;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_A5_3;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_A5_4;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_A5_5;
    /// <summary>
    /// K1 to K3 edit the K_Kod_ze_slownika property of three nested record objects. They use the
    /// same seven-character mask as the KodSwiadczenia editor.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika;
    /// <summary>
    /// L1 to L5 are bound to the record's L1_String to L5_String properties, not to L1 to L5
    /// directly.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_L1;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_L2;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_L3;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_L4;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_L5;
    /// <summary>
    /// D1 to D5 edit the Data_STRING property of five nested record objects. Each uses the mask
    /// "####/##/##" and is 71 pixels wide.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_D1_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_D2_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_D3_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_D4_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_D5_Data_STRING;
    /// <summary>
    /// N1 to N5 are numeric editors with two decimal places. Their decimal Value is written back
    /// without conversion.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_IloscSwiadczen_N1;
    public KMPRuntime.UI.NumberEditor EdittableTAB_IloscSwiadczen_N2;
    public KMPRuntime.UI.NumberEditor EdittableTAB_IloscSwiadczen_N3;
    public KMPRuntime.UI.NumberEditor EdittableTAB_IloscSwiadczen_N4;
    public KMPRuntime.UI.NumberEditor EdittableTAB_IloscSwiadczen_N5;
    /// <summary>
    /// A30_1 and A30_2 carry a thirty-character mask and are 215 pixels wide. A50 carries a
    /// fifty-character mask and is 355 pixels wide, and it is the last column.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_A30_1;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_A30_2;
    public KMPRuntime.UI.TextEditor EdittableTAB_IloscSwiadczen_A50;
    /// <summary>
    /// Horizontal lines spanning the full 2964-pixel width, at y=-1 and y=19. SelectRow restyles
    /// them together with the vertical separators.
    /// </summary>
    System.Windows.Forms.Label borderLabelTop;
    System.Windows.Forms.Label borderLabelBottom;
    /// <summary>
    /// borderLabel71 to borderLabel105 are 35 vertical 2×20 separators, one at the left edge of
    /// each editor column. Example: 71 is at x=0 before Rok, and 72 is at x=42, between Rok (x=5,
    /// width 32, ending at 37) and the code editor at x=48.
    /// </summary>
    System.Windows.Forms.Label borderLabel71;
    System.Windows.Forms.Label borderLabel72;
    System.Windows.Forms.Label borderLabel73;
    System.Windows.Forms.Label borderLabel74;
    System.Windows.Forms.Label borderLabel75;
    System.Windows.Forms.Label borderLabel76;
    System.Windows.Forms.Label borderLabel77;
    System.Windows.Forms.Label borderLabel78;
    System.Windows.Forms.Label borderLabel79;
    System.Windows.Forms.Label borderLabel80;
    System.Windows.Forms.Label borderLabel81;
    System.Windows.Forms.Label borderLabel82;
    System.Windows.Forms.Label borderLabel83;
    System.Windows.Forms.Label borderLabel84;
    System.Windows.Forms.Label borderLabel85;
    System.Windows.Forms.Label borderLabel86;
    System.Windows.Forms.Label borderLabel87;
    System.Windows.Forms.Label borderLabel88;
    System.Windows.Forms.Label borderLabel89;
    System.Windows.Forms.Label borderLabel90;
    System.Windows.Forms.Label borderLabel91;
    System.Windows.Forms.Label borderLabel92;
    System.Windows.Forms.Label borderLabel93;
    System.Windows.Forms.Label borderLabel94;
    System.Windows.Forms.Label borderLabel95;
    System.Windows.Forms.Label borderLabel96;
    System.Windows.Forms.Label borderLabel97;
    System.Windows.Forms.Label borderLabel98;
    System.Windows.Forms.Label borderLabel99;
    System.Windows.Forms.Label borderLabel100;
    System.Windows.Forms.Label borderLabel101;
    System.Windows.Forms.Label borderLabel102;
    System.Windows.Forms.Label borderLabel103;
    System.Windows.Forms.Label borderLabel104;
    System.Windows.Forms.Label borderLabel105;
    #endregion
    
    /// <summary>
    /// Builds every child control. Table is still null at this point, so no handler may touch
    /// parentTask until the owner has assigned Table.
    /// </summary>
    public Browse_TAB_IloscSwiadczenTableRow() {
      InitializeComponent();
    }
    
    /// <summary>
    /// Runs when focus moves into any part of the row.
    /// </summary>
    private void Browse_TAB_IloscSwiadczenTableRow_Enter(object sender,
          System.EventArgs e) {
      // Initialization is requested only while the table's dbInit flag is false and focus is
      // inside the task. This keeps focus changes made during loading, or from outside the task,
      // from triggering a record initialization for this row.
      if (!Table.dbInit && (parentTask.ContainsFocus)) {
        // Uses the RowNumber field, not a parameter, so the owner must have set it to this row's
        // record index.
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    

    /// <summary>
    /// Focuses the whole row when a border label is clicked, so the click acts like entering the
    /// row.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// Fills the editors from the table's current record. Table.DataInitialize(RowNumber) decides
    /// whether this row index has data. On true every editor is refreshed and the row is shown; on
    /// false the row is hidden and the editors keep whatever they last held.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      // RowNumber here is the parameter, not the field.
      if (Table.DataInitialize(RowNumber)) {
        // Every editor follows the same two-step pattern. First, ReadOnly is set from the task's
        // select mode. Second, the record value is pushed in. A read-only editor also fails the
        // !ReadOnly test in its Validated handler, so in select mode no value is ever written
        // back.
        EdittableTAB_IloscSwiadczen_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The int Rok is widened to decimal because the number editor's setter takes a decimal.
        // The Validated handler casts it back with (int).
        decimal EdittableTAB_IloscSwiadczen_RokV = Table.tableTAB_IloscSwiadczen.Rok; 
        EdittableTAB_IloscSwiadczen_Rok.SetValueIfDifferent(EdittableTAB_IloscSwiadczen_RokV);
        EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Reads through the nested KodSwiadczenia object. If that object were null this line would
        // throw before the row became visible.
        EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika);
        EdittableTAB_IloscSwiadczen_IleWRoku.ReadOnly = parentTask.executionControl.IsSelectMode;
        // IleWRoku and IleLatPrzerwy come from int record fields and go into number editors, the
        // same way Rok does.
        EdittableTAB_IloscSwiadczen_IleWRoku.SetValueIfDifferent(Table.tableTAB_IloscSwiadczen.IleWRoku);
        EdittableTAB_IloscSwiadczen_IleLatPrzerwy.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_IleLatPrzerwy.SetValueIfDifferent(Table.tableTAB_IloscSwiadczen.IleLatPrzerwy);
        EdittableTAB_IloscSwiadczen_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // A1 to A5_5 are plain string copies into text editors through SetTextIfDifferent.
        EdittableTAB_IloscSwiadczen_A1.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.A1);
        EdittableTAB_IloscSwiadczen_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_A2.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.A2);
        EdittableTAB_IloscSwiadczen_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_A3.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.A3);
        EdittableTAB_IloscSwiadczen_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_A4.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.A4);
        EdittableTAB_IloscSwiadczen_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_A5.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.A5);
        EdittableTAB_IloscSwiadczen_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_A5_1.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.A5_1);
        EdittableTAB_IloscSwiadczen_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_A5_2.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.A5_2);
        EdittableTAB_IloscSwiadczen_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_A5_3.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.A5_3);
        EdittableTAB_IloscSwiadczen_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_A5_4.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.A5_4);
        EdittableTAB_IloscSwiadczen_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_A5_5.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.A5_5);
        EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        // K1, K2 and K3 are each read through their own nested object, in the same way as
        // KodSwiadczenia.
        EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika);
        EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika);
        EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika);
        EdittableTAB_IloscSwiadczen_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The L columns show the string form L*_String. The matching Validated handlers also write
        // to L*_String.
        EdittableTAB_IloscSwiadczen_L1.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.L1_String);
        EdittableTAB_IloscSwiadczen_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_L2.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.L2_String);
        EdittableTAB_IloscSwiadczen_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_L3.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.L3_String);
        EdittableTAB_IloscSwiadczen_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_L4.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.L4_String);
        EdittableTAB_IloscSwiadczen_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_L5.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.L5_String);
        EdittableTAB_IloscSwiadczen_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Date columns go through each D object's Data_STRING, so the editor only ever deals with
        // text.
        EdittableTAB_IloscSwiadczen_D1_Data_STRING.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.D1.Data_STRING);
        EdittableTAB_IloscSwiadczen_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_D2_Data_STRING.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.D2.Data_STRING);
        EdittableTAB_IloscSwiadczen_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_D3_Data_STRING.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.D3.Data_STRING);
        EdittableTAB_IloscSwiadczen_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_D4_Data_STRING.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.D4.Data_STRING);
        EdittableTAB_IloscSwiadczen_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_D5_Data_STRING.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.D5.Data_STRING);
        EdittableTAB_IloscSwiadczen_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // N1 to N5 are passed as values, not text, so the two-decimal formatting set in
        // InitializeComponent applies.
        EdittableTAB_IloscSwiadczen_N1.SetValueIfDifferent(Table.tableTAB_IloscSwiadczen.N1);
        EdittableTAB_IloscSwiadczen_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_N2.SetValueIfDifferent(Table.tableTAB_IloscSwiadczen.N2);
        EdittableTAB_IloscSwiadczen_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_N3.SetValueIfDifferent(Table.tableTAB_IloscSwiadczen.N3);
        EdittableTAB_IloscSwiadczen_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_N4.SetValueIfDifferent(Table.tableTAB_IloscSwiadczen.N4);
        EdittableTAB_IloscSwiadczen_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_N5.SetValueIfDifferent(Table.tableTAB_IloscSwiadczen.N5);
        EdittableTAB_IloscSwiadczen_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // A30_1, A30_2 and A50 are the last three string copies.
        EdittableTAB_IloscSwiadczen_A30_1.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.A30_1);
        EdittableTAB_IloscSwiadczen_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_A30_2.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.A30_2);
        EdittableTAB_IloscSwiadczen_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTAB_IloscSwiadczen_A50.SetTextIfDifferent(Table.tableTAB_IloscSwiadczen.A50);
        // The row is made visible only after every editor holds the record's values.
        Visible = true;
      } else {
        // The table has no record for this index, so the row is hidden instead of showing stale
        // values.
        Visible = false;
      }
    }
    
    /// <summary>
    /// Marks or unmarks this row as the selected one. Selected rows get flat single-line borders on
    /// all 37 labels; other rows get the 3D style that InitializeComponent starts them with.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // Showing and focusing the row happens only when the task already holds focus. This keeps
        // a selection change from pulling focus away from another window or task. The border
        // change below still happens either way.
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        // FixedSingle on every border label is the only visible sign of selection. A label left
        // out here would keep its 3D look on a selected row.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
        // Fixed3D restores the starting look, so calling SelectRow(false) on a never-selected row
        // changes nothing visible.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }
    
    
    #region Validations and Zooms
    /// <summary>
    /// Each editor's Enter handler records the editor as the task's current control before anything
    /// else runs.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_Rok_Enter(object sender,
          System.EventArgs e) {
      // The sender is the editor itself, because InitializeComponent wires each handler only to
      // its own editor.
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      // HasControlChanged reports whether focus really moved to a different control. Only then is
      // the status line replaced, so re-entering the same editor keeps any message already shown.
      if (parentTask.executionControl.HasControlChanged()) 
      {
        // Sends an empty string to the main form stack's status handler.
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Rok's Validated handler is the model for all 35. It writes the value back only when binding
    /// is on, the editor is enabled, it is not read-only, and the user actually changed it. It then
    /// updates the task's focus tracking and runs the flow.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_Rok_Validated(object sender, System.EventArgs e) {
      // IsUserModified stops values set by InitializeData from being written back as if the user
      // had typed them. The ReadOnly test does the same job in select mode.
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_Rok.Enabled) && !(EdittableTAB_IloscSwiadczen_Rok.ReadOnly) && (EdittableTAB_IloscSwiadczen_Rok.IsUserModified)) {
        // The (int) cast drops any fractional part. The editor's 0–9999 range fits in an int, so
        // the cast cannot overflow. The value goes to parentTask.tableTAB_IloscSwiadczen, while
        // InitializeData reads from Table.tableTAB_IloscSwiadczen.
        parentTask.tableTAB_IloscSwiadczen.Rok = (int)EdittableTAB_IloscSwiadczen_Rok.Value; 
      }
      // PreviousControl must be set before CurrentControl changes, so that the execution control
      // can tell which editor was just left.
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_Rok;
      // After validation the row's ActiveControl is the control that is receiving focus, and it
      // becomes the task's current control.
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      // The flow runs last, after the record has been updated, so any logic it runs sees the new
      // value. Its arguments are the task, the editor left, and the control entered.
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// The Enter handler for the KodSwiadczenia code editor works like Rok's: it records the
    /// current control and replaces the status message only on a real change.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes the editor's Text into KodSwiadczenia.K_Kod_ze_slownika on the task's record. The
    /// nested object must exist there, or the assignment throws.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Enabled) && !(EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly) && (EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for IleWRoku. It does the same current-control and status steps as every other
    /// Enter handler in this row.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_IleWRoku_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// IleWRoku goes back into the record as an int. A fractional value typed by the user is
    /// truncated toward zero by the cast.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_IleWRoku_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_IleWRoku.Enabled) && !(EdittableTAB_IloscSwiadczen_IleWRoku.ReadOnly) && (EdittableTAB_IloscSwiadczen_IleWRoku.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.IleWRoku = (int)EdittableTAB_IloscSwiadczen_IleWRoku.Value; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_IleWRoku;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for IleLatPrzerwy.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_IleLatPrzerwy_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Same int write-back as IleWRoku. The four-part guard is checked against this editor's own
    /// state, not the sender's.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_IleLatPrzerwy_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Enabled) && !(EdittableTAB_IloscSwiadczen_IleLatPrzerwy.ReadOnly) && (EdittableTAB_IloscSwiadczen_IleLatPrzerwy.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.IleLatPrzerwy = (int)EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Value; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_IleLatPrzerwy;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for A1, the first of the one-character columns.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A1_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Copies A1's text unchanged into the record. Each of these handlers names its editor
    /// explicitly for the guard and for PreviousControl.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A1_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_A1.Enabled) && !(EdittableTAB_IloscSwiadczen_A1.ReadOnly) && (EdittableTAB_IloscSwiadczen_A1.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.A1 = EdittableTAB_IloscSwiadczen_A1.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_A1;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for A2.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A2_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes A2's text to the record, then runs the flow from A2 to whatever control now holds
    /// focus.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A2_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_A2.Enabled) && !(EdittableTAB_IloscSwiadczen_A2.ReadOnly) && (EdittableTAB_IloscSwiadczen_A2.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.A2 = EdittableTAB_IloscSwiadczen_A2.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_A2;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for A3.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A3_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes A3's text to the record under the same four-part guard.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A3_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_A3.Enabled) && !(EdittableTAB_IloscSwiadczen_A3.ReadOnly) && (EdittableTAB_IloscSwiadczen_A3.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.A3 = EdittableTAB_IloscSwiadczen_A3.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_A3;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for A4.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A4_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes A4's text to the record under the same four-part guard.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A4_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_A4.Enabled) && !(EdittableTAB_IloscSwiadczen_A4.ReadOnly) && (EdittableTAB_IloscSwiadczen_A4.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.A4 = EdittableTAB_IloscSwiadczen_A4.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_A4;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for A5.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A5_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes A5's text to the record. The tab order moves from here into the five-character A5_1
    /// to A5_5 group.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A5_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_A5.Enabled) && !(EdittableTAB_IloscSwiadczen_A5.ReadOnly) && (EdittableTAB_IloscSwiadczen_A5.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.A5 = EdittableTAB_IloscSwiadczen_A5.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_A5;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for A5_1.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A5_1_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes A5_1's text into the record's A5_1 property.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A5_1_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_A5_1.Enabled) && !(EdittableTAB_IloscSwiadczen_A5_1.ReadOnly) && (EdittableTAB_IloscSwiadczen_A5_1.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.A5_1 = EdittableTAB_IloscSwiadczen_A5_1.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_A5_1;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for A5_2.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A5_2_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes A5_2's text into the record's A5_2 property.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A5_2_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_A5_2.Enabled) && !(EdittableTAB_IloscSwiadczen_A5_2.ReadOnly) && (EdittableTAB_IloscSwiadczen_A5_2.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.A5_2 = EdittableTAB_IloscSwiadczen_A5_2.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_A5_2;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for A5_3.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A5_3_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes A5_3's text into the record's A5_3 property.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A5_3_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_A5_3.Enabled) && !(EdittableTAB_IloscSwiadczen_A5_3.ReadOnly) && (EdittableTAB_IloscSwiadczen_A5_3.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.A5_3 = EdittableTAB_IloscSwiadczen_A5_3.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_A5_3;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for A5_4.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A5_4_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes A5_4's text into the record's A5_4 property.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A5_4_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_A5_4.Enabled) && !(EdittableTAB_IloscSwiadczen_A5_4.ReadOnly) && (EdittableTAB_IloscSwiadczen_A5_4.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.A5_4 = EdittableTAB_IloscSwiadczen_A5_4.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_A5_4;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for A5_5.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A5_5_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes A5_5's text into the record's A5_5 property.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A5_5_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_A5_5.Enabled) && !(EdittableTAB_IloscSwiadczen_A5_5.ReadOnly) && (EdittableTAB_IloscSwiadczen_A5_5.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.A5_5 = EdittableTAB_IloscSwiadczen_A5_5.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_A5_5;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for the K1 code editor.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes into K1.K_Kod_ze_slownika on the task's record, with the same nested-object
    /// dependency as the KodSwiadczenia handler.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.Enabled) && !(EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.ReadOnly) && (EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika = EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for the K2 code editor.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes into K2.K_Kod_ze_slownika on the task's record.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.Enabled) && !(EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.ReadOnly) && (EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika = EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for the K3 code editor.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes into K3.K_Kod_ze_slownika on the task's record.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.Enabled) && !(EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.ReadOnly) && (EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika = EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for L1.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_L1_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes the text to L1_String, matching the property InitializeData reads. Any conversion to
    /// L1 itself is up to the record type.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_L1_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_L1.Enabled) && !(EdittableTAB_IloscSwiadczen_L1.ReadOnly) && (EdittableTAB_IloscSwiadczen_L1.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.L1_String = EdittableTAB_IloscSwiadczen_L1.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_L1;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for L2.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_L2_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes the text to L2_String.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_L2_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_L2.Enabled) && !(EdittableTAB_IloscSwiadczen_L2.ReadOnly) && (EdittableTAB_IloscSwiadczen_L2.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.L2_String = EdittableTAB_IloscSwiadczen_L2.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_L2;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for L3.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_L3_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes the text to L3_String.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_L3_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_L3.Enabled) && !(EdittableTAB_IloscSwiadczen_L3.ReadOnly) && (EdittableTAB_IloscSwiadczen_L3.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.L3_String = EdittableTAB_IloscSwiadczen_L3.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_L3;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for L4.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_L4_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes the text to L4_String.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_L4_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_L4.Enabled) && !(EdittableTAB_IloscSwiadczen_L4.ReadOnly) && (EdittableTAB_IloscSwiadczen_L4.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.L4_String = EdittableTAB_IloscSwiadczen_L4.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_L4;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for L5.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_L5_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes the text to L5_String, the last of the L columns.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_L5_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_L5.Enabled) && !(EdittableTAB_IloscSwiadczen_L5.ReadOnly) && (EdittableTAB_IloscSwiadczen_L5.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.L5_String = EdittableTAB_IloscSwiadczen_L5.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_L5;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for the D1 date editor.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_D1_Data_STRING_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Passes the masked text to D1.Data_STRING. Turning that string into a stored date is left to
    /// the D1 object.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_D1_Data_STRING_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_D1_Data_STRING.Enabled) && !(EdittableTAB_IloscSwiadczen_D1_Data_STRING.ReadOnly) && (EdittableTAB_IloscSwiadczen_D1_Data_STRING.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.D1.Data_STRING = EdittableTAB_IloscSwiadczen_D1_Data_STRING.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_D1_Data_STRING;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for the D2 date editor.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_D2_Data_STRING_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Passes the masked text to D2.Data_STRING.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_D2_Data_STRING_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_D2_Data_STRING.Enabled) && !(EdittableTAB_IloscSwiadczen_D2_Data_STRING.ReadOnly) && (EdittableTAB_IloscSwiadczen_D2_Data_STRING.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.D2.Data_STRING = EdittableTAB_IloscSwiadczen_D2_Data_STRING.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_D2_Data_STRING;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for the D3 date editor.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_D3_Data_STRING_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Passes the masked text to D3.Data_STRING.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_D3_Data_STRING_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_D3_Data_STRING.Enabled) && !(EdittableTAB_IloscSwiadczen_D3_Data_STRING.ReadOnly) && (EdittableTAB_IloscSwiadczen_D3_Data_STRING.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.D3.Data_STRING = EdittableTAB_IloscSwiadczen_D3_Data_STRING.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_D3_Data_STRING;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for the D4 date editor.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_D4_Data_STRING_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Passes the masked text to D4.Data_STRING.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_D4_Data_STRING_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_D4_Data_STRING.Enabled) && !(EdittableTAB_IloscSwiadczen_D4_Data_STRING.ReadOnly) && (EdittableTAB_IloscSwiadczen_D4_Data_STRING.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.D4.Data_STRING = EdittableTAB_IloscSwiadczen_D4_Data_STRING.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_D4_Data_STRING;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for the D5 date editor.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_D5_Data_STRING_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Passes the masked text to D5.Data_STRING.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_D5_Data_STRING_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_D5_Data_STRING.Enabled) && !(EdittableTAB_IloscSwiadczen_D5_Data_STRING.ReadOnly) && (EdittableTAB_IloscSwiadczen_D5_Data_STRING.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.D5.Data_STRING = EdittableTAB_IloscSwiadczen_D5_Data_STRING.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_D5_Data_STRING;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for N1.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_N1_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// N1 keeps the editor's decimal Value as it is, with no int cast, so both decimal places reach
    /// the record.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_N1_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_N1.Enabled) && !(EdittableTAB_IloscSwiadczen_N1.ReadOnly) && (EdittableTAB_IloscSwiadczen_N1.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.N1 = EdittableTAB_IloscSwiadczen_N1.Value; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_N1;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for N2.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_N2_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes N2's decimal Value directly to the record.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_N2_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_N2.Enabled) && !(EdittableTAB_IloscSwiadczen_N2.ReadOnly) && (EdittableTAB_IloscSwiadczen_N2.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.N2 = EdittableTAB_IloscSwiadczen_N2.Value; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_N2;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for N3.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_N3_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes N3's decimal Value directly to the record.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_N3_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_N3.Enabled) && !(EdittableTAB_IloscSwiadczen_N3.ReadOnly) && (EdittableTAB_IloscSwiadczen_N3.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.N3 = EdittableTAB_IloscSwiadczen_N3.Value; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_N3;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for N4.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_N4_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes N4's decimal Value directly to the record.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_N4_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_N4.Enabled) && !(EdittableTAB_IloscSwiadczen_N4.ReadOnly) && (EdittableTAB_IloscSwiadczen_N4.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.N4 = EdittableTAB_IloscSwiadczen_N4.Value; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_N4;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for N5.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_N5_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Writes N5's decimal Value directly to the record.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_N5_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_N5.Enabled) && !(EdittableTAB_IloscSwiadczen_N5.ReadOnly) && (EdittableTAB_IloscSwiadczen_N5.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.N5 = EdittableTAB_IloscSwiadczen_N5.Value; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_N5;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for A30_1.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A30_1_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Copies A30_1's text to the record under the same four-part guard.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A30_1_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_A30_1.Enabled) && !(EdittableTAB_IloscSwiadczen_A30_1.ReadOnly) && (EdittableTAB_IloscSwiadczen_A30_1.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.A30_1 = EdittableTAB_IloscSwiadczen_A30_1.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_A30_1;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for A30_2.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A30_2_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Copies A30_2's text to the record under the same four-part guard.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A30_2_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_A30_2.Enabled) && !(EdittableTAB_IloscSwiadczen_A30_2.ReadOnly) && (EdittableTAB_IloscSwiadczen_A30_2.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.A30_2 = EdittableTAB_IloscSwiadczen_A30_2.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_A30_2;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    

    /// <summary>
    /// Enter handler for A50, the last editor in the tab order.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A50_Enter(object sender,
          System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) 
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
      }
    }

    /// <summary>
    /// Copies A50's text to the record. Leaving this last column still runs the flow, with the
    /// row's new ActiveControl as its target.
    /// </summary>
    private void EdittableTAB_IloscSwiadczen_A50_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls) && (EdittableTAB_IloscSwiadczen_A50.Enabled) && !(EdittableTAB_IloscSwiadczen_A50.ReadOnly) && (EdittableTAB_IloscSwiadczen_A50.IsUserModified)) {
        parentTask.tableTAB_IloscSwiadczen.A50 = EdittableTAB_IloscSwiadczen_A50.Text; 
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_IloscSwiadczen_A50;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.ContainerControl) this).ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ((System.Windows.Forms.ContainerControl) this).ActiveControl); 
    }
    
    #endregion

    /// <summary>
    /// Creates the 35 editors and gives them one look (ButtonFace background, flat border, same
    /// font). Each starts read-only until InitializeData decides. Each gets x = its column's left
    /// separator + 4 or 5 and y=3, a TabIndex from 1 to 35 in column order, and its Enter/Validated
    /// pair. The separators are added before the editors. The row is sized 2964×20 and its own
    /// Enter event is hooked last. SuspendLayout and ResumeLayout(false) hold layout until
    /// PerformLayout runs once at the end.
    /// </summary>
    void InitializeComponent() {
      this.EdittableTAB_IloscSwiadczen_Rok = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_IleWRoku = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_IloscSwiadczen_A1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_A2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_A3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_A4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_A5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_A5_1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_A5_2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_A5_3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_A5_4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_A5_5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_L1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_L2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_L3 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_L4 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_L5 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_N1 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_IloscSwiadczen_N2 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_IloscSwiadczen_N3 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_IloscSwiadczen_N4 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_IloscSwiadczen_N5 = new KMPRuntime.UI.NumberEditor();
      this.EdittableTAB_IloscSwiadczen_A30_1 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_A30_2 = new KMPRuntime.UI.TextEditor();
      this.EdittableTAB_IloscSwiadczen_A50 = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();

      this.EdittableTAB_IloscSwiadczen_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_Rok.HasPadding = true;
      this.EdittableTAB_IloscSwiadczen_Rok.Location = new System.Drawing.Point(5, 3);
      this.EdittableTAB_IloscSwiadczen_Rok.Maximum = new System.Decimal(new int[] {
              9999,
              0,
              0,
              0});
      this.EdittableTAB_IloscSwiadczen_Rok.Minimum = new System.Decimal(new int[] {
              0,
              0,
              0,
              0});
      this.EdittableTAB_IloscSwiadczen_Rok.Name = "EdittableTAB_IloscSwiadczen_Rok";
      this.EdittableTAB_IloscSwiadczen_Rok.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_Rok.Size = new System.Drawing.Size(32, 13);
      this.EdittableTAB_IloscSwiadczen_Rok.TabIndex = 1;
      this.EdittableTAB_IloscSwiadczen_Rok.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_IloscSwiadczen_Rok.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_Rok_Enter);
      this.EdittableTAB_IloscSwiadczen_Rok.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_Rok_Validated);

      this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Location = new System.Drawing.Point(48, 3);
      this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Mask = "UUUUUUU";
      this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Name = "EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl";
      this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Size = new System.Drawing.Size(61, 13);
      this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.TabIndex = 2;
      this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl_Enter);
      this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl_Validated);

      this.EdittableTAB_IloscSwiadczen_IleWRoku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_IleWRoku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_IleWRoku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_IleWRoku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_IleWRoku.Location = new System.Drawing.Point(141, 3);
      this.EdittableTAB_IloscSwiadczen_IleWRoku.Maximum = new System.Decimal(new int[] {
              99999,
              0,
              0,
              0});
      this.EdittableTAB_IloscSwiadczen_IleWRoku.Minimum = new System.Decimal(new int[] {
              99999,
              0,
              0,
              -2147483648});
      this.EdittableTAB_IloscSwiadczen_IleWRoku.Name = "EdittableTAB_IloscSwiadczen_IleWRoku";
      this.EdittableTAB_IloscSwiadczen_IleWRoku.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_IleWRoku.Size = new System.Drawing.Size(42, 13);
      this.EdittableTAB_IloscSwiadczen_IleWRoku.TabIndex = 3;
      this.EdittableTAB_IloscSwiadczen_IleWRoku.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_IleWRoku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_IloscSwiadczen_IleWRoku.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_IleWRoku_Enter);
      this.EdittableTAB_IloscSwiadczen_IleWRoku.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_IleWRoku_Validated);

      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Location = new System.Drawing.Point(204, 3);
      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Maximum = new System.Decimal(new int[] {
              99999,
              0,
              0,
              0});
      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Minimum = new System.Decimal(new int[] {
              99999,
              0,
              0,
              -2147483648});
      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Name = "EdittableTAB_IloscSwiadczen_IleLatPrzerwy";
      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Size = new System.Drawing.Size(42, 13);
      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.TabIndex = 4;
      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy_Enter);
      this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy_Validated);

      this.EdittableTAB_IloscSwiadczen_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_A1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_A1.Location = new System.Drawing.Point(281, 3);
      this.EdittableTAB_IloscSwiadczen_A1.Mask = "X";
      this.EdittableTAB_IloscSwiadczen_A1.Name = "EdittableTAB_IloscSwiadczen_A1";
      this.EdittableTAB_IloscSwiadczen_A1.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_A1.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_IloscSwiadczen_A1.TabIndex = 5;
      this.EdittableTAB_IloscSwiadczen_A1.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_A1.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A1_Enter);
      this.EdittableTAB_IloscSwiadczen_A1.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A1_Validated);

      this.EdittableTAB_IloscSwiadczen_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_A2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_A2.Location = new System.Drawing.Point(309, 3);
      this.EdittableTAB_IloscSwiadczen_A2.Mask = "X";
      this.EdittableTAB_IloscSwiadczen_A2.Name = "EdittableTAB_IloscSwiadczen_A2";
      this.EdittableTAB_IloscSwiadczen_A2.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_A2.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_IloscSwiadczen_A2.TabIndex = 6;
      this.EdittableTAB_IloscSwiadczen_A2.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_A2.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A2_Enter);
      this.EdittableTAB_IloscSwiadczen_A2.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A2_Validated);

      this.EdittableTAB_IloscSwiadczen_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_A3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_A3.Location = new System.Drawing.Point(336, 3);
      this.EdittableTAB_IloscSwiadczen_A3.Mask = "X";
      this.EdittableTAB_IloscSwiadczen_A3.Name = "EdittableTAB_IloscSwiadczen_A3";
      this.EdittableTAB_IloscSwiadczen_A3.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_A3.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_IloscSwiadczen_A3.TabIndex = 7;
      this.EdittableTAB_IloscSwiadczen_A3.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_A3.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A3_Enter);
      this.EdittableTAB_IloscSwiadczen_A3.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A3_Validated);

      this.EdittableTAB_IloscSwiadczen_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_A4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_A4.Location = new System.Drawing.Point(364, 3);
      this.EdittableTAB_IloscSwiadczen_A4.Mask = "X";
      this.EdittableTAB_IloscSwiadczen_A4.Name = "EdittableTAB_IloscSwiadczen_A4";
      this.EdittableTAB_IloscSwiadczen_A4.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_A4.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_IloscSwiadczen_A4.TabIndex = 8;
      this.EdittableTAB_IloscSwiadczen_A4.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_A4.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A4_Enter);
      this.EdittableTAB_IloscSwiadczen_A4.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A4_Validated);

      this.EdittableTAB_IloscSwiadczen_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_A5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_A5.Location = new System.Drawing.Point(391, 3);
      this.EdittableTAB_IloscSwiadczen_A5.Mask = "X";
      this.EdittableTAB_IloscSwiadczen_A5.Name = "EdittableTAB_IloscSwiadczen_A5";
      this.EdittableTAB_IloscSwiadczen_A5.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_A5.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_IloscSwiadczen_A5.TabIndex = 9;
      this.EdittableTAB_IloscSwiadczen_A5.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_A5.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A5_Enter);
      this.EdittableTAB_IloscSwiadczen_A5.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A5_Validated);

      this.EdittableTAB_IloscSwiadczen_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_A5_1.Location = new System.Drawing.Point(419, 3);
      this.EdittableTAB_IloscSwiadczen_A5_1.Mask = "XXXXX";
      this.EdittableTAB_IloscSwiadczen_A5_1.Name = "EdittableTAB_IloscSwiadczen_A5_1";
      this.EdittableTAB_IloscSwiadczen_A5_1.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_A5_1.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_IloscSwiadczen_A5_1.TabIndex = 10;
      this.EdittableTAB_IloscSwiadczen_A5_1.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_A5_1.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A5_1_Enter);
      this.EdittableTAB_IloscSwiadczen_A5_1.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A5_1_Validated);

      this.EdittableTAB_IloscSwiadczen_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_A5_2.Location = new System.Drawing.Point(469, 3);
      this.EdittableTAB_IloscSwiadczen_A5_2.Mask = "XXXXX";
      this.EdittableTAB_IloscSwiadczen_A5_2.Name = "EdittableTAB_IloscSwiadczen_A5_2";
      this.EdittableTAB_IloscSwiadczen_A5_2.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_A5_2.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_IloscSwiadczen_A5_2.TabIndex = 11;
      this.EdittableTAB_IloscSwiadczen_A5_2.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_A5_2.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A5_2_Enter);
      this.EdittableTAB_IloscSwiadczen_A5_2.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A5_2_Validated);

      this.EdittableTAB_IloscSwiadczen_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_A5_3.Location = new System.Drawing.Point(519, 3);
      this.EdittableTAB_IloscSwiadczen_A5_3.Mask = "XXXXX";
      this.EdittableTAB_IloscSwiadczen_A5_3.Name = "EdittableTAB_IloscSwiadczen_A5_3";
      this.EdittableTAB_IloscSwiadczen_A5_3.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_A5_3.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_IloscSwiadczen_A5_3.TabIndex = 12;
      this.EdittableTAB_IloscSwiadczen_A5_3.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_A5_3.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A5_3_Enter);
      this.EdittableTAB_IloscSwiadczen_A5_3.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A5_3_Validated);

      this.EdittableTAB_IloscSwiadczen_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_A5_4.Location = new System.Drawing.Point(569, 3);
      this.EdittableTAB_IloscSwiadczen_A5_4.Mask = "XXXXX";
      this.EdittableTAB_IloscSwiadczen_A5_4.Name = "EdittableTAB_IloscSwiadczen_A5_4";
      this.EdittableTAB_IloscSwiadczen_A5_4.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_A5_4.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_IloscSwiadczen_A5_4.TabIndex = 13;
      this.EdittableTAB_IloscSwiadczen_A5_4.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_A5_4.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A5_4_Enter);
      this.EdittableTAB_IloscSwiadczen_A5_4.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A5_4_Validated);

      this.EdittableTAB_IloscSwiadczen_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_A5_5.Location = new System.Drawing.Point(619, 3);
      this.EdittableTAB_IloscSwiadczen_A5_5.Mask = "XXXXX";
      this.EdittableTAB_IloscSwiadczen_A5_5.Name = "EdittableTAB_IloscSwiadczen_A5_5";
      this.EdittableTAB_IloscSwiadczen_A5_5.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_A5_5.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_IloscSwiadczen_A5_5.TabIndex = 14;
      this.EdittableTAB_IloscSwiadczen_A5_5.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_A5_5.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A5_5_Enter);
      this.EdittableTAB_IloscSwiadczen_A5_5.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A5_5_Validated);

      this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(669, 3);
      this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.Name = "EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika";
      this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.TabIndex = 15;
      this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika_Enter);
      this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika_Validated);

      this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(740, 3);
      this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.Name = "EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika";
      this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.TabIndex = 16;
      this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika_Enter);
      this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika_Validated);

      this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(811, 3);
      this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.Name = "EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika";
      this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.TabIndex = 17;
      this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika_Enter);
      this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika_Validated);

      this.EdittableTAB_IloscSwiadczen_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_L1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_L1.Location = new System.Drawing.Point(882, 3);
      this.EdittableTAB_IloscSwiadczen_L1.Mask = "XXXXX";
      this.EdittableTAB_IloscSwiadczen_L1.Name = "EdittableTAB_IloscSwiadczen_L1";
      this.EdittableTAB_IloscSwiadczen_L1.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_L1.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_IloscSwiadczen_L1.TabIndex = 18;
      this.EdittableTAB_IloscSwiadczen_L1.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_L1.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_L1_Enter);
      this.EdittableTAB_IloscSwiadczen_L1.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_L1_Validated);

      this.EdittableTAB_IloscSwiadczen_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_L2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_L2.Location = new System.Drawing.Point(932, 3);
      this.EdittableTAB_IloscSwiadczen_L2.Mask = "XXXXX";
      this.EdittableTAB_IloscSwiadczen_L2.Name = "EdittableTAB_IloscSwiadczen_L2";
      this.EdittableTAB_IloscSwiadczen_L2.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_L2.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_IloscSwiadczen_L2.TabIndex = 19;
      this.EdittableTAB_IloscSwiadczen_L2.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_L2.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_L2_Enter);
      this.EdittableTAB_IloscSwiadczen_L2.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_L2_Validated);

      this.EdittableTAB_IloscSwiadczen_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_L3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_L3.Location = new System.Drawing.Point(982, 3);
      this.EdittableTAB_IloscSwiadczen_L3.Mask = "XXXXX";
      this.EdittableTAB_IloscSwiadczen_L3.Name = "EdittableTAB_IloscSwiadczen_L3";
      this.EdittableTAB_IloscSwiadczen_L3.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_L3.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_IloscSwiadczen_L3.TabIndex = 20;
      this.EdittableTAB_IloscSwiadczen_L3.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_L3.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_L3_Enter);
      this.EdittableTAB_IloscSwiadczen_L3.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_L3_Validated);

      this.EdittableTAB_IloscSwiadczen_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_L4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_L4.Location = new System.Drawing.Point(1032, 3);
      this.EdittableTAB_IloscSwiadczen_L4.Mask = "XXXXX";
      this.EdittableTAB_IloscSwiadczen_L4.Name = "EdittableTAB_IloscSwiadczen_L4";
      this.EdittableTAB_IloscSwiadczen_L4.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_L4.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_IloscSwiadczen_L4.TabIndex = 21;
      this.EdittableTAB_IloscSwiadczen_L4.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_L4.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_L4_Enter);
      this.EdittableTAB_IloscSwiadczen_L4.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_L4_Validated);

      this.EdittableTAB_IloscSwiadczen_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_L5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_L5.Location = new System.Drawing.Point(1082, 3);
      this.EdittableTAB_IloscSwiadczen_L5.Mask = "XXXXX";
      this.EdittableTAB_IloscSwiadczen_L5.Name = "EdittableTAB_IloscSwiadczen_L5";
      this.EdittableTAB_IloscSwiadczen_L5.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_L5.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_IloscSwiadczen_L5.TabIndex = 22;
      this.EdittableTAB_IloscSwiadczen_L5.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_L5.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_L5_Enter);
      this.EdittableTAB_IloscSwiadczen_L5.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_L5_Validated);

      this.EdittableTAB_IloscSwiadczen_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_D1_Data_STRING.Location = new System.Drawing.Point(1132, 3);
      this.EdittableTAB_IloscSwiadczen_D1_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_IloscSwiadczen_D1_Data_STRING.Name = "EdittableTAB_IloscSwiadczen_D1_Data_STRING";
      this.EdittableTAB_IloscSwiadczen_D1_Data_STRING.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_IloscSwiadczen_D1_Data_STRING.TabIndex = 23;
      this.EdittableTAB_IloscSwiadczen_D1_Data_STRING.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_D1_Data_STRING_Enter);
      this.EdittableTAB_IloscSwiadczen_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_D1_Data_STRING_Validated);

      this.EdittableTAB_IloscSwiadczen_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_D2_Data_STRING.Location = new System.Drawing.Point(1214, 3);
      this.EdittableTAB_IloscSwiadczen_D2_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_IloscSwiadczen_D2_Data_STRING.Name = "EdittableTAB_IloscSwiadczen_D2_Data_STRING";
      this.EdittableTAB_IloscSwiadczen_D2_Data_STRING.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_IloscSwiadczen_D2_Data_STRING.TabIndex = 24;
      this.EdittableTAB_IloscSwiadczen_D2_Data_STRING.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_D2_Data_STRING_Enter);
      this.EdittableTAB_IloscSwiadczen_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_D2_Data_STRING_Validated);

      this.EdittableTAB_IloscSwiadczen_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_D3_Data_STRING.Location = new System.Drawing.Point(1295, 3);
      this.EdittableTAB_IloscSwiadczen_D3_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_IloscSwiadczen_D3_Data_STRING.Name = "EdittableTAB_IloscSwiadczen_D3_Data_STRING";
      this.EdittableTAB_IloscSwiadczen_D3_Data_STRING.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_IloscSwiadczen_D3_Data_STRING.TabIndex = 25;
      this.EdittableTAB_IloscSwiadczen_D3_Data_STRING.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_D3_Data_STRING_Enter);
      this.EdittableTAB_IloscSwiadczen_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_D3_Data_STRING_Validated);

      this.EdittableTAB_IloscSwiadczen_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_D4_Data_STRING.Location = new System.Drawing.Point(1376, 3);
      this.EdittableTAB_IloscSwiadczen_D4_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_IloscSwiadczen_D4_Data_STRING.Name = "EdittableTAB_IloscSwiadczen_D4_Data_STRING";
      this.EdittableTAB_IloscSwiadczen_D4_Data_STRING.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_IloscSwiadczen_D4_Data_STRING.TabIndex = 26;
      this.EdittableTAB_IloscSwiadczen_D4_Data_STRING.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_D4_Data_STRING_Enter);
      this.EdittableTAB_IloscSwiadczen_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_D4_Data_STRING_Validated);

      this.EdittableTAB_IloscSwiadczen_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_D5_Data_STRING.Location = new System.Drawing.Point(1458, 3);
      this.EdittableTAB_IloscSwiadczen_D5_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_IloscSwiadczen_D5_Data_STRING.Name = "EdittableTAB_IloscSwiadczen_D5_Data_STRING";
      this.EdittableTAB_IloscSwiadczen_D5_Data_STRING.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_IloscSwiadczen_D5_Data_STRING.TabIndex = 27;
      this.EdittableTAB_IloscSwiadczen_D5_Data_STRING.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_D5_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_D5_Data_STRING_Enter);
      this.EdittableTAB_IloscSwiadczen_D5_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_D5_Data_STRING_Validated);

      this.EdittableTAB_IloscSwiadczen_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_N1.DecimalPlaces = 2;
      this.EdittableTAB_IloscSwiadczen_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_N1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_N1.Location = new System.Drawing.Point(1539, 3);
      this.EdittableTAB_IloscSwiadczen_N1.Maximum = new System.Decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
      this.EdittableTAB_IloscSwiadczen_N1.Minimum = new System.Decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
      this.EdittableTAB_IloscSwiadczen_N1.Name = "EdittableTAB_IloscSwiadczen_N1";
      this.EdittableTAB_IloscSwiadczen_N1.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_N1.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_IloscSwiadczen_N1.TabIndex = 28;
      this.EdittableTAB_IloscSwiadczen_N1.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_IloscSwiadczen_N1.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_N1_Enter);
      this.EdittableTAB_IloscSwiadczen_N1.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_N1_Validated);

      this.EdittableTAB_IloscSwiadczen_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_N2.DecimalPlaces = 2;
      this.EdittableTAB_IloscSwiadczen_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_N2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_N2.Location = new System.Drawing.Point(1658, 3);
      this.EdittableTAB_IloscSwiadczen_N2.Maximum = new System.Decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
      this.EdittableTAB_IloscSwiadczen_N2.Minimum = new System.Decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
      this.EdittableTAB_IloscSwiadczen_N2.Name = "EdittableTAB_IloscSwiadczen_N2";
      this.EdittableTAB_IloscSwiadczen_N2.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_N2.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_IloscSwiadczen_N2.TabIndex = 29;
      this.EdittableTAB_IloscSwiadczen_N2.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_IloscSwiadczen_N2.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_N2_Enter);
      this.EdittableTAB_IloscSwiadczen_N2.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_N2_Validated);

      this.EdittableTAB_IloscSwiadczen_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_N3.DecimalPlaces = 2;
      this.EdittableTAB_IloscSwiadczen_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_N3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_N3.Location = new System.Drawing.Point(1776, 3);
      this.EdittableTAB_IloscSwiadczen_N3.Maximum = new System.Decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
      this.EdittableTAB_IloscSwiadczen_N3.Minimum = new System.Decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
      this.EdittableTAB_IloscSwiadczen_N3.Name = "EdittableTAB_IloscSwiadczen_N3";
      this.EdittableTAB_IloscSwiadczen_N3.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_N3.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_IloscSwiadczen_N3.TabIndex = 30;
      this.EdittableTAB_IloscSwiadczen_N3.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_IloscSwiadczen_N3.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_N3_Enter);
      this.EdittableTAB_IloscSwiadczen_N3.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_N3_Validated);

      this.EdittableTAB_IloscSwiadczen_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_N4.DecimalPlaces = 2;
      this.EdittableTAB_IloscSwiadczen_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_N4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_N4.Location = new System.Drawing.Point(1895, 3);
      this.EdittableTAB_IloscSwiadczen_N4.Maximum = new System.Decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
      this.EdittableTAB_IloscSwiadczen_N4.Minimum = new System.Decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
      this.EdittableTAB_IloscSwiadczen_N4.Name = "EdittableTAB_IloscSwiadczen_N4";
      this.EdittableTAB_IloscSwiadczen_N4.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_N4.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_IloscSwiadczen_N4.TabIndex = 31;
      this.EdittableTAB_IloscSwiadczen_N4.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_IloscSwiadczen_N4.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_N4_Enter);
      this.EdittableTAB_IloscSwiadczen_N4.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_N4_Validated);

      this.EdittableTAB_IloscSwiadczen_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_N5.DecimalPlaces = 2;
      this.EdittableTAB_IloscSwiadczen_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_N5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_N5.Location = new System.Drawing.Point(2014, 3);
      this.EdittableTAB_IloscSwiadczen_N5.Maximum = new System.Decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
      this.EdittableTAB_IloscSwiadczen_N5.Minimum = new System.Decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
      this.EdittableTAB_IloscSwiadczen_N5.Name = "EdittableTAB_IloscSwiadczen_N5";
      this.EdittableTAB_IloscSwiadczen_N5.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_N5.Size = new System.Drawing.Size(109, 13);
      this.EdittableTAB_IloscSwiadczen_N5.TabIndex = 32;
      this.EdittableTAB_IloscSwiadczen_N5.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_IloscSwiadczen_N5.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_N5_Enter);
      this.EdittableTAB_IloscSwiadczen_N5.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_N5_Validated);

      this.EdittableTAB_IloscSwiadczen_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_A30_1.Location = new System.Drawing.Point(2132, 3);
      this.EdittableTAB_IloscSwiadczen_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_IloscSwiadczen_A30_1.Name = "EdittableTAB_IloscSwiadczen_A30_1";
      this.EdittableTAB_IloscSwiadczen_A30_1.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_A30_1.Size = new System.Drawing.Size(215, 13);
      this.EdittableTAB_IloscSwiadczen_A30_1.TabIndex = 33;
      this.EdittableTAB_IloscSwiadczen_A30_1.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_A30_1.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A30_1_Enter);
      this.EdittableTAB_IloscSwiadczen_A30_1.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A30_1_Validated);

      this.EdittableTAB_IloscSwiadczen_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_A30_2.Location = new System.Drawing.Point(2358, 3);
      this.EdittableTAB_IloscSwiadczen_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_IloscSwiadczen_A30_2.Name = "EdittableTAB_IloscSwiadczen_A30_2";
      this.EdittableTAB_IloscSwiadczen_A30_2.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_A30_2.Size = new System.Drawing.Size(215, 13);
      this.EdittableTAB_IloscSwiadczen_A30_2.TabIndex = 34;
      this.EdittableTAB_IloscSwiadczen_A30_2.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_A30_2.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A30_2_Enter);
      this.EdittableTAB_IloscSwiadczen_A30_2.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A30_2_Validated);

      this.EdittableTAB_IloscSwiadczen_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_IloscSwiadczen_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_IloscSwiadczen_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTAB_IloscSwiadczen_A50.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_IloscSwiadczen_A50.Location = new System.Drawing.Point(2582, 3);
      this.EdittableTAB_IloscSwiadczen_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_IloscSwiadczen_A50.Name = "EdittableTAB_IloscSwiadczen_A50";
      this.EdittableTAB_IloscSwiadczen_A50.ReadOnly = true;
      this.EdittableTAB_IloscSwiadczen_A50.Size = new System.Drawing.Size(355, 13);
      this.EdittableTAB_IloscSwiadczen_A50.TabIndex = 35;
      this.EdittableTAB_IloscSwiadczen_A50.TabStop = true;
      this.EdittableTAB_IloscSwiadczen_A50.Enter += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A50_Enter);
      this.EdittableTAB_IloscSwiadczen_A50.Validated += new System.EventHandler(this.EdittableTAB_IloscSwiadczen_A50_Validated);
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(2964, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabelTop);
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(2964, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabelBottom);

      this.borderLabel71 = new System.Windows.Forms.Label();
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(0, 0);
      this.borderLabel71.Size = new System.Drawing.Size(2, 20);
      this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel71);
      this.borderLabel72 = new System.Windows.Forms.Label();
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(42, 0);
      this.borderLabel72.Size = new System.Drawing.Size(2, 20);
      this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel72);
      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(136, 0);
      this.borderLabel73.Size = new System.Drawing.Size(2, 20);
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel73);
      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(199, 0);
      this.borderLabel74.Size = new System.Drawing.Size(2, 20);
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel74);
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(276, 0);
      this.borderLabel75.Size = new System.Drawing.Size(2, 20);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel75);
      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(304, 0);
      this.borderLabel76.Size = new System.Drawing.Size(2, 20);
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel76);
      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(331, 0);
      this.borderLabel77.Size = new System.Drawing.Size(2, 20);
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel77);
      this.borderLabel78 = new System.Windows.Forms.Label();
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point(359, 0);
      this.borderLabel78.Size = new System.Drawing.Size(2, 20);
      this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel78);
      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(386, 0);
      this.borderLabel79.Size = new System.Drawing.Size(2, 20);
      this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel79);
      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(414, 0);
      this.borderLabel80.Size = new System.Drawing.Size(2, 20);
      this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel80);
      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(464, 0);
      this.borderLabel81.Size = new System.Drawing.Size(2, 20);
      this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel81);
      this.borderLabel82 = new System.Windows.Forms.Label();
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point(514, 0);
      this.borderLabel82.Size = new System.Drawing.Size(2, 20);
      this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel82);
      this.borderLabel83 = new System.Windows.Forms.Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point(564, 0);
      this.borderLabel83.Size = new System.Drawing.Size(2, 20);
      this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel83);
      this.borderLabel84 = new System.Windows.Forms.Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point(614, 0);
      this.borderLabel84.Size = new System.Drawing.Size(2, 20);
      this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel84);
      this.borderLabel85 = new System.Windows.Forms.Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point(664, 0);
      this.borderLabel85.Size = new System.Drawing.Size(2, 20);
      this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel85);
      this.borderLabel86 = new System.Windows.Forms.Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point(735, 0);
      this.borderLabel86.Size = new System.Drawing.Size(2, 20);
      this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel86);
      this.borderLabel87 = new System.Windows.Forms.Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point(806, 0);
      this.borderLabel87.Size = new System.Drawing.Size(2, 20);
      this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel87);
      this.borderLabel88 = new System.Windows.Forms.Label();
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new System.Drawing.Point(878, 0);
      this.borderLabel88.Size = new System.Drawing.Size(2, 20);
      this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel88);
      this.borderLabel89 = new System.Windows.Forms.Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(928, 0);
      this.borderLabel89.Size = new System.Drawing.Size(2, 20);
      this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel89);
      this.borderLabel90 = new System.Windows.Forms.Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(978, 0);
      this.borderLabel90.Size = new System.Drawing.Size(2, 20);
      this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel90);
      this.borderLabel91 = new System.Windows.Forms.Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(1028, 0);
      this.borderLabel91.Size = new System.Drawing.Size(2, 20);
      this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel91);
      this.borderLabel92 = new System.Windows.Forms.Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(1078, 0);
      this.borderLabel92.Size = new System.Drawing.Size(2, 20);
      this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel92);
      this.borderLabel93 = new System.Windows.Forms.Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(1128, 0);
      this.borderLabel93.Size = new System.Drawing.Size(2, 20);
      this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel93);
      this.borderLabel94 = new System.Windows.Forms.Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(1209, 0);
      this.borderLabel94.Size = new System.Drawing.Size(2, 20);
      this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel94);
      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(1290, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 20);
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel95);
      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(1371, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 20);
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel96);
      this.borderLabel97 = new System.Windows.Forms.Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(1452, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 20);
      this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel97);
      this.borderLabel98 = new System.Windows.Forms.Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(1534, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 20);
      this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel98);
      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(1652, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 20);
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel99);
      this.borderLabel100 = new System.Windows.Forms.Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(1771, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 20);
      this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel100);
      this.borderLabel101 = new System.Windows.Forms.Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(1890, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 20);
      this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel101);
      this.borderLabel102 = new System.Windows.Forms.Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(2009, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 20);
      this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel102);
      this.borderLabel103 = new System.Windows.Forms.Label();
      this.borderLabel103.Name = "borderLabel103";
      this.borderLabel103.AutoSize = false;
      this.borderLabel103.Text = "";
      this.borderLabel103.Location = new System.Drawing.Point(2128, 0);
      this.borderLabel103.Size = new System.Drawing.Size(2, 20);
      this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel103);
      this.borderLabel104 = new System.Windows.Forms.Label();
      this.borderLabel104.Name = "borderLabel104";
      this.borderLabel104.AutoSize = false;
      this.borderLabel104.Text = "";
      this.borderLabel104.Location = new System.Drawing.Point(2352, 0);
      this.borderLabel104.Size = new System.Drawing.Size(2, 20);
      this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel104);
      this.borderLabel105 = new System.Windows.Forms.Label();
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new System.Drawing.Point(2578, 0);
      this.borderLabel105.Size = new System.Drawing.Size(2, 20);
      this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel105);

      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_Rok);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_IleWRoku);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_IleLatPrzerwy);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_A1);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_A2);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_A3);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_A4);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_A5);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_A5_1);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_A5_2);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_A5_3);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_A5_4);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_A5_5);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_L1);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_L2);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_L3);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_L4);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_L5);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_D1_Data_STRING);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_D2_Data_STRING);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_D3_Data_STRING);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_D4_Data_STRING);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_D5_Data_STRING);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_N1);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_N2);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_N3);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_N4);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_N5);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_A30_1);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_A30_2);
      this.Controls.Add(this.EdittableTAB_IloscSwiadczen_A50);
      this.Size = new System.Drawing.Size(2964, 20);
      this.Enter += new System.EventHandler(this.Browse_TAB_IloscSwiadczenTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

  }
  
}
