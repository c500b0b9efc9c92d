/*
 * Builds a scrolling grid control for one database table. The constructor creates a fixed set of
 * thirteen row controls, links each one back to this grid, and stacks them inside DataPanel.
 * Column binding is a separate step. RegisterFields needs parentTask to be set first; it then
 * builds a FieldStack over that task and registers every column of the table model in one fixed
 * order. The grid declares one public WideLabel and one Register call for each column of the
 * model. Until a parent task is assigned, the grid has rows but no registered fields.
 */
namespace ZENRIVAN.iImport_251_286
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ZENRIVAN.Model;
    using KMPRuntime.UI;

    public partial class Import_HIST_UdzieloneSwiadczTable : UserControl
    {
        /// <summary>
        /// Holds the FieldStack that RegisterFields builds over parentTask. It stays null until
        /// RegisterFields runs with a parent task set. Each later call replaces it with a new stack
        /// rather than adding to the old one.
        /// </summary>
        public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Import_HIST_UdzieloneSwiadcz parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// This array has length 0 at design time and 13 at run time. Its index equals each row's
        /// RowNumber.
        /// </summary>
        private Import_HIST_UdzieloneSwiadczTableRow[] Rows;
        /// <summary>
        /// Starts null, and nothing in the constructor assigns it, so code that reads it has to
        /// handle having no selected row.
        /// </summary>
        public Import_HIST_UdzieloneSwiadczTableRow SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition;
        public DataEngine DataSourcetableHIST_UdzieloneSwiadczenia;
        /// <summary>
        /// Eighty-two border labels follow, numbered 165 to 246. That is the same count as the
        /// header WideLabel fields and the Register calls in RegisterFields.
        /// </summary>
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
        private System.Windows.Forms.Label borderLabel244;
        private System.Windows.Forms.Label borderLabel245;
        private System.Windows.Forms.Label borderLabel246;
        /// <summary>
        /// Each column has one public WideLabel, named as the model column with a Label prefix.
        /// These fields run in the same order as the Register calls in RegisterFields, from
        /// LpZapisu to DataCzas, so a column added to one list lines up with the other when added
        /// at the same place.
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
        public WideLabel LabelN3;
        public WideLabel LabelN4;
        public WideLabel LabelN5;
        public WideLabel LabelA30_1;
        public WideLabel LabelA30_2;
        public WideLabel LabelA50;
        public WideLabel LabelLpZapisuZrodla;
        public WideLabel LabelOper;
        public WideLabel LabelDataCzas;
        /// <summary>
        /// The table model is created by the field initializer, which runs before the constructor
        /// body. RegisterFields can therefore call its Register methods without a null check on the
        /// model itself.
        /// </summary>
        public ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia tableHIST_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia();
        public bool dbInit = true;
        /// <summary>
        /// Starts at the TableHandler not-loaded marker rather than at zero, because zero would
        /// name a real row. No data row counts as loaded until a row index is stored here.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Only builds the row controls and their layout; it neither registers fields nor loads
        /// data. After construction, parentTask still has to be assigned and RegisterFields called
        /// before the columns are bound.
        /// </summary>
        public Import_HIST_UdzieloneSwiadczTable()
        {
            // Stays first because the row loop below adds each row to DataPanel's Controls, so
            // DataPanel has to exist once this call returns.
            InitializeComponent();
            // At design time the grid gets an empty row array instead of thirteen live rows, so
            // the designer surface does not build data rows. Rows is still never null after
            // construction, so code that loops over it works in both modes.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Import_HIST_UdzieloneSwiadczTableRow[0];
            }
            else
            {
                // Layout is suspended while the thirteen rows are added, so the panel lays out
                // once instead of once per row.
                this.SuspendLayout();
                // The grid holds a fixed thirteen rows, one per visible line. More records than
                // that are reached by scrolling, not by adding rows, so changing this count also
                // changes how many records fit on screen.
                Rows = new Import_HIST_UdzieloneSwiadczTableRow[13];

                // Each pass builds one row, links it to this grid, gives it its slot and position,
                // and only then adds it to DataPanel. As a result, each row is already placed and
                // has its visibility set when it joins the panel.
                for (int n = 0; n < Rows.Length; n++)
                {
                    Rows[n] = new Import_HIST_UdzieloneSwiadczTableRow();
                    // Gives the row a reference back to this grid, so a row can reach the grid it
                    // belongs to without searching its parent controls.
                    Rows[n].Table = this;
                    // RowNumber is the row's fixed screen slot, from 0 to 12. It does not change
                    // when the grid scrolls.
                    Rows[n].RowNumber = n;
                    // Rows are stacked 20 pixels apart with no gap. For example, row 0 is at y = 0
                    // and row 12 at y = 240, so the thirteen rows need 260 pixels of panel height.
                    // Changing the row height here means changing the panel height to match.
                    Rows[n].Location = new Point(0, n * 20);
                    // Only the first row starts visible, so an empty or not yet loaded table shows
                    // a single line instead of thirteen blank ones.
                    Rows[n].Visible = (n == 0);
                    // Adding the rows in slot order makes the panel's Controls hold them in the
                    // same order as the Rows array, with Rows[n] placed at index n.
                    DataPanel.Controls.Add(Rows[n]);
                }
                // ResumeLayout(false) ends the suspension without running the pending layout.
                // PerformLayout then runs one layout pass for the whole control, covering all
                // thirteen new rows at once rather than one pass per row.
                this.ResumeLayout(false); 
                this.PerformLayout();
            }
        }

        /// <summary>
        /// Does nothing in this class. Because it is public and virtual, a subclass can override it
        /// with its own cleanup, and callers can call it on any grid without checking its type.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {

        }

        /// <summary>
        /// Binds every column of the table model to a fresh FieldStack over parentTask. Because the
        /// method is private, it can only be started from inside this class. Calling it again
        /// discards the earlier stack and registers all columns once more on the new one.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                // Prawdopodobnie System jest w Designer Support i nie chce programu
                return;
             }

            // A new stack is made on every call, so columns registered on an earlier stack are not
            // carried over. Every Register call below goes to this new stack.
            this.reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

            // Registration starts with LpZapisu and runs through the columns in the same order as
            // the WideLabel fields are declared. Each call passes the same reflect stack, so all
            // columns end up on one shared stack.
            tableHIST_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterEmerytRencista(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterUwagi(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterProcentDofinansowania(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterKwotaZaliczki(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterNrFaktury(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterIloscRat(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterDataZatwDoWyplaty(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterGrAnal(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterDataRezygnacji(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterKwotaZwrotu(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterIleRatZwrotu(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterLpKategorii(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterCzyIKS(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterOperatorProwadzacy(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterDataAkceptacji(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterCzasAkceptacji(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterTypZapisu(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterNrRozliczenia(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterDataRozliczenia(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
            // The short column names from A1 onward are registered exactly as they stand in the
            // model, and in the same order as their label fields.
            tableHIST_UdzieloneSwiadczenia.RegisterA1(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterA2(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterA3(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterA4(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterA5(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterA5_1(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterA5_2(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterA5_3(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterA5_4(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterA5_5(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterK1(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterK2(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterK3(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterL1(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterL2(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterL3(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterL4(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterL5(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterD1(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterD2(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterD3(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterD4(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterD5(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterProcZajecieSadowe(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterN3(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterN4(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterN5(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterA30_1(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterA30_2(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterA50(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterLpZapisuZrodla(reflect);
            tableHIST_UdzieloneSwiadczenia.RegisterOper(reflect);
            // DataCzas is registered last. After this call, all 82 columns of the model have been
            // registered on reflect, one call each, with none repeated.
            tableHIST_UdzieloneSwiadczenia.RegisterDataCzas(reflect);
        }
    }
}
