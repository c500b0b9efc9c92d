/*
 * One row of an editable grid. The row is a strip 3259 by 20 pixels holding 34 editors, 29 for
 * text and 5 for numbers, laid side by side with 2-pixel Fixed3D labels drawn as cell borders
 * between them. InitializeData asks the owning table, reached through Table, to load a row index.
 * It then copies each record field into its editor and makes the editors read-only in select mode,
 * or hides the row if the load fails. Editing runs the other way: each editor's Enter handler
 * records it as the current control, and its Validated handler writes a user change into the
 * task's record and then calls the task's ExecuteFlow. SelectRow switches all border labels
 * between FixedSingle and Fixed3D to mark the selected row, and Table must be assigned before any
 * of these run, since parentTask is read through it.
 */
namespace ZENRIVAN.iImport_251_286 {
  public class Import_SLOW_GrupySwiadczenTableRow : System.Windows.Forms.UserControl {

    /// <summary>
    /// Index of this row in the owning table, passed to TaskRecordInitialize when focus enters the
    /// row. Nothing in this class assigns it. InitializeData takes its own RowNumber parameter,
    /// which hides this field, so loading data leaves the field unchanged.
    /// </summary>
    public int RowNumber;

    /// <summary>
    /// Backing store for Table. Every handler reaches the table and task through it, so with no
    /// table assigned, the first Enter, Validated, InitializeData or SelectRow call throws a null
    /// reference exception.
    /// </summary>
    private Import_SLOW_GrupySwiadczenTable parentTable;

    /// <summary>
    /// Text editor in the first column (x 5, width 61, tab index 1, mask "UUUUUUU"). InitializeData
    /// fills it from KodGrupy.K_Kod_ze_slownika, and its Validated handler writes back to that
    /// member. The editor's name ends in "slownik", not "slownika" as the member's does.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik;

    /// <summary>
    /// Widest cell in the row (x 76, width 425, tab index 2). It mirrors the record's NazwaGrupy.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_NazwaGrupy;

    /// <summary>
    /// Cell at x 511, width 40, mask "XXXXX". It holds the string form Rozlaczna_String rather than
    /// the member itself.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_Rozlaczna;

    /// <summary>
    /// First of five single-character cells (mask "X", width 12), at x 576 with tab index 4. It
    /// mirrors A1.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A1;

    /// <summary>
    /// Single-character cell at x 604, tab index 5. It mirrors A2.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A2;

    /// <summary>
    /// Single-character cell at x 631, tab index 6. It mirrors A3.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A3;

    /// <summary>
    /// Single-character cell at x 659, tab index 7. It mirrors A4.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A4;

    /// <summary>
    /// Last single-character cell, at x 686 with tab index 8. It mirrors A5.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A5;

    /// <summary>
    /// First of five 40-pixel cells with mask "XXXXX", starting at x 714 and stepping right by 50
    /// pixels. It mirrors A5_1.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A5_1;

    /// <summary>
    /// 40-pixel cell at x 764, tab index 10. It mirrors A5_2.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A5_2;

    /// <summary>
    /// 40-pixel cell at x 814, tab index 11. It mirrors A5_3.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A5_3;

    /// <summary>
    /// 40-pixel cell at x 864, tab index 12. It mirrors A5_4.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A5_4;

    /// <summary>
    /// 40-pixel cell at x 914, tab index 13. It mirrors A5_5.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A5_5;

    /// <summary>
    /// Same "UUUUUUU" mask and 61-pixel width as the first column, at x 964. It reads and writes
    /// K1.K_Kod_ze_slownika, one level below the record.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika;

    /// <summary>
    /// 61-pixel cell at x 1035, tab index 15. It is bound to K2.K_Kod_ze_slownika.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika;

    /// <summary>
    /// 61-pixel cell at x 1106, tab index 16. It is bound to K3.K_Kod_ze_slownika.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika;

    /// <summary>
    /// 40-pixel "XXXXX" cell at x 1178, tab index 17. It is bound to the string property L1_String.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_L1;

    /// <summary>
    /// 40-pixel cell at x 1228. It is bound to L2_String.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_L2;

    /// <summary>
    /// 40-pixel cell at x 1278. It is bound to L3_String.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_L3;

    /// <summary>
    /// 40-pixel cell at x 1328. It is bound to L4_String.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_L4;

    /// <summary>
    /// 40-pixel cell at x 1378. It is bound to L5_String.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_L5;

    /// <summary>
    /// 71-pixel cell with mask "####/##/##" at x 1428, tab index 22. It is bound to the string
    /// member D1.Data_STRING.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_D1_Data_STRING;

    /// <summary>
    /// 71-pixel masked cell at x 1509. It is bound to D2.Data_STRING.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_D2_Data_STRING;

    /// <summary>
    /// 71-pixel masked cell at x 1590. It is bound to D3.Data_STRING.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_D3_Data_STRING;

    /// <summary>
    /// 71-pixel masked cell at x 1671. It is bound to D4.Data_STRING.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_D4_Data_STRING;

    /// <summary>
    /// 71-pixel masked cell at x 1752. It is bound to D5.Data_STRING.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_D5_Data_STRING;

    /// <summary>
    /// NumberEditor at x 1834: width 109, two decimal places, right-aligned text. It exchanges a
    /// Value with N1 rather than text, and its Maximum and Minimum are set in setup from raw
    /// decimal constructor parts.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableSLOW_GrupySwiadczen_N1;

    /// <summary>
    /// Number cell at x 1952, tab index 28. It exchanges Value with N2.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableSLOW_GrupySwiadczen_N2;

    /// <summary>
    /// Number cell at x 2071, tab index 29. It exchanges Value with N3.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableSLOW_GrupySwiadczen_N3;

    /// <summary>
    /// Number cell at x 2190, tab index 30. It exchanges Value with N4.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableSLOW_GrupySwiadczen_N4;

    /// <summary>
    /// Last number cell, at x 2309 with tab index 31. It exchanges Value with N5.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableSLOW_GrupySwiadczen_N5;

    /// <summary>
    /// 215-pixel text cell at x 2428, tab index 32. It mirrors A30_1.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A30_1;

    /// <summary>
    /// 215-pixel text cell at x 2652, tab index 33. It mirrors A30_2.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A30_2;

    /// <summary>
    /// Final cell, 355 pixels wide at x 2878 with tab index 34, ending at x 3233. It mirrors A50.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_A50;

    /// <summary>
    /// Horizontal strip across the full 3259-pixel width at y -1, 2 pixels high, drawn as the row's
    /// top border. SelectRow restyles it with the vertical borders.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;

    /// <summary>
    /// Matching strip at y 19, the last pixel row of the 20-pixel-high row, drawn as its bottom
    /// border.
    /// </summary>
    private System.Windows.Forms.Label borderLabelBottom;

    /// <summary>
    /// Vertical 2-by-20 separator at x 0, the left edge just before the first editor at x 5.
    /// </summary>
    private System.Windows.Forms.Label borderLabel69;

    /// <summary>
    /// Separator at x 71, between the first editor (ends at x 66) and NazwaGrupy at x 76.
    /// </summary>
    private System.Windows.Forms.Label borderLabel70;

    /// <summary>
    /// Separator at x 506, between NazwaGrupy (ends at x 501) and Rozlaczna at x 511.
    /// </summary>
    private System.Windows.Forms.Label borderLabel71;

    /// <summary>
    /// Separator at x 571, between Rozlaczna (ends at x 551) and A1 at x 576.
    /// </summary>
    private System.Windows.Forms.Label borderLabel72;

