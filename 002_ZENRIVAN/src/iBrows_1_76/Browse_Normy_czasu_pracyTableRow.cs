/*
 * A user control that shows one row of an editable grid, with one editor per column and thin
 * labels drawn as cell borders. The row knows its position (RowNumber) and its owning table
 * (Table), and reaches the table's parent task through that table. When the row is entered, it
 * asks the table to initialize the task record for this row number, but only if the table's dbInit
 * flag is false and the task holds focus. Clicking any border label moves focus back to the row,
 * so the gaps between editors also select the row.
 */
namespace ZENRIVAN.iBrows_1_76 {
  using System;
  using System.Windows.Forms;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  
  public partial class Browse_Normy_czasu_pracyTableRow : UserControl {
    
    /// <summary>
    /// Row index handed to Table.TaskRecordInitialize when the row is entered. It is a plain public
    /// field, 0 until the owner sets it, so each row needs a distinct value before it can take
    /// focus.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table. It is null until assigned, and both parentTask and the Enter
    /// handler dereference it without a null check.
    /// </summary>
    private Browse_Normy_czasu_pracyTable parentTable;
    /// <summary>
    /// Column editors are public fields so the owning table or task can read and write the row's
    /// values directly. Their runtime types (NumberEditor, TextEditor, TimeEditor, DateEditor) set
    /// the kind of value each column takes.
    /// </summary>
    public NumberEditor EdittableNormy_czasu_pracy_Rozklad_czasu_pracy_K_Rozkl;
    public TextEditor EdittableNormy_czasu_pracy_Nazwa_Tytul;
    public NumberEditor EdittableNormy_czasu_pracy_Rok_kalendarzowy_Rok;
    public TextEditor EdittableNormy_czasu_pracy_Jednostk_okresu_rozl;
    public NumberEditor EdittableNormy_czasu_pracy_Dlugosc_okresu_rozl;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_poniedz_;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_wtorek;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_sroda;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_czwartek;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_piatek;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_sobota;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_niedziela;
    public NumberEditor EdittableNormy_czasu_pracy_Norma_godz_tydzien;
    public NumberEditor EdittableNormy_czasu_pracy_Przerwa_po;
    public NumberEditor EdittableNormy_czasu_pracy_Przerwa_wt;
    public NumberEditor EdittableNormy_czasu_pracy_Przerwa_sr;
    public NumberEditor EdittableNormy_czasu_pracy_Przerwa_cz;
    public NumberEditor EdittableNormy_czasu_pracy_Przerwa_pt;
    public NumberEditor EdittableNormy_czasu_pracy_Przerwa_so;
    public NumberEditor EdittableNormy_czasu_pracy_Przerwa_nd;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_1_po;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_1_wt;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_1_sr;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_1_cz;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_1_pt;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_1_so;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_1_nd;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_2_po;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_2_wt;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_2_sr;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_2_cz;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_2_pt;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_2_so;
    public NumberEditor EdittableNormy_czasu_pracy_Wym_godz_2_nd;
    public NumberEditor EdittableNormy_czasu_pracy_Godz_nomin_I;
    public NumberEditor EdittableNormy_czasu_pracy_Godz_nomin_II;
    public NumberEditor EdittableNormy_czasu_pracy_Godz_nomin_III;
    public NumberEditor EdittableNormy_czasu_pracy_Godz_nomin_IV;
    public NumberEditor EdittableNormy_czasu_pracy_Godz_nomin_V;
    public NumberEditor EdittableNormy_czasu_pracy_Godz_nomin_VI;
    public NumberEditor EdittableNormy_czasu_pracy_Godz_nomin_VII;
    public NumberEditor EdittableNormy_czasu_pracy_Godz_nomin_VIII;
    public NumberEditor EdittableNormy_czasu_pracy_Godz_nomin_IX;
    public NumberEditor EdittableNormy_czasu_pracy_Godz_nomin_X;
    public NumberEditor EdittableNormy_czasu_pracy_Godz_nomin_XI;
    public NumberEditor EdittableNormy_czasu_pracy_Godz_nomin_XII;
    public NumberEditor EdittableNormy_czasu_pracy_Dni_nomin_I;
    public NumberEditor EdittableNormy_czasu_pracy_Dni_nomin_II;
    public NumberEditor EdittableNormy_czasu_pracy_Dni_nomin_III;
    public NumberEditor EdittableNormy_czasu_pracy_Dni_nomin_IV;
    public NumberEditor EdittableNormy_czasu_pracy_Dni_nomin_V;
    public NumberEditor EdittableNormy_czasu_pracy_Dni_nomin_VI;
    public NumberEditor EdittableNormy_czasu_pracy_Dni_nomin_VII;
    public NumberEditor EdittableNormy_czasu_pracy_Dni_nomin_VIII;
    public NumberEditor EdittableNormy_czasu_pracy_Dni_nomin_IX;
    public NumberEditor EdittableNormy_czasu_pracy_Dni_nomin_X;
    public NumberEditor EdittableNormy_czasu_pracy_Dni_nomin_XI;
    public NumberEditor EdittableNormy_czasu_pracy_Dni_nomin_XII;
    public TimeEditor EdittableNormy_czasu_pracy_Czas_rozp_1_zmiany;
    public TimeEditor EdittableNormy_czasu_pracy_Czas_rozp_2_zmiany;
    public TimeEditor EdittableNormy_czasu_pracy_Czas_rozp_3_zmiany;
    public DateEditor EdittableNormy_czasu_pracy_Data_zapisu;
    public TextEditor EdittableNormy_czasu_pracy_Operator_Operator;
    /// <summary>
    /// Border labels are private and carry no data. borderLabel_Click ignores its sender, so one
    /// handler can serve all of them.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel127;
    private Label borderLabel128;
    private Label borderLabel129;
    private Label borderLabel130;
    private Label borderLabel131;
    private Label borderLabel132;
    private Label borderLabel133;
    private Label borderLabel134;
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
    
    /// <summary>
    /// Only builds the child controls. Table and RowNumber are not set here, so the creator must
    /// assign both before the row can receive focus.
    /// </summary>
    public Browse_Normy_czasu_pracyTableRow() {
      InitializeComponent();
    }
    
    /// <summary>
    /// Plain get/set with no validation or change notification. It is virtual so a derived row can
    /// redirect which table it reports.
    /// </summary>
    public virtual Browse_Normy_czasu_pracyTable Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }
    
    /// <summary>
    /// Read through Table on every access rather than cached, so it always follows the current
    /// table. It throws a NullReferenceException if Table has not been assigned.
    /// </summary>
    private Browse_Normy_czasu_pracy parentTask {
      get {
        return Table.parentTask;
      }
    }
    
    /// <summary>
    /// Because &amp;&amp; short-circuits, parentTask is evaluated only when dbInit is false. For
    /// example, entering row 3 while dbInit is false and the task contains focus calls
    /// TaskRecordInitialize(3). If focus arrives while the task does not contain it, nothing is
    /// initialized.
    /// </summary>
    private void Browse_Normy_czasu_pracyTableRow_Enter(object sender, EventArgs e) {
      if ((!(Table.dbInit) 
                && parentTask.ContainsFocus)) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    
    /// <summary>
    /// Sender and event arguments are unused. Focus is always sent to the whole row, not to the
    /// clicked label or a nearby editor, and it goes through the runtime's Focus helper rather than
    /// Control.Focus.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e) {
      KMPRuntime.Lang.Runtime.Focus(this);
    }
  }
}
