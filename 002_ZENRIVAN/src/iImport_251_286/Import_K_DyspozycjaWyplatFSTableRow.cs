/*
 * Shows one record of a data table as a row of editor controls inside a scrolling table, and keeps
 * that row in step with the table and its owning task. The row reaches its data only through
 * Table, so Table must be assigned before InitializeData runs or the Enter and Click handlers
 * fire; parentTask also goes through it. InitializeData asks the table to load the record for a
 * row number, then copies each field of the table's current record into its editor and sets every
 * editor's ReadOnly flag from the task's select mode. If loading fails, the row is hidden instead.
 * The Enter handler asks the table to start working on this row's record, but only when the table
 * is not initialising from the database and the task holds focus.
 */
namespace ZENRIVAN.iImport_251_286 {
  using System;
  using System.Windows.Forms;
  using KMPRuntime;
  using Lang = KMPRuntime.Lang;

  public partial class Import_K_DyspozycjaWyplatFSTableRow : System.Windows.Forms.UserControl {
    /// <summary>
    /// Row index that the Enter handler passes to Table.TaskRecordInitialize. No method shown here
    /// assigns it; InitializeData takes a parameter of the same name that shadows this field and
    /// leaves it unchanged.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table. It stays null after construction until a caller assigns Table, and
    /// every path through parentTask, InitializeData or the Enter handler dereferences it.
    /// </summary>
    private Import_K_DyspozycjaWyplatFSTable parentTable;
    /// <summary>
    /// One public editor per record field. NumberEditor fields are filled with SetValueIfDifferent,
    /// TextEditor fields with SetTextIfDifferent, and the single DateEditor with
    /// SetValueIfDifferent. Each is filled in InitializeData in the same order as declared here.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_LpZapisu;
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_Rok;
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_NrDyspozycji;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa;
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_NrEwid;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_NrWniosku;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_KodSwiadczenia;
    /// <summary>
    /// The ZD1 and ZD2 amount and percentage editors get their record values passed straight
    /// through, with no explicit decimal cast. LpZapisu, Rok, NrDyspozycji, NrEwid and the other
    /// cast fields are converted first.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku;
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku;
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku;
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek;
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika;
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu;
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty;
    /// <summary>
    /// RokObrach, MiesiacObrach and NrListy are numeric editors whose record values are cast to
    /// decimal before assignment.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_RokObrach;
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_MiesiacObrach;
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_NrListy;
    /// <summary>
    /// DataPrzychodu is held in a text editor and filled from a string, unlike DataCzas below,
    /// which uses a DateEditor.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_DataPrzychodu;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_Operator;
    /// <summary>
    /// The A, K, D and A30/A50 editors take the record's string members as they are. The L editors
    /// are filled from the record's L1_String to L5_String members, not from members named L1 to
    /// L5.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A1;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A2;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A3;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A4;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A5;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A5_1;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A5_2;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A5_3;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A5_4;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A5_5;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_K1;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_K2;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_K3;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_L1;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_L2;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_L3;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_L4;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_L5;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_D1;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_D2;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_D3;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_D4;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_D5;
    /// <summary>
    /// N1 to N5 are numeric editors whose values are passed to SetValueIfDifferent without a cast.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_N1;
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_N2;
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_N3;
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_N4;
    public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_N5;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A30_1;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A30_2;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A50;
    public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_Oper;
    /// <summary>
    /// The only date editor in the row. It receives the record's DataCzas value directly in
    /// InitializeData.
    /// </summary>
    public KMPRuntime.UI.DateEditor EdittableK_DyspozycjaWyplatFS_DataCzas;
    /// <summary>
    /// Label fields that no method shown here reads or writes. borderLabel_Click takes the
    /// sender/EventArgs shape of a Click handler.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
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
    private System.Windows.Forms.Label borderLabel160;
    private System.Windows.Forms.Label borderLabel161;
    private System.Windows.Forms.Label borderLabel162;
    private System.Windows.Forms.Label borderLabel163;
    private System.Windows.Forms.Label borderLabel164;
    private System.Windows.Forms.Label borderLabel165;
    private System.Windows.Forms.Label borderLabel166;
    private System.Windows.Forms.Label borderLabel167;
    private System.Windows.Forms.Label borderLabel168;
    private System.Windows.Forms.Label borderLabel169;
    private System.Windows.Forms.Label borderLabel170;
    private System.Windows.Forms.Label borderLabel171;
    private System.Windows.Forms.Label borderLabel172;
    private System.Windows.Forms.Label borderLabel173;
    private System.Windows.Forms.Label borderLabel174;

    /// <summary>
    /// Builds the child controls. Table is still null afterwards, so the owner must set Table
    /// before the row can load data or react to focus.
    /// </summary>
    public Import_K_DyspozycjaWyplatFSTableRow() {
      InitializeComponent();
    }