    /// <summary>
    /// Separator at x 599, between A1 and A2.
    /// </summary>
    private System.Windows.Forms.Label borderLabel73;

    /// <summary>
    /// Separator at x 626, between A2 and A3.
    /// </summary>
    private System.Windows.Forms.Label borderLabel74;

    /// <summary>
    /// Separator at x 654, between A3 and A4.
    /// </summary>
    private System.Windows.Forms.Label borderLabel75;

    /// <summary>
    /// Separator at x 681, between A4 and A5.
    /// </summary>
    private System.Windows.Forms.Label borderLabel76;

    /// <summary>
    /// Separator at x 709, between A5 and A5_1.
    /// </summary>
    private System.Windows.Forms.Label borderLabel77;

    /// <summary>
    /// Separator at x 759, between A5_1 (ends at x 754) and A5_2.
    /// </summary>
    private System.Windows.Forms.Label borderLabel78;

    /// <summary>
    /// Separator at x 809, between A5_2 and A5_3.
    /// </summary>
    private System.Windows.Forms.Label borderLabel79;

    /// <summary>
    /// Separator at x 859, between A5_3 and A5_4.
    /// </summary>
    private System.Windows.Forms.Label borderLabel80;

    /// <summary>
    /// Separator at x 909, between A5_4 and A5_5.
    /// </summary>
    private System.Windows.Forms.Label borderLabel81;

    /// <summary>
    /// Separator at x 959, between A5_5 and the K1 editor at x 964.
    /// </summary>
    private System.Windows.Forms.Label borderLabel82;

    /// <summary>
    /// Separator at x 1030, between the K1 editor (ends at x 1025) and the K2 editor.
    /// </summary>
    private System.Windows.Forms.Label borderLabel83;

    /// <summary>
    /// Separator at x 1101, between the K2 and K3 editors.
    /// </summary>
    private System.Windows.Forms.Label borderLabel84;

    /// <summary>
    /// Separator at x 1172, between the K3 editor (ends at x 1167) and L1 at x 1178.
    /// </summary>
    private System.Windows.Forms.Label borderLabel85;

    /// <summary>
    /// Separator at x 1222, between L1 and L2.
    /// </summary>
    private System.Windows.Forms.Label borderLabel86;

    /// <summary>
    /// Separator at x 1272, between L2 and L3.
    /// </summary>
    private System.Windows.Forms.Label borderLabel87;

    /// <summary>
    /// Separator at x 1322, between L3 and L4.
    /// </summary>
    private System.Windows.Forms.Label borderLabel88;

    /// <summary>
    /// Separator at x 1372, between L4 and L5.
    /// </summary>
    private System.Windows.Forms.Label borderLabel89;

    /// <summary>
    /// Separator at x 1422, between L5 and the D1 editor at x 1428.
    /// </summary>
    private System.Windows.Forms.Label borderLabel90;

    /// <summary>
    /// Separator at x 1504, between the D1 editor (ends at x 1499) and the D2 editor.
    /// </summary>
    private System.Windows.Forms.Label borderLabel91;

    /// <summary>
    /// Separator at x 1585, between the D2 and D3 editors.
    /// </summary>
    private System.Windows.Forms.Label borderLabel92;

    /// <summary>
    /// Separator at x 1666, between the D3 and D4 editors.
    /// </summary>
    private System.Windows.Forms.Label borderLabel93;

    /// <summary>
    /// Separator at x 1748, between the D4 editor and the D5 editor at x 1752.
    /// </summary>
    private System.Windows.Forms.Label borderLabel94;

    /// <summary>
    /// Separator at x 1829, between the D5 editor (ends at x 1823) and N1 at x 1834.
    /// </summary>
    private System.Windows.Forms.Label borderLabel95;

    /// <summary>
    /// Separator at x 1948, between N1 (ends at x 1943) and N2.
    /// </summary>
    private System.Windows.Forms.Label borderLabel96;

    /// <summary>
    /// Separator at x 2066, between N2 and N3.
    /// </summary>
    private System.Windows.Forms.Label borderLabel97;

    /// <summary>
    /// Separator at x 2185, between N3 and N4.
    /// </summary>
    private System.Windows.Forms.Label borderLabel98;

    /// <summary>
    /// Separator at x 2304, between N4 and N5.
    /// </summary>
    private System.Windows.Forms.Label borderLabel99;

    /// <summary>
    /// Separator at x 2422, between N5 (ends at x 2418) and A30_1 at x 2428.
    /// </summary>
    private System.Windows.Forms.Label borderLabel100;

    /// <summary>
    /// Separator at x 2648, between A30_1 (ends at x 2643) and A30_2.
    /// </summary>
    private System.Windows.Forms.Label borderLabel101;

    /// <summary>
    /// Separator at x 2872, between A30_2 (ends at x 2867) and A50 at x 2878.
    /// </summary>
    private System.Windows.Forms.Label borderLabel102;

    /// <summary>
    /// Creates and places all child controls and wires each editor's Enter and Validated handlers,
    /// plus the row's own Enter handler. Table is still null afterwards, so it must be assigned
    /// before the row gets focus or data.
    /// </summary>
    public Import_SLOW_GrupySwiadczenTableRow() {
      InitializeComponent();
    }

    /// <summary>
    /// The setter only stores the reference. It does not load or redraw anything, so InitializeData
    /// has to be called afterwards to show a record.
    /// </summary>
    public virtual Import_SLOW_GrupySwiadczenTable Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }

    /// <summary>
    /// Read through Table on every access rather than cached, so it always follows the table
    /// currently assigned.
    /// </summary>
    private Import_SLOW_GrupySwiadczen parentTask {
      get {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// Raised when focus moves into any control of this row. It has the table set up the task
    /// record for RowNumber, but only while the table's dbInit flag is false and the task form
    /// already contains focus; otherwise it does nothing. Example: with dbInit false and RowNumber
    /// 3, tabbing into this row from another row calls TaskRecordInitialize(3).
    /// </summary>
    private void Import_SLOW_GrupySwiadczenTableRow_Enter(object sender, System.EventArgs e) {
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    /// <summary>
    /// Hands focus to this row through the runtime's Focus helper. A border strip is a Label, which
    /// cannot take focus, so a click on it lands focus on the row instead.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// Asks Table.DataInitialize whether row RowNumber can be loaded. On true, each of the 34
    /// editors is first made read-only if the task is in select mode, then given the record's
    /// current value, and the row is shown. On false the row is hidden. Values are read from
    /// Table.tableSLOW_GrupySwiadczen, while the Validated handlers below write to
    /// parentTask.tableSLOW_GrupySwiadczen.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        // ReadOnly is recomputed on every load, so switching the task into or out of select mode
        // takes effect on the next InitializeData. A read-only editor also stops its Validated
        // handler from writing back.
        EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The first value goes through a local before being set. Every other field is passed in
        // directly, with the same effect.
        string KodGrupy_K_Kod_ze_slownikavar = Table.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika;
        EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.SetTextIfDifferent(KodGrupy_K_Kod_ze_slownikavar);
        EdittableSLOW_GrupySwiadczen_NazwaGrupy.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_NazwaGrupy.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.NazwaGrupy);
        EdittableSLOW_GrupySwiadczen_Rozlaczna.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Rozlaczna is shown through its string property Rozlaczna_String, the same property the
        // Validated handler assigns, so the editor only ever deals in text.
        EdittableSLOW_GrupySwiadczen_Rozlaczna.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.Rozlaczna_String);
        EdittableSLOW_GrupySwiadczen_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_A1.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A1);
        EdittableSLOW_GrupySwiadczen_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_A2.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A2);
        EdittableSLOW_GrupySwiadczen_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_A3.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A3);
        EdittableSLOW_GrupySwiadczen_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_A4.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A4);
        EdittableSLOW_GrupySwiadczen_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_A5.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A5);
        EdittableSLOW_GrupySwiadczen_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_A5_1.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A5_1);
        EdittableSLOW_GrupySwiadczen_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_A5_2.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A5_2);
        EdittableSLOW_GrupySwiadczen_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_A5_3.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A5_3);
        EdittableSLOW_GrupySwiadczen_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_A5_4.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A5_4);
        EdittableSLOW_GrupySwiadczen_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_A5_5.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A5_5);
        EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The K1 to K3 editors read the K_Kod_ze_slownika member one level below the record, the
        // same path their Validated handlers write.
        EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika);
        EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika);
        EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika);
        EdittableSLOW_GrupySwiadczen_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The L1 to L5 editors use the _String properties both here and in their Validated
        // handlers.
        EdittableSLOW_GrupySwiadczen_L1.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.L1_String);
        EdittableSLOW_GrupySwiadczen_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_L2.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.L2_String);
        EdittableSLOW_GrupySwiadczen_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_L3.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.L3_String);
        EdittableSLOW_GrupySwiadczen_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_L4.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.L4_String);
        EdittableSLOW_GrupySwiadczen_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_L5.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.L5_String);
        EdittableSLOW_GrupySwiadczen_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The D1 to D5 editors read the nested Data_STRING strings; their "####/##/##" mask
        // applies to the text shown.
        EdittableSLOW_GrupySwiadczen_D1_Data_STRING.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.D1.Data_STRING);
        EdittableSLOW_GrupySwiadczen_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_D2_Data_STRING.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.D2.Data_STRING);
        EdittableSLOW_GrupySwiadczen_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_D3_Data_STRING.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.D3.Data_STRING);
        EdittableSLOW_GrupySwiadczen_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_D4_Data_STRING.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.D4.Data_STRING);
        EdittableSLOW_GrupySwiadczen_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_D5_Data_STRING.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.D5.Data_STRING);
        EdittableSLOW_GrupySwiadczen_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Number editors take a value through SetValueIfDifferent instead of text. Their Validated
        // handlers write Value back the same way.
        EdittableSLOW_GrupySwiadczen_N1.SetValueIfDifferent(Table.tableSLOW_GrupySwiadczen.N1);
        EdittableSLOW_GrupySwiadczen_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_N2.SetValueIfDifferent(Table.tableSLOW_GrupySwiadczen.N2);
        EdittableSLOW_GrupySwiadczen_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_N3.SetValueIfDifferent(Table.tableSLOW_GrupySwiadczen.N3);
        EdittableSLOW_GrupySwiadczen_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_N4.SetValueIfDifferent(Table.tableSLOW_GrupySwiadczen.N4);
        EdittableSLOW_GrupySwiadczen_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_N5.SetValueIfDifferent(Table.tableSLOW_GrupySwiadczen.N5);
        EdittableSLOW_GrupySwiadczen_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_A30_1.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A30_1);
        EdittableSLOW_GrupySwiadczen_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_A30_2.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A30_2);
        EdittableSLOW_GrupySwiadczen_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_GrupySwiadczen_A50.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.A50);
        // Set on every successful load, so a row hidden by an earlier failed load reappears once
        // its index has data again.
        Visible = true;
      } else {
        // A failed load hides the row without clearing it: the editors keep their previous text
        // and ReadOnly state until the next successful InitializeData.
        Visible = false;
      }
    }

    /// <summary>
    /// Marks selection by border style only. A selected row gets FixedSingle on all 36 border
    /// labels; a deselected row gets Fixed3D, the style they are created with. Only when selected
    /// and the task contains focus is the row also made visible and focused; deselecting changes
    /// neither visibility nor focus.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // When the task does not contain focus, selecting changes only the borders, so a hidden
        // row stays hidden.
        if (parentTask.ContainsFocus) {
          Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        // The top and bottom strips span the full row width; the other 34 labels are the vertical
        // separators.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
      } else {
        // Fixed3D matches the style given to every border in setup, so a deselected row looks like
        // a freshly built one.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
      }
    }

    #region Metody zdarzeń dla kontrolek
    /// <summary>
    /// Runs when the first editor gains focus. It stores the editor as the execution control's
    /// current control. Then, only if HasControlChanged returns true, it clears the status bar by
    /// setting an empty message; otherwise any status text stays. Each Enter handler below repeats
    /// these two steps for its own editor.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Runs after the first editor validates. The text is copied into the task record only when
    /// binding is on and the editor is enabled, not read-only and modified by the user. Whether or
    /// not anything was written, the editor becomes PreviousControl, the row's ActiveControl
    /// becomes CurrentControl, and ExecuteFlow runs with both. The write comes before ExecuteFlow,
    /// so the flow sees the new value.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Enabled && !EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.ReadOnly && EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.IsUserModified) {
        // Example: in edit mode with binding on, a user change of this editor's text reaches
        // KodGrupy.K_Kod_ze_slownika here. In select mode the editor is read-only, so the record
        // keeps its old value.
        parentTask.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Text;
      }
      // Set even when nothing was written, so the flow always receives the editor that was just
      // left.
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for NazwaGrupy (tab index 2), with the same two steps as the first editor's.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_NazwaGrupy_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Copies a user edit into NazwaGrupy under the same four checks, then runs the flow with this
    /// editor as the previous control.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_NazwaGrupy_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_NazwaGrupy.Enabled && !EdittableSLOW_GrupySwiadczen_NazwaGrupy.ReadOnly && EdittableSLOW_GrupySwiadczen_NazwaGrupy.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.NazwaGrupy = EdittableSLOW_GrupySwiadczen_NazwaGrupy.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_NazwaGrupy;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for Rozlaczna (tab index 3).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_Rozlaczna_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text into Rozlaczna_String rather than the member itself, so any conversion
    /// happens in that property.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_Rozlaczna_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_Rozlaczna.Enabled && !EdittableSLOW_GrupySwiadczen_Rozlaczna.ReadOnly && EdittableSLOW_GrupySwiadczen_Rozlaczna.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.Rozlaczna_String = EdittableSLOW_GrupySwiadczen_Rozlaczna.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_Rozlaczna;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for A1 (tab index 4).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the single-character text into A1, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A1_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_A1.Enabled && !EdittableSLOW_GrupySwiadczen_A1.ReadOnly && EdittableSLOW_GrupySwiadczen_A1.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.A1 = EdittableSLOW_GrupySwiadczen_A1.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for A2 (tab index 5).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text into A2, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A2_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_A2.Enabled && !EdittableSLOW_GrupySwiadczen_A2.ReadOnly && EdittableSLOW_GrupySwiadczen_A2.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.A2 = EdittableSLOW_GrupySwiadczen_A2.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for A3 (tab index 6).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A3_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text into A3, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A3_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_A3.Enabled && !EdittableSLOW_GrupySwiadczen_A3.ReadOnly && EdittableSLOW_GrupySwiadczen_A3.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.A3 = EdittableSLOW_GrupySwiadczen_A3.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for A4 (tab index 7).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A4_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text into A4, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A4_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_A4.Enabled && !EdittableSLOW_GrupySwiadczen_A4.ReadOnly && EdittableSLOW_GrupySwiadczen_A4.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.A4 = EdittableSLOW_GrupySwiadczen_A4.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A4;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for A5 (tab index 8).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A5_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text into A5, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A5_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_A5.Enabled && !EdittableSLOW_GrupySwiadczen_A5.ReadOnly && EdittableSLOW_GrupySwiadczen_A5.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.A5 = EdittableSLOW_GrupySwiadczen_A5.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A5;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for A5_1 (tab index 9).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A5_1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text into A5_1, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A5_1_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_A5_1.Enabled && !EdittableSLOW_GrupySwiadczen_A5_1.ReadOnly && EdittableSLOW_GrupySwiadczen_A5_1.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.A5_1 = EdittableSLOW_GrupySwiadczen_A5_1.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A5_1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for A5_2 (tab index 10).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A5_2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text into A5_2, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A5_2_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_A5_2.Enabled && !EdittableSLOW_GrupySwiadczen_A5_2.ReadOnly && EdittableSLOW_GrupySwiadczen_A5_2.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.A5_2 = EdittableSLOW_GrupySwiadczen_A5_2.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A5_2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for A5_3 (tab index 11).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A5_3_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text into A5_3, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A5_3_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_A5_3.Enabled && !EdittableSLOW_GrupySwiadczen_A5_3.ReadOnly && EdittableSLOW_GrupySwiadczen_A5_3.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.A5_3 = EdittableSLOW_GrupySwiadczen_A5_3.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A5_3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for A5_4 (tab index 12).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A5_4_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text into A5_4, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A5_4_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_A5_4.Enabled && !EdittableSLOW_GrupySwiadczen_A5_4.ReadOnly && EdittableSLOW_GrupySwiadczen_A5_4.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.A5_4 = EdittableSLOW_GrupySwiadczen_A5_4.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A5_4;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for A5_5 (tab index 13).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A5_5_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text into A5_5, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A5_5_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_A5_5.Enabled && !EdittableSLOW_GrupySwiadczen_A5_5.ReadOnly && EdittableSLOW_GrupySwiadczen_A5_5.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.A5_5 = EdittableSLOW_GrupySwiadczen_A5_5.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A5_5;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the K1 editor (tab index 14).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Assigns into K1.K_Kod_ze_slownika, one level below the record; the record's K1 member itself
    /// is not replaced.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Enabled && !EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika = EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the K2 editor (tab index 15).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Assigns into K2.K_Kod_ze_slownika, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Enabled && !EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika = EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the K3 editor (tab index 16).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Assigns into K3.K_Kod_ze_slownika, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Enabled && !EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika = EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for L1 (tab index 17).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_L1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text through L1_String, the same property InitializeData reads.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_L1_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_L1.Enabled && !EdittableSLOW_GrupySwiadczen_L1.ReadOnly && EdittableSLOW_GrupySwiadczen_L1.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.L1_String = EdittableSLOW_GrupySwiadczen_L1.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_L1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for L2 (tab index 18).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_L2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text through L2_String, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_L2_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_L2.Enabled && !EdittableSLOW_GrupySwiadczen_L2.ReadOnly && EdittableSLOW_GrupySwiadczen_L2.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.L2_String = EdittableSLOW_GrupySwiadczen_L2.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_L2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for L3 (tab index 19).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_L3_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text through L3_String, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_L3_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_L3.Enabled && !EdittableSLOW_GrupySwiadczen_L3.ReadOnly && EdittableSLOW_GrupySwiadczen_L3.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.L3_String = EdittableSLOW_GrupySwiadczen_L3.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_L3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for L4 (tab index 20).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_L4_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text through L4_String, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_L4_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_L4.Enabled && !EdittableSLOW_GrupySwiadczen_L4.ReadOnly && EdittableSLOW_GrupySwiadczen_L4.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.L4_String = EdittableSLOW_GrupySwiadczen_L4.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_L4;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for L5 (tab index 21).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_L5_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text through L5_String, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_L5_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_L5.Enabled && !EdittableSLOW_GrupySwiadczen_L5.ReadOnly && EdittableSLOW_GrupySwiadczen_L5.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.L5_String = EdittableSLOW_GrupySwiadczen_L5.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_L5;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the D1 editor (tab index 22).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_D1_Data_STRING_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Stores the editor's Text in D1.Data_STRING as shown in the editor; no conversion happens
    /// here.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_D1_Data_STRING_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Enabled && !EdittableSLOW_GrupySwiadczen_D1_Data_STRING.ReadOnly && EdittableSLOW_GrupySwiadczen_D1_Data_STRING.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.D1.Data_STRING = EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_D1_Data_STRING;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the D2 editor (tab index 23).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_D2_Data_STRING_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Stores the text in D2.Data_STRING, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_D2_Data_STRING_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Enabled && !EdittableSLOW_GrupySwiadczen_D2_Data_STRING.ReadOnly && EdittableSLOW_GrupySwiadczen_D2_Data_STRING.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.D2.Data_STRING = EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_D2_Data_STRING;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the D3 editor (tab index 24).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_D3_Data_STRING_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Stores the text in D3.Data_STRING, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_D3_Data_STRING_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Enabled && !EdittableSLOW_GrupySwiadczen_D3_Data_STRING.ReadOnly && EdittableSLOW_GrupySwiadczen_D3_Data_STRING.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.D3.Data_STRING = EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_D3_Data_STRING;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the D4 editor (tab index 25).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_D4_Data_STRING_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Stores the text in D4.Data_STRING, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_D4_Data_STRING_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Enabled && !EdittableSLOW_GrupySwiadczen_D4_Data_STRING.ReadOnly && EdittableSLOW_GrupySwiadczen_D4_Data_STRING.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.D4.Data_STRING = EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_D4_Data_STRING;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the D5 editor (tab index 26).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_D5_Data_STRING_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Stores the text in D5.Data_STRING, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_D5_Data_STRING_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Enabled && !EdittableSLOW_GrupySwiadczen_D5_Data_STRING.ReadOnly && EdittableSLOW_GrupySwiadczen_D5_Data_STRING.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.D5.Data_STRING = EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_D5_Data_STRING;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for number editor N1 (tab index 27).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_N1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the editor's Value, not its Text, into N1, so the record receives the number held by
    /// the NumberEditor.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_N1_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_N1.Enabled && !EdittableSLOW_GrupySwiadczen_N1.ReadOnly && EdittableSLOW_GrupySwiadczen_N1.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.N1 = EdittableSLOW_GrupySwiadczen_N1.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_N1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for number editor N2 (tab index 28).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_N2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Value into N2, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_N2_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_N2.Enabled && !EdittableSLOW_GrupySwiadczen_N2.ReadOnly && EdittableSLOW_GrupySwiadczen_N2.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.N2 = EdittableSLOW_GrupySwiadczen_N2.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_N2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for number editor N3 (tab index 29).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_N3_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Value into N3, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_N3_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_N3.Enabled && !EdittableSLOW_GrupySwiadczen_N3.ReadOnly && EdittableSLOW_GrupySwiadczen_N3.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.N3 = EdittableSLOW_GrupySwiadczen_N3.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_N3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for number editor N4 (tab index 30).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_N4_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Value into N4, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_N4_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_N4.Enabled && !EdittableSLOW_GrupySwiadczen_N4.ReadOnly && EdittableSLOW_GrupySwiadczen_N4.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.N4 = EdittableSLOW_GrupySwiadczen_N4.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_N4;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for number editor N5 (tab index 31).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_N5_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Value into N5, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_N5_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_N5.Enabled && !EdittableSLOW_GrupySwiadczen_N5.ReadOnly && EdittableSLOW_GrupySwiadczen_N5.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.N5 = EdittableSLOW_GrupySwiadczen_N5.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_N5;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for A30_1 (tab index 32).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A30_1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text into A30_1, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A30_1_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_A30_1.Enabled && !EdittableSLOW_GrupySwiadczen_A30_1.ReadOnly && EdittableSLOW_GrupySwiadczen_A30_1.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.A30_1 = EdittableSLOW_GrupySwiadczen_A30_1.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A30_1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for A30_2 (tab index 33).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A30_2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text into A30_2, then runs the flow.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A30_2_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_A30_2.Enabled && !EdittableSLOW_GrupySwiadczen_A30_2.ReadOnly && EdittableSLOW_GrupySwiadczen_A30_2.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.A30_2 = EdittableSLOW_GrupySwiadczen_A30_2.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A30_2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for A50, the last editor (tab index 34).
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A50_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the text into A50, then runs the flow. Tabbing on from this last editor leaves
    /// ActiveControl as whatever the row reports once focus has moved.
    /// </summary>
    private void EdittableSLOW_GrupySwiadczen_A50_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_A50.Enabled && !EdittableSLOW_GrupySwiadczen_A50.ReadOnly && EdittableSLOW_GrupySwiadczen_A50.IsUserModified) {
        parentTask.tableSLOW_GrupySwiadczen.A50 = EdittableSLOW_GrupySwiadczen_A50.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_A50;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    #endregion
    /// <summary>
    /// Builds the 34 editors inside SuspendLayout and ResumeLayout, with each editor's location,
    /// size, mask, tab index and handlers. It then adds the 36 border labels and the editors to
    /// Controls and sizes the row to 3259 by 20.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_NazwaGrupy = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_Rozlaczna = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_A1 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_A2 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_A3 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_A4 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_A5 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_A5_1 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_A5_2 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_A5_3 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_A5_4 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_A5_5 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_L1 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_L2 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_L3 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_L4 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_L5 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_N1 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_GrupySwiadczen_N2 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_GrupySwiadczen_N3 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_GrupySwiadczen_N4 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_GrupySwiadczen_N5 = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_GrupySwiadczen_A30_1 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_A30_2 = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_GrupySwiadczen_A50 = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik
      // 
      this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Location = new System.Drawing.Point(5, 3);
      this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Mask = "UUUUUUU";
      this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Name = "EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik";
      this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.TabIndex = 1;
      this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik_Enter);
      this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_NazwaGrupy
      // 
      this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Location = new System.Drawing.Point(76, 3);
      this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Name = "EdittableSLOW_GrupySwiadczen_NazwaGrupy";
      this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Size = new System.Drawing.Size(425, 13);
      this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.TabIndex = 2;
      this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_NazwaGrupy_Enter);
      this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_NazwaGrupy_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_Rozlaczna
      // 
      this.EdittableSLOW_GrupySwiadczen_Rozlaczna.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_Rozlaczna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_Rozlaczna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_Rozlaczna.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_Rozlaczna.Location = new System.Drawing.Point(511, 3);
      this.EdittableSLOW_GrupySwiadczen_Rozlaczna.Mask = "XXXXX";
      this.EdittableSLOW_GrupySwiadczen_Rozlaczna.Name = "EdittableSLOW_GrupySwiadczen_Rozlaczna";
      this.EdittableSLOW_GrupySwiadczen_Rozlaczna.Size = new System.Drawing.Size(40, 13);
      this.EdittableSLOW_GrupySwiadczen_Rozlaczna.TabIndex = 3;
      this.EdittableSLOW_GrupySwiadczen_Rozlaczna.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_Rozlaczna.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_Rozlaczna_Enter);
      this.EdittableSLOW_GrupySwiadczen_Rozlaczna.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_Rozlaczna_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_A1
      // 
      this.EdittableSLOW_GrupySwiadczen_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_A1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_A1.Location = new System.Drawing.Point(576, 3);
      this.EdittableSLOW_GrupySwiadczen_A1.Mask = "X";
      this.EdittableSLOW_GrupySwiadczen_A1.Name = "EdittableSLOW_GrupySwiadczen_A1";
      this.EdittableSLOW_GrupySwiadczen_A1.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_GrupySwiadczen_A1.TabIndex = 4;
      this.EdittableSLOW_GrupySwiadczen_A1.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_A1.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A1_Enter);
      this.EdittableSLOW_GrupySwiadczen_A1.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A1_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_A2
      // 
      this.EdittableSLOW_GrupySwiadczen_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_A2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_A2.Location = new System.Drawing.Point(604, 3);
      this.EdittableSLOW_GrupySwiadczen_A2.Mask = "X";
      this.EdittableSLOW_GrupySwiadczen_A2.Name = "EdittableSLOW_GrupySwiadczen_A2";
      this.EdittableSLOW_GrupySwiadczen_A2.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_GrupySwiadczen_A2.TabIndex = 5;
      this.EdittableSLOW_GrupySwiadczen_A2.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_A2.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A2_Enter);
      this.EdittableSLOW_GrupySwiadczen_A2.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A2_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_A3
      // 
      this.EdittableSLOW_GrupySwiadczen_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_A3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_A3.Location = new System.Drawing.Point(631, 3);
      this.EdittableSLOW_GrupySwiadczen_A3.Mask = "X";
      this.EdittableSLOW_GrupySwiadczen_A3.Name = "EdittableSLOW_GrupySwiadczen_A3";
      this.EdittableSLOW_GrupySwiadczen_A3.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_GrupySwiadczen_A3.TabIndex = 6;
      this.EdittableSLOW_GrupySwiadczen_A3.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_A3.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A3_Enter);
      this.EdittableSLOW_GrupySwiadczen_A3.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A3_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_A4
      // 
      this.EdittableSLOW_GrupySwiadczen_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_A4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_A4.Location = new System.Drawing.Point(659, 3);
      this.EdittableSLOW_GrupySwiadczen_A4.Mask = "X";
      this.EdittableSLOW_GrupySwiadczen_A4.Name = "EdittableSLOW_GrupySwiadczen_A4";
      this.EdittableSLOW_GrupySwiadczen_A4.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_GrupySwiadczen_A4.TabIndex = 7;
      this.EdittableSLOW_GrupySwiadczen_A4.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_A4.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A4_Enter);
      this.EdittableSLOW_GrupySwiadczen_A4.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A4_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_A5
      // 
      this.EdittableSLOW_GrupySwiadczen_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_A5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_A5.Location = new System.Drawing.Point(686, 3);
      this.EdittableSLOW_GrupySwiadczen_A5.Mask = "X";
      this.EdittableSLOW_GrupySwiadczen_A5.Name = "EdittableSLOW_GrupySwiadczen_A5";
      this.EdittableSLOW_GrupySwiadczen_A5.Size = new System.Drawing.Size(12, 13);
      this.EdittableSLOW_GrupySwiadczen_A5.TabIndex = 8;
      this.EdittableSLOW_GrupySwiadczen_A5.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_A5.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_Enter);
      this.EdittableSLOW_GrupySwiadczen_A5.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_A5_1
      // 
      this.EdittableSLOW_GrupySwiadczen_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_A5_1.Location = new System.Drawing.Point(714, 3);
      this.EdittableSLOW_GrupySwiadczen_A5_1.Mask = "XXXXX";
      this.EdittableSLOW_GrupySwiadczen_A5_1.Name = "EdittableSLOW_GrupySwiadczen_A5_1";
      this.EdittableSLOW_GrupySwiadczen_A5_1.Size = new System.Drawing.Size(40, 13);
      this.EdittableSLOW_GrupySwiadczen_A5_1.TabIndex = 9;
      this.EdittableSLOW_GrupySwiadczen_A5_1.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_A5_1.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_1_Enter);
      this.EdittableSLOW_GrupySwiadczen_A5_1.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_1_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_A5_2
      // 
      this.EdittableSLOW_GrupySwiadczen_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_A5_2.Location = new System.Drawing.Point(764, 3);
      this.EdittableSLOW_GrupySwiadczen_A5_2.Mask = "XXXXX";
      this.EdittableSLOW_GrupySwiadczen_A5_2.Name = "EdittableSLOW_GrupySwiadczen_A5_2";
      this.EdittableSLOW_GrupySwiadczen_A5_2.Size = new System.Drawing.Size(40, 13);
      this.EdittableSLOW_GrupySwiadczen_A5_2.TabIndex = 10;
      this.EdittableSLOW_GrupySwiadczen_A5_2.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_A5_2.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_2_Enter);
      this.EdittableSLOW_GrupySwiadczen_A5_2.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_2_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_A5_3
      // 
      this.EdittableSLOW_GrupySwiadczen_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_A5_3.Location = new System.Drawing.Point(814, 3);
      this.EdittableSLOW_GrupySwiadczen_A5_3.Mask = "XXXXX";
      this.EdittableSLOW_GrupySwiadczen_A5_3.Name = "EdittableSLOW_GrupySwiadczen_A5_3";
      this.EdittableSLOW_GrupySwiadczen_A5_3.Size = new System.Drawing.Size(40, 13);
      this.EdittableSLOW_GrupySwiadczen_A5_3.TabIndex = 11;
      this.EdittableSLOW_GrupySwiadczen_A5_3.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_A5_3.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_3_Enter);
      this.EdittableSLOW_GrupySwiadczen_A5_3.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_3_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_A5_4
      // 
      this.EdittableSLOW_GrupySwiadczen_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_A5_4.Location = new System.Drawing.Point(864, 3);
      this.EdittableSLOW_GrupySwiadczen_A5_4.Mask = "XXXXX";
      this.EdittableSLOW_GrupySwiadczen_A5_4.Name = "EdittableSLOW_GrupySwiadczen_A5_4";
      this.EdittableSLOW_GrupySwiadczen_A5_4.Size = new System.Drawing.Size(40, 13);
      this.EdittableSLOW_GrupySwiadczen_A5_4.TabIndex = 12;
      this.EdittableSLOW_GrupySwiadczen_A5_4.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_A5_4.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_4_Enter);
      this.EdittableSLOW_GrupySwiadczen_A5_4.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_4_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_A5_5
      // 
      this.EdittableSLOW_GrupySwiadczen_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_A5_5.Location = new System.Drawing.Point(914, 3);
      this.EdittableSLOW_GrupySwiadczen_A5_5.Mask = "XXXXX";
      this.EdittableSLOW_GrupySwiadczen_A5_5.Name = "EdittableSLOW_GrupySwiadczen_A5_5";
      this.EdittableSLOW_GrupySwiadczen_A5_5.Size = new System.Drawing.Size(40, 13);
      this.EdittableSLOW_GrupySwiadczen_A5_5.TabIndex = 13;
      this.EdittableSLOW_GrupySwiadczen_A5_5.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_A5_5.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_5_Enter);
      this.EdittableSLOW_GrupySwiadczen_A5_5.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A5_5_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika
      // 
      this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(964, 3);
      this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Name = "EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika";
      this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.TabIndex = 14;
      this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika_Enter);
      this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika
      // 
      this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1035, 3);
      this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Name = "EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika";
      this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.TabIndex = 15;
      this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika_Enter);
      this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika
      // 
      this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1106, 3);
      this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Name = "EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika";
      this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.TabIndex = 16;
      this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika_Enter);
      this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_L1
      // 
      this.EdittableSLOW_GrupySwiadczen_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_L1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_L1.Location = new System.Drawing.Point(1178, 3);
      this.EdittableSLOW_GrupySwiadczen_L1.Mask = "XXXXX";
      this.EdittableSLOW_GrupySwiadczen_L1.Name = "EdittableSLOW_GrupySwiadczen_L1";
      this.EdittableSLOW_GrupySwiadczen_L1.Size = new System.Drawing.Size(40, 13);
      this.EdittableSLOW_GrupySwiadczen_L1.TabIndex = 17;
      this.EdittableSLOW_GrupySwiadczen_L1.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_L1.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L1_Enter);
      this.EdittableSLOW_GrupySwiadczen_L1.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L1_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_L2
      // 
      this.EdittableSLOW_GrupySwiadczen_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_L2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_L2.Location = new System.Drawing.Point(1228, 3);
      this.EdittableSLOW_GrupySwiadczen_L2.Mask = "XXXXX";
      this.EdittableSLOW_GrupySwiadczen_L2.Name = "EdittableSLOW_GrupySwiadczen_L2";
      this.EdittableSLOW_GrupySwiadczen_L2.Size = new System.Drawing.Size(40, 13);
      this.EdittableSLOW_GrupySwiadczen_L2.TabIndex = 18;
      this.EdittableSLOW_GrupySwiadczen_L2.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_L2.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L2_Enter);
      this.EdittableSLOW_GrupySwiadczen_L2.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L2_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_L3
      // 
      this.EdittableSLOW_GrupySwiadczen_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_L3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_L3.Location = new System.Drawing.Point(1278, 3);
      this.EdittableSLOW_GrupySwiadczen_L3.Mask = "XXXXX";
      this.EdittableSLOW_GrupySwiadczen_L3.Name = "EdittableSLOW_GrupySwiadczen_L3";
      this.EdittableSLOW_GrupySwiadczen_L3.Size = new System.Drawing.Size(40, 13);
      this.EdittableSLOW_GrupySwiadczen_L3.TabIndex = 19;
      this.EdittableSLOW_GrupySwiadczen_L3.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_L3.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L3_Enter);
      this.EdittableSLOW_GrupySwiadczen_L3.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L3_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_L4
      // 
      this.EdittableSLOW_GrupySwiadczen_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_L4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_L4.Location = new System.Drawing.Point(1328, 3);
      this.EdittableSLOW_GrupySwiadczen_L4.Mask = "XXXXX";
      this.EdittableSLOW_GrupySwiadczen_L4.Name = "EdittableSLOW_GrupySwiadczen_L4";
      this.EdittableSLOW_GrupySwiadczen_L4.Size = new System.Drawing.Size(40, 13);
      this.EdittableSLOW_GrupySwiadczen_L4.TabIndex = 20;
      this.EdittableSLOW_GrupySwiadczen_L4.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_L4.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L4_Enter);
      this.EdittableSLOW_GrupySwiadczen_L4.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L4_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_L5
      // 
      this.EdittableSLOW_GrupySwiadczen_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_L5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_L5.Location = new System.Drawing.Point(1378, 3);
      this.EdittableSLOW_GrupySwiadczen_L5.Mask = "XXXXX";
      this.EdittableSLOW_GrupySwiadczen_L5.Name = "EdittableSLOW_GrupySwiadczen_L5";
      this.EdittableSLOW_GrupySwiadczen_L5.Size = new System.Drawing.Size(40, 13);
      this.EdittableSLOW_GrupySwiadczen_L5.TabIndex = 21;
      this.EdittableSLOW_GrupySwiadczen_L5.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_L5.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L5_Enter);
      this.EdittableSLOW_GrupySwiadczen_L5.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_L5_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_D1_Data_STRING
      // 
      this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Location = new System.Drawing.Point(1428, 3);
      this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Mask = "####/##/##";
      this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Name = "EdittableSLOW_GrupySwiadczen_D1_Data_STRING";
      this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.TabIndex = 22;
      this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING_Enter);
      this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_D2_Data_STRING
      // 
      this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Location = new System.Drawing.Point(1509, 3);
      this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Mask = "####/##/##";
      this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Name = "EdittableSLOW_GrupySwiadczen_D2_Data_STRING";
      this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.TabIndex = 23;
      this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING_Enter);
      this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_D3_Data_STRING
      // 
      this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Location = new System.Drawing.Point(1590, 3);
      this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Mask = "####/##/##";
      this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Name = "EdittableSLOW_GrupySwiadczen_D3_Data_STRING";
      this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.TabIndex = 24;
      this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING_Enter);
      this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_D4_Data_STRING
      // 
      this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Location = new System.Drawing.Point(1671, 3);
      this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Mask = "####/##/##";
      this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Name = "EdittableSLOW_GrupySwiadczen_D4_Data_STRING";
      this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.TabIndex = 25;
      this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING_Enter);
      this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_D5_Data_STRING
      // 
      this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Location = new System.Drawing.Point(1752, 3);
      this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Mask = "####/##/##";
      this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Name = "EdittableSLOW_GrupySwiadczen_D5_Data_STRING";
      this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.TabIndex = 26;
      this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING_Enter);
      this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_N1
      // 
      this.EdittableSLOW_GrupySwiadczen_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_N1.DecimalPlaces = 2;
      this.EdittableSLOW_GrupySwiadczen_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_N1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_N1.Location = new System.Drawing.Point(1834, 3);
      this.EdittableSLOW_GrupySwiadczen_N1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableSLOW_GrupySwiadczen_N1.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableSLOW_GrupySwiadczen_N1.Name = "EdittableSLOW_GrupySwiadczen_N1";
      this.EdittableSLOW_GrupySwiadczen_N1.Size = new System.Drawing.Size(109, 13);
      this.EdittableSLOW_GrupySwiadczen_N1.TabIndex = 27;
      this.EdittableSLOW_GrupySwiadczen_N1.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_GrupySwiadczen_N1.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N1_Enter);
      this.EdittableSLOW_GrupySwiadczen_N1.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N1_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_N2
      // 
      this.EdittableSLOW_GrupySwiadczen_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_N2.DecimalPlaces = 2;
      this.EdittableSLOW_GrupySwiadczen_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_N2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_N2.Location = new System.Drawing.Point(1952, 3);
      this.EdittableSLOW_GrupySwiadczen_N2.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableSLOW_GrupySwiadczen_N2.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableSLOW_GrupySwiadczen_N2.Name = "EdittableSLOW_GrupySwiadczen_N2";
      this.EdittableSLOW_GrupySwiadczen_N2.Size = new System.Drawing.Size(109, 13);
      this.EdittableSLOW_GrupySwiadczen_N2.TabIndex = 28;
      this.EdittableSLOW_GrupySwiadczen_N2.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_GrupySwiadczen_N2.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N2_Enter);
      this.EdittableSLOW_GrupySwiadczen_N2.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N2_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_N3
      // 
      this.EdittableSLOW_GrupySwiadczen_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_N3.DecimalPlaces = 2;
      this.EdittableSLOW_GrupySwiadczen_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_N3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_N3.Location = new System.Drawing.Point(2071, 3);
      this.EdittableSLOW_GrupySwiadczen_N3.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableSLOW_GrupySwiadczen_N3.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableSLOW_GrupySwiadczen_N3.Name = "EdittableSLOW_GrupySwiadczen_N3";
      this.EdittableSLOW_GrupySwiadczen_N3.Size = new System.Drawing.Size(109, 13);
      this.EdittableSLOW_GrupySwiadczen_N3.TabIndex = 29;
      this.EdittableSLOW_GrupySwiadczen_N3.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_GrupySwiadczen_N3.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N3_Enter);
      this.EdittableSLOW_GrupySwiadczen_N3.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N3_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_N4
      // 
      this.EdittableSLOW_GrupySwiadczen_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_N4.DecimalPlaces = 2;
      this.EdittableSLOW_GrupySwiadczen_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_N4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_N4.Location = new System.Drawing.Point(2190, 3);
      this.EdittableSLOW_GrupySwiadczen_N4.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableSLOW_GrupySwiadczen_N4.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableSLOW_GrupySwiadczen_N4.Name = "EdittableSLOW_GrupySwiadczen_N4";
      this.EdittableSLOW_GrupySwiadczen_N4.Size = new System.Drawing.Size(109, 13);
      this.EdittableSLOW_GrupySwiadczen_N4.TabIndex = 30;
      this.EdittableSLOW_GrupySwiadczen_N4.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_GrupySwiadczen_N4.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N4_Enter);
      this.EdittableSLOW_GrupySwiadczen_N4.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N4_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_N5
      // 
      this.EdittableSLOW_GrupySwiadczen_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_N5.DecimalPlaces = 2;
      this.EdittableSLOW_GrupySwiadczen_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_N5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_N5.Location = new System.Drawing.Point(2309, 3);
      this.EdittableSLOW_GrupySwiadczen_N5.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableSLOW_GrupySwiadczen_N5.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableSLOW_GrupySwiadczen_N5.Name = "EdittableSLOW_GrupySwiadczen_N5";
      this.EdittableSLOW_GrupySwiadczen_N5.Size = new System.Drawing.Size(109, 13);
      this.EdittableSLOW_GrupySwiadczen_N5.TabIndex = 31;
      this.EdittableSLOW_GrupySwiadczen_N5.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_GrupySwiadczen_N5.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N5_Enter);
      this.EdittableSLOW_GrupySwiadczen_N5.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_N5_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_A30_1
      // 
      this.EdittableSLOW_GrupySwiadczen_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_A30_1.Location = new System.Drawing.Point(2428, 3);
      this.EdittableSLOW_GrupySwiadczen_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_GrupySwiadczen_A30_1.Name = "EdittableSLOW_GrupySwiadczen_A30_1";
      this.EdittableSLOW_GrupySwiadczen_A30_1.Size = new System.Drawing.Size(215, 13);
      this.EdittableSLOW_GrupySwiadczen_A30_1.TabIndex = 32;
      this.EdittableSLOW_GrupySwiadczen_A30_1.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_A30_1.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A30_1_Enter);
      this.EdittableSLOW_GrupySwiadczen_A30_1.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A30_1_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_A30_2
      // 
      this.EdittableSLOW_GrupySwiadczen_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_A30_2.Location = new System.Drawing.Point(2652, 3);
      this.EdittableSLOW_GrupySwiadczen_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_GrupySwiadczen_A30_2.Name = "EdittableSLOW_GrupySwiadczen_A30_2";
      this.EdittableSLOW_GrupySwiadczen_A30_2.Size = new System.Drawing.Size(215, 13);
      this.EdittableSLOW_GrupySwiadczen_A30_2.TabIndex = 33;
      this.EdittableSLOW_GrupySwiadczen_A30_2.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_A30_2.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A30_2_Enter);
      this.EdittableSLOW_GrupySwiadczen_A30_2.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A30_2_Validated);
      // 
      // EdittableSLOW_GrupySwiadczen_A50
      // 
      this.EdittableSLOW_GrupySwiadczen_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_GrupySwiadczen_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_GrupySwiadczen_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSLOW_GrupySwiadczen_A50.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_GrupySwiadczen_A50.Location = new System.Drawing.Point(2878, 3);
      this.EdittableSLOW_GrupySwiadczen_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSLOW_GrupySwiadczen_A50.Name = "EdittableSLOW_GrupySwiadczen_A50";
      this.EdittableSLOW_GrupySwiadczen_A50.Size = new System.Drawing.Size(355, 13);
      this.EdittableSLOW_GrupySwiadczen_A50.TabIndex = 34;
      this.EdittableSLOW_GrupySwiadczen_A50.TabStop = true;
      this.EdittableSLOW_GrupySwiadczen_A50.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A50_Enter);
      this.EdittableSLOW_GrupySwiadczen_A50.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_A50_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(3259, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(3259, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel69
      // 
      this.borderLabel69 = new System.Windows.Forms.Label();
      this.borderLabel69.Name = "borderLabel69";
      this.borderLabel69.AutoSize = false;
      this.borderLabel69.Text = "";
      this.borderLabel69.Location = new System.Drawing.Point(0, 0);
      this.borderLabel69.Size = new System.Drawing.Size(2, 20);
      this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel69);
      // 
      // borderLabel70
      // 
      this.borderLabel70 = new System.Windows.Forms.Label();
      this.borderLabel70.Name = "borderLabel70";
      this.borderLabel70.AutoSize = false;
      this.borderLabel70.Text = "";
      this.borderLabel70.Location = new System.Drawing.Point(71, 0);
      this.borderLabel70.Size = new System.Drawing.Size(2, 20);
      this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel70);
      // 
      // borderLabel71
      // 
      this.borderLabel71 = new System.Windows.Forms.Label();
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(506, 0);
      this.borderLabel71.Size = new System.Drawing.Size(2, 20);
      this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel71);
      // 
      // borderLabel72
      // 
      this.borderLabel72 = new System.Windows.Forms.Label();
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(571, 0);
      this.borderLabel72.Size = new System.Drawing.Size(2, 20);
      this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel72);
      // 
      // borderLabel73
      // 
      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(599, 0);
      this.borderLabel73.Size = new System.Drawing.Size(2, 20);
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel73);
      // 
      // borderLabel74
      // 
      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(626, 0);
      this.borderLabel74.Size = new System.Drawing.Size(2, 20);
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel74);
      // 
      // borderLabel75
      // 
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(654, 0);
      this.borderLabel75.Size = new System.Drawing.Size(2, 20);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel75);
      // 
      // borderLabel76
      // 
      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(681, 0);
      this.borderLabel76.Size = new System.Drawing.Size(2, 20);
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel76);
      // 
      // borderLabel77
      // 
      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(709, 0);
      this.borderLabel77.Size = new System.Drawing.Size(2, 20);
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel77);
      // 
      // borderLabel78
      // 
      this.borderLabel78 = new System.Windows.Forms.Label();
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point(759, 0);
      this.borderLabel78.Size = new System.Drawing.Size(2, 20);
      this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel78);
      // 
      // borderLabel79
      // 
      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(809, 0);
      this.borderLabel79.Size = new System.Drawing.Size(2, 20);
      this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel79);
      // 
      // borderLabel80
      // 
      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(859, 0);
      this.borderLabel80.Size = new System.Drawing.Size(2, 20);
      this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel80);
      // 
      // borderLabel81
      // 
      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(909, 0);
      this.borderLabel81.Size = new System.Drawing.Size(2, 20);
      this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel81);
      // 
      // borderLabel82
      // 
      this.borderLabel82 = new System.Windows.Forms.Label();
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point(959, 0);
      this.borderLabel82.Size = new System.Drawing.Size(2, 20);
      this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel82);
      // 
      // borderLabel83
      // 
      this.borderLabel83 = new System.Windows.Forms.Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point(1030, 0);
      this.borderLabel83.Size = new System.Drawing.Size(2, 20);
      this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel83);
      // 
      // borderLabel84
      // 
      this.borderLabel84 = new System.Windows.Forms.Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point(1101, 0);
      this.borderLabel84.Size = new System.Drawing.Size(2, 20);
      this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel84);
      // 
      // borderLabel85
      // 
      this.borderLabel85 = new System.Windows.Forms.Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point(1172, 0);
      this.borderLabel85.Size = new System.Drawing.Size(2, 20);
      this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel85);
      // 
      // borderLabel86
      // 
      this.borderLabel86 = new System.Windows.Forms.Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point(1222, 0);
      this.borderLabel86.Size = new System.Drawing.Size(2, 20);
      this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel86);
      // 
      // borderLabel87
      // 
      this.borderLabel87 = new System.Windows.Forms.Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point(1272, 0);
      this.borderLabel87.Size = new System.Drawing.Size(2, 20);
      this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel87);
      // 
      // borderLabel88
      // 
      this.borderLabel88 = new System.Windows.Forms.Label();
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new System.Drawing.Point(1322, 0);
      this.borderLabel88.Size = new System.Drawing.Size(2, 20);
      this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel88);
      // 
      // borderLabel89
      // 
      this.borderLabel89 = new System.Windows.Forms.Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(1372, 0);
      this.borderLabel89.Size = new System.Drawing.Size(2, 20);
      this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel89);
      // 
      // borderLabel90
      // 
      this.borderLabel90 = new System.Windows.Forms.Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(1422, 0);
      this.borderLabel90.Size = new System.Drawing.Size(2, 20);
      this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel90);
      // 
      // borderLabel91
      // 
      this.borderLabel91 = new System.Windows.Forms.Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(1504, 0);
      this.borderLabel91.Size = new System.Drawing.Size(2, 20);
      this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel91);
      // 
      // borderLabel92
      // 
      this.borderLabel92 = new System.Windows.Forms.Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(1585, 0);
      this.borderLabel92.Size = new System.Drawing.Size(2, 20);
      this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel92);
      // 
      // borderLabel93
      // 
      this.borderLabel93 = new System.Windows.Forms.Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(1666, 0);
      this.borderLabel93.Size = new System.Drawing.Size(2, 20);
      this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel93);
      // 
      // borderLabel94
      // 
      this.borderLabel94 = new System.Windows.Forms.Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(1748, 0);
      this.borderLabel94.Size = new System.Drawing.Size(2, 20);
      this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel94);
      // 
      // borderLabel95
      // 
      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(1829, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 20);
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel95);
      // 
      // borderLabel96
      // 
      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(1948, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 20);
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel96);
      // 
      // borderLabel97
      // 
      this.borderLabel97 = new System.Windows.Forms.Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(2066, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 20);
      this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel97);
      // 
      // borderLabel98
      // 
      this.borderLabel98 = new System.Windows.Forms.Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(2185, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 20);
      this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel98);
      // 
      // borderLabel99
      // 
      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(2304, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 20);
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel99);
      // 
      // borderLabel100
      // 
      this.borderLabel100 = new System.Windows.Forms.Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(2422, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 20);
      this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel100);
      // 
      // borderLabel101
      // 
      this.borderLabel101 = new System.Windows.Forms.Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(2648, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 20);
      this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel101);
      // 
      // borderLabel102
      // 
      this.borderLabel102 = new System.Windows.Forms.Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(2872, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 20);
      this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel102);
      // 
      // Import_SLOW_GrupySwiadczenTableRow
      // 
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_NazwaGrupy);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_Rozlaczna);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_A1);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_A2);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_A3);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_A4);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_A5);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_A5_1);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_A5_2);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_A5_3);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_A5_4);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_A5_5);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_K1_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_K2_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_K3_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_L1);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_L2);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_L3);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_L4);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_L5);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_D1_Data_STRING);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_D2_Data_STRING);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_D3_Data_STRING);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_D4_Data_STRING);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_D5_Data_STRING);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_N1);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_N2);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_N3);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_N4);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_N5);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_A30_1);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_A30_2);
      this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_A50);
      this.Size = new System.Drawing.Size(3259, 20);
      this.Enter += new System.EventHandler(this.Import_SLOW_GrupySwiadczenTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
