/*
 * Defines a WinForms user control that shows one table model's records through a fixed pool of 14
 * row controls stacked inside a panel. At run time the constructor builds the rows, links each
 * back to this control with its own index, and shows only the first. RegisterFields does nothing
 * until parentTask is set; it then builds a FieldStack on that parent and passes it to every
 * Register call on the table model, in one fixed column order. The remaining members hold shared
 * state for the rows (selected row, scroll position, table handler, data engine) and the header
 * and border labels.
 */
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_251_286 {
  public partial class Browse_K_UdzieloneSwiadczeniTable : UserControl {
    /// <summary>
    /// Stays null until RegisterFields runs with a non-null parentTask. After that it holds the
    /// FieldStack built on that parent, and every Register call in RegisterFields receives this
    /// same instance.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Created by the field initializer before the constructor body runs, so each control instance
    /// gets its own model object and RegisterFields can use it without a null check.
    /// </summary>
    public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
    DataFilter dataFilter;

    /// <summary>
    /// Public flag that starts true; this file only sets its initial value.
    /// </summary>
    public bool dbInit = true;

    /// <summary>
    /// Starts at TableHandler.TABLE_ROW_NOT_LOADED rather than the default 0, so code that tests
    /// this field should compare it against that constant, not against 0.
    /// </summary>
    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// Link to the owning program. RegisterFields returns at once while this is null, so it has to
    /// be assigned before that method is called for any fields to be registered.
    /// </summary>
    [ParentProgram(false, false)]
    public Browse_K_UdzieloneSwiadczeni parentTask;

    /// <summary>
    /// Container that receives the row controls in the constructor. Nothing in this file assigns
    /// it, so it has to exist by the time the row loop runs, which is after InitializeComponent.
    /// </summary>
    Panel DataPanel;
    VScrollBar DataScroll;
    /// <summary>
    /// Holds 14 row controls at run time and an empty array in the designer, so loops over
    /// Rows.Length work in both modes and run zero times at design time.
    /// </summary>
    Browse_K_UdzieloneSwiadczeniTableRow[] Rows;
    /// <summary>
    /// Null until other code assigns it; the constructor does not select any row.
    /// </summary>
    public Browse_K_UdzieloneSwiadczeniTableRow SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Starts at 0 and is not changed in this file.
    /// </summary>
    int dataScrollPosition;
    public DataEngine DataSourcetableK_UdzieloneSwiadczenia;


    /// <summary>
    /// Builds the fixed row pool once, so later data loading only has to refill and show or hide
    /// existing rows instead of creating controls.
    /// </summary>
    public Browse_K_UdzieloneSwiadczeniTable() {
      InitializeComponent();
      // In the designer the control returns with an empty Rows array and adds no row controls, so
      // the design surface does not fill with run-time rows.
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
        this.Rows = new Browse_K_UdzieloneSwiadczeniTableRow[0];
        return;
      }

      // Layout stays suspended while the 14 rows are added, so the panel is laid out once at the
      // end rather than once per added row.
      this.SuspendLayout();

      // The page size is fixed at 14, which together with the 20-pixel spacing below gives a stack
      // 280 pixels tall.
      Rows = new Browse_K_UdzieloneSwiadczeniTableRow[(14)];

      for (int i = 0; i < Rows.Length; i++) {
        Rows[i] = new Browse_K_UdzieloneSwiadczeniTableRow();
        // Each row keeps a reference to this table and its own index, so a row can reach shared
        // state such as SelectedRow or tableHandler and identify its position in Rows.
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        // Rows sit at a 20-pixel pitch from the top of the panel. For example, i = 0 gives y = 0,
        // i = 3 gives y = 60, and the last row, i = 13, gives y = 260.
        Rows[i].Location = new System.Drawing.Point(0, i * (20));
        // All rows start hidden except row 0, so until other code shows more rows only the first
        // line is visible.
        Rows[i].Visible = false;
        if (i==0) Rows[i].Visible = true;
        DataPanel.Controls.Add(Rows[i]);
      }

      // ResumeLayout(false) lifts the suspension without an immediate layout pass; the explicit
      // PerformLayout then lays out the control once with all rows already in place.
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// The base version does nothing; a subclass can override it to detach whatever handlers it
    /// attached.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
    }      

    /// <summary>
    /// Registers the table model's columns against a field stack built on parentTask. Calling it
    /// while parentTask is null leaves reflect unchanged and registers nothing.
    /// </summary>
    void RegisterFields() {
      if (parentTask == null) return;
      // A new FieldStack is created on every call, so calling this method again replaces reflect
      // and registers all columns again on the new instance.
      reflect = new FieldStack(parentTask, false);
      // The registrations run one after another in this fixed column order, each receiving the
      // same reflect instance.
      tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
      tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
      tableK_UdzieloneSwiadczenia.RegisterEmerytRencista(reflect);
      tableK_UdzieloneSwiadczenia.RegisterUwagi(reflect);
      tableK_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
      tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
      tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
      tableK_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
      tableK_UdzieloneSwiadczenia.RegisterProcentDofinansowania(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaZaliczki(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrFaktury(reflect);
      tableK_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(reflect);
      tableK_UdzieloneSwiadczenia.RegisterIloscRat(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataZatwDoWyplaty(reflect);
      tableK_UdzieloneSwiadczenia.RegisterGrAnal(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
      tableK_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataRezygnacji(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaZwrotu(reflect);
      tableK_UdzieloneSwiadczenia.RegisterIleRatZwrotu(reflect);
      tableK_UdzieloneSwiadczenia.RegisterLpKategorii(reflect);
      tableK_UdzieloneSwiadczenia.RegisterCzyIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOperatorProwadzacy(reflect);
      tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataAkceptacji(reflect);
      tableK_UdzieloneSwiadczenia.RegisterCzasAkceptacji(reflect);
      tableK_UdzieloneSwiadczenia.RegisterTypZapisu(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrRozliczenia(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataRozliczenia(reflect);
      tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA1(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA2(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA3(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA4(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA5(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA5_1(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA5_2(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA5_3(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA5_4(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA5_5(reflect);
      tableK_UdzieloneSwiadczenia.RegisterK1(reflect);
      tableK_UdzieloneSwiadczenia.RegisterK2(reflect);
      tableK_UdzieloneSwiadczenia.RegisterK3(reflect);
      tableK_UdzieloneSwiadczenia.RegisterL1(reflect);
      tableK_UdzieloneSwiadczenia.RegisterL2(reflect);
      tableK_UdzieloneSwiadczenia.RegisterL3(reflect);
      tableK_UdzieloneSwiadczenia.RegisterL4(reflect);
      tableK_UdzieloneSwiadczenia.RegisterL5(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataPrzyznania(reflect);
      tableK_UdzieloneSwiadczenia.RegisterD2(reflect);
      tableK_UdzieloneSwiadczenia.RegisterD3(reflect);
      tableK_UdzieloneSwiadczenia.RegisterD4(reflect);
      tableK_UdzieloneSwiadczenia.RegisterD5(reflect);
      tableK_UdzieloneSwiadczenia.RegisterProcZajecieSadowe(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterProcentPodatku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterProcentPodatkuIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKorektaPodatekIKSZaokr(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrUchwaly(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA30_2(reflect);
      tableK_UdzieloneSwiadczenia.RegisterA50(reflect);
      tableK_UdzieloneSwiadczenia.RegisterOper(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataCzas(reflect);
    }

    /* PowerStudio Generated Code Do Not Modify This Comment */
    public KMPRuntime.UI.WideLabel LabelLpZapisu;
    /// <summary>
    /// None of these label fields has an initializer and the constructor does not touch them, so
    /// each one stays null until it is assigned.
    /// </summary>
    public KMPRuntime.UI.WideLabel LabelNrEwid;
    public KMPRuntime.UI.WideLabel LabelLpCZR;
    public KMPRuntime.UI.WideLabel LabelNrWniosku;
    public KMPRuntime.UI.WideLabel LabelDataWniosku;
    public KMPRuntime.UI.WideLabel LabelKodSwiadczenia;
    public KMPRuntime.UI.WideLabel LabelNazwisko_Imie_Uprawnionego;
    public KMPRuntime.UI.WideLabel LabelEmerytRencista;
    public KMPRuntime.UI.WideLabel LabelUwagi;
    public KMPRuntime.UI.WideLabel LabelCZR_KodPokrew;
    public KMPRuntime.UI.WideLabel LabelTerminWyplaty;
    public KMPRuntime.UI.WideLabel LabelCenaSwiadczenia;
    public KMPRuntime.UI.WideLabel LabelCenaPracownika;
    public KMPRuntime.UI.WideLabel LabelProcentDofinansowania;
    public KMPRuntime.UI.WideLabel LabelKwotaDofinansowania;
    public KMPRuntime.UI.WideLabel LabelKwotaIKS;
    public KMPRuntime.UI.WideLabel LabelKwotaPodatkuIKS;
    public KMPRuntime.UI.WideLabel LabelKwotaPracownika;
    public KMPRuntime.UI.WideLabel LabelKwotaPodatkuPracownika;
    public KMPRuntime.UI.WideLabel LabelKwotaWolnaOdPodatku;
    public KMPRuntime.UI.WideLabel LabelOgolemKwotaFSS;
    public KMPRuntime.UI.WideLabel LabelOgolemKwotaIKS;
    public KMPRuntime.UI.WideLabel LabelOgolemKwotaPracownika;
    public KMPRuntime.UI.WideLabel LabelKwotaZaliczki;
    public KMPRuntime.UI.WideLabel LabelNrFaktury;
    public KMPRuntime.UI.WideLabel LabelTerminWplatPracownika;
    public KMPRuntime.UI.WideLabel LabelIloscRat;
    public KMPRuntime.UI.WideLabel LabelDataZatwDoWyplaty;
    public KMPRuntime.UI.WideLabel LabelGrAnal;
    public KMPRuntime.UI.WideLabel LabelNrKthPodmSwiadczacy;
    public KMPRuntime.UI.WideLabel LabelNazwaPodmSwiadczacy;
    public KMPRuntime.UI.WideLabel LabelOkresSwiadczeniaOd;
    public KMPRuntime.UI.WideLabel LabelOkresSwiadczeniaDo;
    public KMPRuntime.UI.WideLabel LabelMiejsceSwiadczenia;
    public KMPRuntime.UI.WideLabel LabelDataRezygnacji;
    public KMPRuntime.UI.WideLabel LabelKwotaZwrotu;
    public KMPRuntime.UI.WideLabel LabelIleRatZwrotu;
    public KMPRuntime.UI.WideLabel LabelLpKategorii;
    public KMPRuntime.UI.WideLabel LabelCzyIKS;
    public KMPRuntime.UI.WideLabel LabelOperatorProwadzacy;
    public KMPRuntime.UI.WideLabel LabelAkceptacja;
    public KMPRuntime.UI.WideLabel LabelOperatorAkceptujacy;
    public KMPRuntime.UI.WideLabel LabelDataAkceptacji;
    public KMPRuntime.UI.WideLabel LabelCzasAkceptacji;
    public KMPRuntime.UI.WideLabel LabelTypZapisu;
    public KMPRuntime.UI.WideLabel LabelNrRozliczenia;
    public KMPRuntime.UI.WideLabel LabelDataRozliczenia;
    public KMPRuntime.UI.WideLabel LabelRozliczone_w_KP;
    public KMPRuntime.UI.WideLabel LabelA1;
    public KMPRuntime.UI.WideLabel LabelA2;
    public KMPRuntime.UI.WideLabel LabelA3;
    public KMPRuntime.UI.WideLabel LabelA4;
    public KMPRuntime.UI.WideLabel LabelA5;
    public KMPRuntime.UI.WideLabel LabelA5_1;
    public KMPRuntime.UI.WideLabel LabelA5_2;
    public KMPRuntime.UI.WideLabel LabelA5_3;
    public KMPRuntime.UI.WideLabel LabelA5_4;
    public KMPRuntime.UI.WideLabel LabelA5_5;
    public KMPRuntime.UI.WideLabel LabelK1;
    public KMPRuntime.UI.WideLabel LabelK2;
    public KMPRuntime.UI.WideLabel LabelK3;
    public KMPRuntime.UI.WideLabel LabelL1;
    public KMPRuntime.UI.WideLabel LabelL2;
    public KMPRuntime.UI.WideLabel LabelL3;
    public KMPRuntime.UI.WideLabel LabelL4;
    public KMPRuntime.UI.WideLabel LabelL5;
    public KMPRuntime.UI.WideLabel LabelD1;
    public KMPRuntime.UI.WideLabel LabelD2;
    public KMPRuntime.UI.WideLabel LabelD3;
    public KMPRuntime.UI.WideLabel LabelD4;
    public KMPRuntime.UI.WideLabel LabelD5;
    public KMPRuntime.UI.WideLabel LabelProcZajecieSadowe;
    public KMPRuntime.UI.WideLabel LabelKwotaZajecieSadoweIKS;
    public KMPRuntime.UI.WideLabel LabelProcentPodatku;
    public KMPRuntime.UI.WideLabel LabelProcentPodatkuIKS;
    public KMPRuntime.UI.WideLabel LabelN5;
    public KMPRuntime.UI.WideLabel LabelA30_1;
    public KMPRuntime.UI.WideLabel LabelA30_2;
    public KMPRuntime.UI.WideLabel LabelA50;
    public KMPRuntime.UI.WideLabel LabelOper;
    public KMPRuntime.UI.WideLabel LabelDataCzas;
    /// <summary>
    /// These border labels are private and have no initializer, so only code inside this partial
    /// class can reach or assign them, and each one is null until then.
    /// </summary>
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
    /* PowerStudio Generated Code Ends */
  }
}
