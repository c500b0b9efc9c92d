/*
 * Presents the K_UdzieloneSwiadczenia table as a user control. It combines a fixed pool of 13 row
 * controls stacked in DataPanel, a label for each column position, and a
 * TableK_UdzieloneSwiadczenia instance that holds the data. The constructor builds the row pool at
 * run time but leaves it empty in the designer. Once parentTask is set, RegisterFields creates a
 * FieldStack bound to that task and registers each column of the table object into it, in the same
 * order FetchQuery reads them. Fields for scroll position, selection, a table handler and a data
 * engine are declared alongside the rows.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_251_286
{
    public partial class Import_K_UdzieloneSwiadczeniTable : UserControl
    {
        /// <summary>
        /// Public, and replaced by each RegisterFields call that gets past its parentTask check. It
        /// stays null until then unless it is set from outside.
        /// </summary>
        public FieldStack reflect;
        private DataFilter dataFilter;
        /// <summary>
        /// Assigned from outside this class. RegisterFields does nothing while it is null.
        /// </summary>
        [ParentProgram(false, false)]
        public Import_K_UdzieloneSwiadczeni parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Pool of row controls created once in the constructor, with 13 at run time and none in
        /// the designer. Their positions are fixed, so the pool size limits how many rows the
        /// control has on screen at once.
        /// </summary>
        private Import_K_UdzieloneSwiadczeniTableRow[] Rows;
        public Import_K_UdzieloneSwiadczeniTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Starts at 0, the default for an int field with no initializer.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        /// <summary>
        /// borderLabel163 through borderLabel243 are 81 labels, the same count as the WideLabel
        /// fields below and as the columns FetchQuery reads.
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
        /// <summary>
        /// There is one public WideLabel per column position, mostly named after the table's lists,
        /// so other code can reach each one directly.
        /// </summary>
        public WideLabel LabelLpZapisu;
        public WideLabel LabelNrEwid;
        public WideLabel LabelLpCZR;
        public WideLabel LabelNrWniosku;
        public WideLabel LabelDataWniosku;
        public WideLabel LabelKodSwiadczenia;
        public WideLabel LabelNazwisko_Imie_Uprawnionego;
        public WideLabel LabelEmerytRencista;
        public WideLabel LabelUwagi;
        public WideLabel LabelCZR_KodPokrew;
        public WideLabel LabelTerminWyplaty;
        public WideLabel LabelCenaSwiadczenia;
        public WideLabel LabelCenaPracownika;
        public WideLabel LabelProcentDofinansowania;
        public WideLabel LabelKwotaDofinansowania;
        public WideLabel LabelKwotaIKS;
        public WideLabel LabelKwotaPodatkuIKS;
        public WideLabel LabelKwotaPracownika;
        public WideLabel LabelKwotaPodatkuPracownika;
        public WideLabel LabelKwotaWolnaOdPodatku;
        public WideLabel LabelOgolemKwotaFSS;
        public WideLabel LabelOgolemKwotaIKS;
        public WideLabel LabelOgolemKwotaPracownika;
        public WideLabel LabelKwotaZaliczki;
        public WideLabel LabelNrFaktury;
        public WideLabel LabelTerminWplatPracownika;
        public WideLabel LabelIloscRat;
        public WideLabel LabelDataZatwDoWyplaty;
        public WideLabel LabelGrAnal;
        public WideLabel LabelNrKthPodmSwiadczacy;
        public WideLabel LabelNazwaPodmSwiadczacy;
        public WideLabel LabelOkresSwiadczeniaOd;
        public WideLabel LabelOkresSwiadczeniaDo;
        public WideLabel LabelMiejsceSwiadczenia;
        public WideLabel LabelDataRezygnacji;
        public WideLabel LabelKwotaZwrotu;
        public WideLabel LabelIleRatZwrotu;
        public WideLabel LabelLpKategorii;
        public WideLabel LabelCzyIKS;
        public WideLabel LabelOperatorProwadzacy;
        public WideLabel LabelAkceptacja;
        public WideLabel LabelOperatorAkceptujacy;
        public WideLabel LabelDataAkceptacji;
        public WideLabel LabelCzasAkceptacji;
        public WideLabel LabelTypZapisu;
        public WideLabel LabelNrRozliczenia;
        public WideLabel LabelDataRozliczenia;
        public WideLabel LabelRozliczone_w_KP;
        public WideLabel LabelA1;
        public WideLabel LabelA2;
        public WideLabel LabelA3;
        public WideLabel LabelA4;
        public WideLabel LabelA5;
        public WideLabel LabelA5_1;
        public WideLabel LabelA5_2;
        public WideLabel LabelA5_3;
        public WideLabel LabelA5_4;
        public WideLabel LabelA5_5;
        public WideLabel LabelK1;
        public WideLabel LabelK2;
        public WideLabel LabelK3;
        public WideLabel LabelL1;
        public WideLabel LabelL2;
        public WideLabel LabelL3;
        public WideLabel LabelL4;
        public WideLabel LabelL5;
        public WideLabel LabelD1;
        public WideLabel LabelD2;
        public WideLabel LabelD3;
        public WideLabel LabelD4;
        public WideLabel LabelD5;
        public WideLabel LabelProcZajecieSadowe;
        public WideLabel LabelKwotaZajecieSadoweIKS;
        public WideLabel LabelProcentPodatku;
        public WideLabel LabelProcentPodatkuIKS;
        public WideLabel LabelN5;
        public WideLabel LabelA30_1;
        public WideLabel LabelA30_2;
        public WideLabel LabelA50;
        public WideLabel LabelOper;
        public WideLabel LabelDataCzas;
        /// <summary>
        /// Created together with the control, so each instance of this control owns its own table
        /// object and its own column lists. RegisterFields registers the columns of this instance.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
        public bool dbInit = true;
        /// <summary>
        /// Starts at TableHandler's not-loaded constant rather than at 0, so a fresh control does
        /// not look as if row 0 were loaded.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Builds a fixed grid of 13 row controls, each 20 pixels high. Rows sit at y = i * 20, so
        /// the last one, row 12, starts at 240 and the stack spans 260 pixels.
        /// </summary>
        public Import_K_UdzieloneSwiadczeniTable()
        {
            // Runs first in both modes. The row loop below adds to DataPanel, which this
            // constructor does not create, so DataPanel has to exist by then.
            InitializeComponent();
            // In the Visual Studio designer the control gets an empty row array and returns. The
            // designer then shows no pooled rows, and any loop over Rows does nothing.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Import_K_UdzieloneSwiadczeniTableRow[0];
                return;
            }
            // Layout is suspended while the 13 rows are added, so that the panel is laid out once
            // instead of once per row.
            this.SuspendLayout();
            // Changing the array size also changes the largest RowNumber (size minus 1) and the
            // last row's y position ((size minus 1) times 20).
            Rows = new Import_K_UdzieloneSwiadczeniTableRow[13];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Import_K_UdzieloneSwiadczeniTableRow();
                // Gives each row a reference back to this control.
                Rows[i].Table = this;
                // RowNumber is the row's slot in the pool (0 to 12), not the index of a data
                // record.
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 20);
                // Only row 0 starts visible, and rows 1 through 12 are still hidden when the
                // constructor ends; anything that shows them does so after construction.
                Rows[i].Visible = i == 0;
                // Rows are children of DataPanel, not of this control, so their locations are
                // measured from the panel's corner.
                DataPanel.Controls.Add(Rows[i]);
            }
            // ResumeLayout(false) turns layout back on without running it, and PerformLayout then
            // runs a single pass over the finished set of rows.
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Virtual with an empty body: calling it on this class has no effect, and any
        /// unregistering comes from a subclass override.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Builds reflect anew on each call, so calling it twice drops the earlier FieldStack and
        /// registers every column again into the new one.
        /// </summary>
        private void RegisterFields()
        {
            // Without a parent task the method leaves reflect unchanged, which means null if
            // registration has never run.
            if (parentTask == null)
            {
                return;
            }
            // The stack is bound to parentTask, not to this control, and the registrations below
            // go into this new instance.
            reflect = new FieldStack(parentTask, false);
            // Registrations follow the table's column order, LpZapisu first and DataCzas last,
            // which is the same order in which FetchQuery fills the lists.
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
            // The last registration, matching ordinal 80, the final column FetchQuery reads.
            tableK_UdzieloneSwiadczenia.RegisterDataCzas(reflect);
        }
    }
}
