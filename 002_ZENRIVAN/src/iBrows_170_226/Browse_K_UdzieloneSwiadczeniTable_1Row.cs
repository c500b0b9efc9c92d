/*
 * A Windows Forms UserControl that shows one row of a browse table. It holds one public editor per
 * column, plus private border labels. Setting the Table property links the row to its owning
 * table, and the row reaches the parent task through that table. When the row becomes active, the
 * Enter handler asks the table to initialize the task record for this RowNumber. It does this only
 * when the table is not in its dbInit state and the parent task holds focus. A click on a border
 * label moves focus to the row, so the row can be entered by clicking its border as well as its
 * editors.
 */
namespace ZENRIVAN.iBrows_170_226{
using System;
using System.Windows.Forms;
    using KMPRuntime.UI;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
  public partial class Browse_K_UdzieloneSwiadczeniTable_1Row : UserControl{
  /// <summary>
  /// Row index handed to Table.TaskRecordInitialize when the row is entered. It must match the
  /// position the table uses for this row, or a different record would be initialized. The default
  /// of 0 stays until the table assigns it.
  /// </summary>
  public int RowNumber;
  /// <summary>
  /// Owning table, stored only through the Table property. It stays null until assigned, and both
  /// parentTask and the Enter handler dereference it.
  /// </summary>
  Browse_K_UdzieloneSwiadczeniTable_1 parentTable;
  /// <summary>
  /// Editors for the row's columns, public so code outside the row can read and set their values.
  /// Numeric columns use NumberEditor and the rest use TextEditor, except DataCzas at the end,
  /// which is the only DateEditor here.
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
    /// <summary>
    /// The short-named editors from A1 through D5 are kept exactly as named; the column names give
    /// no further meaning, so none is assumed here.
    /// </summary>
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
    /// Only DateEditor in the row; every other column goes through a NumberEditor or TextEditor.
    /// </summary>
    public KMPRuntime.UI.DateEditor EdittableK_UdzieloneSwiadczenia_DataCzas;


	/// <summary>
	/// Calls InitializeComponent, the Windows Forms designer method that builds the child controls.
	/// Table is not set here, so whoever creates the row must assign Table before the row can
	/// receive focus.
	/// </summary>
	public Browse_K_UdzieloneSwiadczeniTable_1Row()
      {
      InitializeComponent();
      }
    /// <summary>
    /// Virtual so a derived row can change how the owning table is stored or returned.
    /// </summary>
    public virtual Browse_K_UdzieloneSwiadczeniTable_1 Table
      {
      get
        {
        // Returns whatever was last assigned, which may be null.
        return parentTable;
        }
      // Accepts any value, null included, without checks or side effects; reassigning moves the
      // row to another table for later Enter events.
      set
	{
        parentTable = value;
	}
      }


    /// <summary>
    /// Private shortcut to the task that owns the table. It does not cache anything, so each read
    /// goes through Table again. If Table is null, reading it throws a NullReferenceException.
    /// </summary>
    Browse_K_UdzieloneSwiadczeni parentTask
      {
      get
	{
        return Table.parentTask;
	}
      }

    /// <summary>
    /// Private labels drawn as the row's cell borders. borderLabel_Click does not look at its
    /// sender, so every label wired to it behaves the same way.
    /// </summary>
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
    /// Separate top and bottom border labels that frame the row as a whole rather than a single
    /// cell.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;

    /// <summary>
    /// Runs when focus enters the row and triggers record initialization for this row's RowNumber.
    /// If Table is null when this fires, the handler throws.
    /// </summary>
    private void Browse_K_UdzieloneSwiadczeniTable_1Row_Enter(object sender, System.EventArgs e)
      {
            // dbInit is tested first, so while the table is in that state parentTask is never read
            // and nothing is initialized. Next, the task must actually contain focus. For example,
            // with dbInit false and the focus inside the task, entering row 3 calls
            // TaskRecordInitialize(3). With dbInit true, the call is skipped.
            if (!Table.dbInit && parentTask.ContainsFocus)
            Table.TaskRecordInitialize(RowNumber);

      }

    /// <summary>
    /// Lets a click on any border label act like a click into the row itself, because labels do not
    /// take focus on their own.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
      {
      // Focus goes to the row control rather than to a particular editor. Making the row active
      // can raise its Enter event, which then runs the initialization check above.
      Runtime.Focus(this);
      }

    }
    }