    /// <summary>
    /// Links the row to its owning table. It is virtual, so a derived row can change how the table
    /// is stored or returned. The setter does no null check, and assigning again simply replaces
    /// the link.
    /// </summary>
    public virtual Import_K_DyspozycjaWyplatFSTable Table {
      get {
        return this.parentTable;
      }
      set {
        this.parentTable = value;
      }
    }

    /// <summary>
    /// Re-reads the owning task from the table on every access instead of caching it, so the row
    /// always follows the table's current parentTask. It throws NullReferenceException if Table has
    /// not been set.
    /// </summary>
    private Import_K_DyspozycjaWyplatFS parentTask {
      get {
        return this.Table.parentTask;
      }
    }

    /// <summary>
    /// Starts the table's handling of this row's record when focus enters the row. It uses the
    /// RowNumber field, so that field must hold the correct index before focus arrives. If the
    /// table is in database initialisation (dbInit true), or focus lies outside the task, entering
    /// the row does nothing.
    /// </summary>
    private void Import_K_DyspozycjaWyplatFSTableRow_Enter(object sender, System.EventArgs e) {
      // The && short-circuits: when dbInit is true, parentTask is not read at all. For example,
      // with dbInit false and the task containing focus, entering the row for RowNumber 3 calls
      // TaskRecordInitialize(3).
      if (!this.Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize (this.RowNumber);
      }
    }

    /// <summary>
    /// Ignores which control raised the event and moves focus to this row control itself through
    /// Lang.Runtime.Focus. If the handler on Enter is attached, that can in turn trigger its record
    /// initialisation.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
      Lang.Runtime.Focus (((Control)(this)));
    }

