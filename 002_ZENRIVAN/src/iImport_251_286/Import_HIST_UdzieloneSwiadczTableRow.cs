/*
 * A Windows Forms user control that forms one row of an editable table of imported records,
 * holding one editor per column plus a set of thin border labels. The row keeps a link to its
 * owning table and reaches the parent task through that table rather than storing it. When the row
 * gains focus it asks the table to initialize the task record for its RowNumber, but only when the
 * table's dbInit flag is false and the parent task contains focus. Clicking a border label routes
 * focus back to the row itself. Table must be assigned before the row can receive focus, because
 * both the focus logic and parentTask read through it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace ZENRIVAN.iImport_251_286 {
  public partial class Import_HIST_UdzieloneSwiadczTableRow: System.Windows.Forms.UserControl {
    /// <summary>
    /// Row index handed to Table.TaskRecordInitialize when the row is entered; it is public and
    /// defaults to 0, so the code that builds the rows must set it, or every row will initialize
    /// record 0.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table; it stays null until the owner assigns it, and nothing in this class
    /// sets it.
    /// </summary>
    Import_HIST_UdzieloneSwiadczTable parentTable;
    /// <summary>
    /// Column editors are public fields, so code outside the row can read and write each cell
    /// directly; numeric columns use NumberEditor and text columns use TextEditor.
    /// </summary>
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_LpZapisu;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_NrEwid;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_LpCZR;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_NrWniosku;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_DataWniosku;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_EmerytRencista;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_Uwagi;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_CenaPracownika;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaIKS;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_NrFaktury;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_IloscRat;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_GrAnal;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_LpKategorii;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_CzyIKS;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_Akceptacja;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_TypZapisu;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_A1;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_A2;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_A3;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_A4;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_A5;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_A5_1;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_A5_2;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_A5_3;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_A5_4;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_A5_5;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_K1;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_K2;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_K3;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_L1;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_L2;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_L3;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_L4;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_L5;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_D1;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_D2;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_D3;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_D4;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_D5;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_N3;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_N4;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_N5;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_A30_1;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_A30_2;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_A50;
    public NumberEditor EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla;
    public TextEditor EdittableHIST_UdzieloneSwiadczenia_Oper;
    /// <summary>
    /// DataCzas is the only column edited with a DateEditor; every other column uses a number or
    /// text editor.
    /// </summary>
    public DateEditor EdittableHIST_UdzieloneSwiadczenia_DataCzas;
    /// <summary>
    /// Private border labels, top, bottom and a numbered run; they hold no data, and
    /// borderLabel_Click below turns a click on one into a focus request for the row.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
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
    private Label borderLabel190;
    private Label borderLabel191;
    private Label borderLabel192;
    private Label borderLabel193;
    private Label borderLabel194;
    private Label borderLabel195;
    private Label borderLabel196;
    private Label borderLabel197;
    private Label borderLabel198;
    private Label borderLabel199;
    private Label borderLabel200;
    private Label borderLabel201;
    private Label borderLabel202;
    private Label borderLabel203;
    private Label borderLabel204;
    private Label borderLabel205;
    private Label borderLabel206;
    private Label borderLabel207;
    private Label borderLabel208;
    private Label borderLabel209;
    private Label borderLabel210;
    private Label borderLabel211;
    private Label borderLabel212;
    private Label borderLabel213;
    private Label borderLabel214;
    private Label borderLabel215;
    private Label borderLabel216;
    private Label borderLabel217;
    private Label borderLabel218;
    private Label borderLabel219;
    private Label borderLabel220;
    private Label borderLabel221;
    private Label borderLabel222;
    private Label borderLabel223;
    private Label borderLabel224;
    private Label borderLabel225;
    private Label borderLabel226;
    private Label borderLabel227;
    private Label borderLabel228;
    private Label borderLabel229;
    private Label borderLabel230;
    private Label borderLabel231;
    private Label borderLabel232;
    private Label borderLabel233;
    private Label borderLabel234;
    private Label borderLabel235;
    private Label borderLabel236;
    private Label borderLabel237;
    private Label borderLabel238;
    private Label borderLabel239;
    private Label borderLabel240;
    private Label borderLabel241;
    private Label borderLabel242;
    private Label borderLabel243;
    private Label borderLabel244;
    private Label borderLabel245;
    private Label borderLabel246;
    /// <summary>
    /// After construction Table is still null, so the owner must assign Table (and RowNumber)
    /// before the row can be focused, or the Enter handler will dereference null.
    /// </summary>
    public Import_HIST_UdzieloneSwiadczTableRow() {
      InitializeComponent();
    }
    /// <summary>
    /// Virtual with no validation: the setter stores any value, including null, and does not notify
    /// the old or new table.
    /// </summary>
    public virtual Import_HIST_UdzieloneSwiadczTable Table {
      get {
        return parentTable;
      }
      set {
        this.parentTable = value;
      }
    }
    /// <summary>
    /// Resolved through Table on every read rather than cached, so it follows a reassigned Table
    /// but throws if Table is null.
    /// </summary>
    Import_HIST_UdzieloneSwiadcz parentTask {
      get {
        return this.Table.parentTask;
      }
    }
    /// <summary>
    /// The conditions are checked left to right with short-circuit evaluation: if Table.dbInit is
    /// true, parentTask is never touched and nothing happens. Example: RowNumber 3, dbInit false
    /// and the parent task's ContainsFocus true (the task or one of its children has input focus)
    /// leads to TaskRecordInitialize(3). With the same row, if focus arrives while the parent task
    /// does not contain focus, the call is skipped.
    /// </summary>
    private void Import_HIST_UdzieloneSwiadczTableRow_Enter(object sender, System.EventArgs e) {
      if (!this.Table.dbInit && this.parentTask.ContainsFocus) {
        this.Table.TaskRecordInitialize(this.RowNumber);
      }
    }
    /// <summary>
    /// Ignores sender and focuses this row rather than the clicked label, so one handler serves any
    /// border label it is attached to and the Enter logic above then runs as for any other focus
    /// change.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
      Runtime.Focus(this);
    }
  }
}
