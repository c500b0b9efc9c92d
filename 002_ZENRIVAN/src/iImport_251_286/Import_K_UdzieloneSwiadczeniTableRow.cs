/*
 * Provides one editable row of an import table: a WinForms control that holds a row number, a link
 * back to its owning table, and a column of text, number and date editors framed by border labels.
 * The table that owns the row assigns Table and RowNumber. The row then reaches the parent task
 * through that table. When the row gets focus while the table's dbInit flag is false and the
 * parent task holds the focus, the row asks the table to initialize the task record for its own
 * RowNumber. Clicking any border label routes focus back to the row itself.
 */
namespace ZENRIVAN.iImport_251_286 {
using System;
using System.Windows.Forms;
using System.Resources;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using Runtime = KMPRuntime.Lang.Runtime;
using ZENRIVAN;

public partial class Import_K_UdzieloneSwiadczeniTableRow : UserControl {
  /// <summary>
  /// Position of this row inside its table. It is passed unchanged to Table.TaskRecordInitialize,
  /// so it must match the index the table uses for its records. For example, if it holds 3 when the
  /// row is entered, TaskRecordInitialize(3) is called. Nothing in this class sets it.
  /// </summary>
  public int RowNumber;
  /// <summary>
  /// Backing field for the Table property. It stays null until a caller assigns Table, and every
  /// member that dereferences Table or parentTask fails with a NullReferenceException until then.
  /// </summary>
  private Import_K_UdzieloneSwiadczeniTable parentTable;
  /// <summary>
  /// This is the first of 81 public editor fields, running through
  /// EdittableK_UdzieloneSwiadczenia_DataCzas. They are NumberEditor, TextEditor and one DateEditor
  /// from KMPRuntime.UI. The fields are public so that code outside the row can read and write the
  /// cell values directly. This class body never assigns them.
  /// </summary>
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_LpZapisu;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_NrEwid;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_LpCZR;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_NrWniosku;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_DataWniosku;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_KodSwiadczenia;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_EmerytRencista;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_Uwagi;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_TerminWyplaty;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_CenaPracownika;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaIKS;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaPracownika;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaZaliczki;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_NrFaktury;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_IloscRat;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_GrAnal;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_DataRezygnacji;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaZwrotu;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_IleRatZwrotu;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_LpKategorii;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_CzyIKS;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_Akceptacja;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_DataAkceptacji;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_CzasAkceptacji;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_TypZapisu;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_NrRozliczenia;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_DataRozliczenia;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A1;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A2;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A3;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A4;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A5;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A5_1;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A5_2;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A5_3;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A5_4;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A5_5;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_K1;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_K2;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_K3;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_L1;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_L2;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_L3;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_L4;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_L5;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_DataPrzyznania;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_D2;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_D3;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_D4;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_D5;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_ProcentPodatku;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS;
  public KMPRuntime.UI.NumberEditor EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_NrUchwaly;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A30_2;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_A50;
  public KMPRuntime.UI.TextEditor EdittableK_UdzieloneSwiadczenia_Oper;
  /// <summary>
  /// This is the only DateEditor among the row's editors. Every other field above it is a
  /// NumberEditor or a TextEditor.
  /// </summary>
  public KMPRuntime.UI.DateEditor EdittableK_UdzieloneSwiadczenia_DataCzas;
  /// <summary>
  /// These plain Label fields are private: two named top and bottom, plus borderLabel163 through
  /// borderLabel243, which makes 81 numbered labels. borderLabel_Click is the handler here that
  /// gives them behaviour, by returning focus to the row.
  /// </summary>
  private System.Windows.Forms.Label borderLabelTop;
  private System.Windows.Forms.Label borderLabelBottom;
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
  private System.Windows.Forms.Label borderLabel175;
  private System.Windows.Forms.Label borderLabel176;
  private System.Windows.Forms.Label borderLabel177;
  private System.Windows.Forms.Label borderLabel178;
  private System.Windows.Forms.Label borderLabel179;
  private System.Windows.Forms.Label borderLabel180;
  private System.Windows.Forms.Label borderLabel181;
  private System.Windows.Forms.Label borderLabel182;
  private System.Windows.Forms.Label borderLabel183;
  private System.Windows.Forms.Label borderLabel184;
  private System.Windows.Forms.Label borderLabel185;
  private System.Windows.Forms.Label borderLabel186;
  private System.Windows.Forms.Label borderLabel187;
  private System.Windows.Forms.Label borderLabel188;
  private System.Windows.Forms.Label borderLabel189;
  private System.Windows.Forms.Label borderLabel190;
  private System.Windows.Forms.Label borderLabel191;
  private System.Windows.Forms.Label borderLabel192;
  private System.Windows.Forms.Label borderLabel193;
  private System.Windows.Forms.Label borderLabel194;
  private System.Windows.Forms.Label borderLabel195;
  private System.Windows.Forms.Label borderLabel196;
  private System.Windows.Forms.Label borderLabel197;
  private System.Windows.Forms.Label borderLabel198;
  private System.Windows.Forms.Label borderLabel199;
  private System.Windows.Forms.Label borderLabel200;
  private System.Windows.Forms.Label borderLabel201;
  private System.Windows.Forms.Label borderLabel202;
  private System.Windows.Forms.Label borderLabel203;
  private System.Windows.Forms.Label borderLabel204;
  private System.Windows.Forms.Label borderLabel205;
  private System.Windows.Forms.Label borderLabel206;
  private System.Windows.Forms.Label borderLabel207;
  private System.Windows.Forms.Label borderLabel208;
  private System.Windows.Forms.Label borderLabel209;
  private System.Windows.Forms.Label borderLabel210;
  private System.Windows.Forms.Label borderLabel211;
  private System.Windows.Forms.Label borderLabel212;
  private System.Windows.Forms.Label borderLabel213;
  private System.Windows.Forms.Label borderLabel214;
  private System.Windows.Forms.Label borderLabel215;
  private System.Windows.Forms.Label borderLabel216;
  private System.Windows.Forms.Label borderLabel217;
  private System.Windows.Forms.Label borderLabel218;
  private System.Windows.Forms.Label borderLabel219;
  private System.Windows.Forms.Label borderLabel220;
  private System.Windows.Forms.Label borderLabel221;
  private System.Windows.Forms.Label borderLabel222;
  private System.Windows.Forms.Label borderLabel223;
  private System.Windows.Forms.Label borderLabel224;
  private System.Windows.Forms.Label borderLabel225;
  private System.Windows.Forms.Label borderLabel226;
  private System.Windows.Forms.Label borderLabel227;
  private System.Windows.Forms.Label borderLabel228;
  private System.Windows.Forms.Label borderLabel229;
  private System.Windows.Forms.Label borderLabel230;
  private System.Windows.Forms.Label borderLabel231;
  private System.Windows.Forms.Label borderLabel232;
  private System.Windows.Forms.Label borderLabel233;
  private System.Windows.Forms.Label borderLabel234;
  private System.Windows.Forms.Label borderLabel235;
  private System.Windows.Forms.Label borderLabel236;
  private System.Windows.Forms.Label borderLabel237;
  private System.Windows.Forms.Label borderLabel238;
  private System.Windows.Forms.Label borderLabel239;
  private System.Windows.Forms.Label borderLabel240;
  private System.Windows.Forms.Label borderLabel241;
  private System.Windows.Forms.Label borderLabel242;
  private System.Windows.Forms.Label borderLabel243;
  