    /// <summary>
    /// Fills the editors for the given row number. Table.DataInitialize decides whether a record
    /// exists for it and, on success, leaves that record in Table.tableK_DyspozycjaWyplatFS, which
    /// every line below reads. The parameter shadows the RowNumber field, so calling this does not
    /// update the index the Enter handler later uses.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        // ReadOnly is set before each value, and IsSelectMode is read again for every editor. In
        // select mode every editor is read-only; otherwise every editor can be edited.
        this.EdittableK_DyspozycjaWyplatFS_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The record's LpZapisu is cast explicitly to decimal and held in a local before
        // assignment. Other cast fields below do the same cast inline.
        decimal _K_DyspozycjaWyplatFS_LpZapisu = ((decimal)(Table.tableK_DyspozycjaWyplatFS.LpZapisu));
        this.EdittableK_DyspozycjaWyplatFS_LpZapisu.SetValueIfDifferent(_K_DyspozycjaWyplatFS_LpZapisu);
        this.EdittableK_DyspozycjaWyplatFS_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_Rok.SetValueIfDifferent(((decimal)(Table.tableK_DyspozycjaWyplatFS.Rok)));
        this.EdittableK_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_NrDyspozycji.SetValueIfDifferent(((decimal)(Table.tableK_DyspozycjaWyplatFS.NrDyspozycji)));
        this.EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The string is passed as it comes from the record. How a null or empty value shows
        // depends on TextEditor.SetTextIfDifferent.
        string _K_DyspozycjaWyplatFS_ZrodloDanychGrupa = Table.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa;
        this.EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.SetTextIfDifferent(_K_DyspozycjaWyplatFS_ZrodloDanychGrupa);
        this.EdittableK_DyspozycjaWyplatFS_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_NrEwid.SetValueIfDifferent(((decimal)(Table.tableK_DyspozycjaWyplatFS.NrEwid)));
        this.EdittableK_DyspozycjaWyplatFS_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_NrWniosku.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.NrWniosku);
        this.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.KodSwiadczenia);
        this.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Passed without a cast, unlike Rok or NrEwid above.
        this.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.SetValueIfDifferent((Table.tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku));
        this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku);
        this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.SetValueIfDifferent((Table.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku));
        this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku);
        this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.SetValueIfDifferent((Table.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod));
        this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku);
        this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.SetValueIfDifferent((Table.tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku));
        this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek);
        // The ZD2 amounts follow the same pattern as ZD1: each number editor is followed by its
        // paired text editor for the matching Skl value.
        this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.SetValueIfDifferent((Table.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika));
        this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika);
        this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.SetValueIfDifferent((Table.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu));
        this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu);
        this.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
        // ZD2_LpRaty is cast to decimal like the other count-style fields, unlike the ZD2 amounts
        // just above.
        this.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.SetValueIfDifferent(((decimal)(Table.tableK_DyspozycjaWyplatFS.ZD2_LpRaty)));
        this.EdittableK_DyspozycjaWyplatFS_RokObrach.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_RokObrach.SetValueIfDifferent(((decimal)(Table.tableK_DyspozycjaWyplatFS.RokObrach)));
        this.EdittableK_DyspozycjaWyplatFS_MiesiacObrach.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_MiesiacObrach.SetValueIfDifferent(((decimal)(Table.tableK_DyspozycjaWyplatFS.MiesiacObrach)));
        this.EdittableK_DyspozycjaWyplatFS_NrListy.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_NrListy.SetValueIfDifferent(((decimal)(Table.tableK_DyspozycjaWyplatFS.NrListy)));
        // The income date is copied as text, so no date parsing happens in this row.
        this.EdittableK_DyspozycjaWyplatFS_DataPrzychodu.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_DataPrzychodu.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.DataPrzychodu);
        this.EdittableK_DyspozycjaWyplatFS_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_Operator.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.Operator);
        // A1 to A5 and A5_1 to A5_5 are ten text editors, each filled from the record member of
        // the same suffix.
        this.EdittableK_DyspozycjaWyplatFS_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_A1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A1);
        this.EdittableK_DyspozycjaWyplatFS_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_A2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A2);
        this.EdittableK_DyspozycjaWyplatFS_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_A3.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A3);
        this.EdittableK_DyspozycjaWyplatFS_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_A4.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A4);
        this.EdittableK_DyspozycjaWyplatFS_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_A5.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5);
        this.EdittableK_DyspozycjaWyplatFS_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_A5_1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5_1);
        this.EdittableK_DyspozycjaWyplatFS_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_A5_2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5_2);
        this.EdittableK_DyspozycjaWyplatFS_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_A5_3.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5_3);
        this.EdittableK_DyspozycjaWyplatFS_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_A5_4.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5_4);
        this.EdittableK_DyspozycjaWyplatFS_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_A5_5.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5_5);
        this.EdittableK_DyspozycjaWyplatFS_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_K1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.K1);
        this.EdittableK_DyspozycjaWyplatFS_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_K2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.K2);
        this.EdittableK_DyspozycjaWyplatFS_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_K3.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.K3);
        // The L editors read the _String forms of the record's L members, so the row shows their
        // text forms, not the raw values.
        this.EdittableK_DyspozycjaWyplatFS_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_L1.SetTextIfDifferent((Table.tableK_DyspozycjaWyplatFS.L1_String));
        this.EdittableK_DyspozycjaWyplatFS_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_L2.SetTextIfDifferent((Table.tableK_DyspozycjaWyplatFS.L2_String));
        this.EdittableK_DyspozycjaWyplatFS_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_L3.SetTextIfDifferent((Table.tableK_DyspozycjaWyplatFS.L3_String));
        this.EdittableK_DyspozycjaWyplatFS_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_L4.SetTextIfDifferent((Table.tableK_DyspozycjaWyplatFS.L4_String));
        this.EdittableK_DyspozycjaWyplatFS_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_L5.SetTextIfDifferent((Table.tableK_DyspozycjaWyplatFS.L5_String));
        this.EdittableK_DyspozycjaWyplatFS_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_D1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.D1);
        this.EdittableK_DyspozycjaWyplatFS_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_D2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.D2);
        this.EdittableK_DyspozycjaWyplatFS_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_D3.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.D3);
        this.EdittableK_DyspozycjaWyplatFS_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_D4.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.D4);
        this.EdittableK_DyspozycjaWyplatFS_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_D5.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.D5);
        // N1 to N5 go to SetValueIfDifferent as they are, with no decimal cast.
        this.EdittableK_DyspozycjaWyplatFS_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_N1.SetValueIfDifferent((Table.tableK_DyspozycjaWyplatFS.N1));
        this.EdittableK_DyspozycjaWyplatFS_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_N2.SetValueIfDifferent((Table.tableK_DyspozycjaWyplatFS.N2));
        this.EdittableK_DyspozycjaWyplatFS_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_N3.SetValueIfDifferent((Table.tableK_DyspozycjaWyplatFS.N3));
        this.EdittableK_DyspozycjaWyplatFS_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_N4.SetValueIfDifferent((Table.tableK_DyspozycjaWyplatFS.N4));
        this.EdittableK_DyspozycjaWyplatFS_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_N5.SetValueIfDifferent((Table.tableK_DyspozycjaWyplatFS.N5));
        // A30_1, A30_2, A50 and Oper are the last text fields. Oper is separate from the Operator
        // editor filled earlier.
        this.EdittableK_DyspozycjaWyplatFS_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_A30_1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A30_1);
        this.EdittableK_DyspozycjaWyplatFS_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_A30_2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A30_2);
        this.EdittableK_DyspozycjaWyplatFS_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_A50.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A50);
        this.EdittableK_DyspozycjaWyplatFS_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_Oper.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.Oper);
        // The DateEditor gets the record's DataCzas directly, with no conversion.
        this.EdittableK_DyspozycjaWyplatFS_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
        this.EdittableK_DyspozycjaWyplatFS_DataCzas.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.DataCzas);
        // The row becomes visible only after every editor has been filled. When DataInitialize
        // returns false, the else branch hides the row without clearing the editors, so they keep
        // whatever values they last held.
        this.Visible=true;
      }
      else this.Visible=false;
    }
  }
}