  /// <summary>
  /// The only work the constructor does is call InitializeComponent. Table and RowNumber must be
  /// set afterwards by the owner before the Enter handler can run without a null dereference.
  /// </summary>
  public Import_K_UdzieloneSwiadczeniTableRow() {
    InitializeComponent();
  }
  
  /// <summary>
  /// The property is virtual so a derived row can change how the owning table is stored or
  /// resolved. Both parentTask and the Enter handler read the table through this property, not
  /// through the field, so an override affects them too.
  /// </summary>
  public virtual Import_K_UdzieloneSwiadczeniTable Table {
    get {
      return parentTable;
    }
    // No check or side effect is made on assignment, so null is accepted. Replacing the table
    // later silently changes which table parentTask and TaskRecordInitialize reach.
    set {
      parentTable = value;
    }
  }
  
  /// <summary>
  /// The task is not stored on the row. It is looked up on each access through the current table,
  /// so it always follows whatever Table holds at that moment.
  /// </summary>
  private Import_K_UdzieloneSwiadczeni parentTask {
    get {
      // This throws a NullReferenceException if Table has not been assigned.
      return Table.parentTask;
    }
  }
  
  /// <summary>
  /// This is an (object, EventArgs) handler; judged by its name it is for the row's Enter event.
  /// Its result is a call on the table, not a change to the row's own fields.
  /// </summary>
  private void Import_K_UdzieloneSwiadczeniTableRow_Enter(object sender, EventArgs e) {
    // The && short-circuits. When Table.dbInit is true, parentTask is never evaluated and nothing
    // happens. Record initialization therefore runs only while the table reports dbInit as false,
    // and only while the parent task reports ContainsFocus as true. If either test fails, entering
    // the row has no effect here.
    if ( !Table.dbInit && parentTask.ContainsFocus ) {
      // The row hands its own RowNumber to the table rather than initializing anything itself. The
      // table decides what initializing the task record for that index means.
      Table.TaskRecordInitialize(RowNumber);
    }
  }
  
  /// <summary>
  /// This shared click handler for the border labels takes no account of sender. Any label that
  /// raises it gets the same result.
  /// </summary>
  private void borderLabel_Click(object sender, EventArgs e) {
    // Focus goes to the row control, not to the clicked label. Through Runtime.Focus, a click on
    // the frame is turned into activation of the row.
    Runtime.Focus(this);
  }
  
}

}
