/*
 * Shows rows of the HIST_UdzieloneSwiadczenia table as a partial UserControl: a panel holding
 * thirteen row controls, a vertical scroll bar, header labels and border labels, all tied to a
 * parent task and one table object. The constructor runs InitializeComponent first and then, only
 * at run time, builds the rows and stacks them in DataPanel. In the designer it leaves an empty
 * row array instead. RegisterFields builds a FieldStack over the parent task and registers all 82
 * table columns on it, one call per column. Selection, scroll and load state sit in fields that
 * neither the constructor nor RegisterFields sets.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN;
    using ZENRIVAN.Model;

    public partial class Browse_HIST_UdzieloneSwiadczTable_1 : UserControl
    {
        /// <summary>
        /// Field stack built by RegisterFields over parentTask. It stays null until that method
        /// runs with a parent set, and each such run replaces it with a new stack.
        /// </summary>
        public FieldStack reflect;

		/// <summary>
		/// Starts null, and neither the constructor nor RegisterFields assigns a filter.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter = null;

        /// <summary>
        /// The task the field stack is built on. While it is null, RegisterFields returns without
        /// doing anything.
        /// </summary>
        [ParentProgram(false, false)]
        public ZENRIVAN.iBrows_170_226.Browse_HIST_UdzieloneSwiadcz parentTask;

        /// <summary>
        /// Created along with the control, so it exists before RegisterFields uses it. The same
        /// instance receives every one of the register calls.
        /// </summary>
        public TableHIST_UdzieloneSwiadczenia tableHIST_UdzieloneSwiadczenia = new TableHIST_UdzieloneSwiadczenia();

        /// <summary>
        /// Container for the row controls. The constructor adds every row to its Controls, so it
        /// must already be non-null when the row loop runs.
        /// </summary>
        private Panel DataPanel;

        private VScrollBar DataScroll;

        /// <summary>
        /// Holds exactly the row controls built in the constructor: thirteen at run time, none in
        /// the designer.
        /// </summary>
        private ZENRIVAN.iBrows_170_226.Browse_HIST_UdzieloneSwiadczTable_1Row[] Rows;

        /// <summary>
        /// Public and not assigned in the constructor, so it is null right after construction.
        /// </summary>
        public ZENRIVAN.iBrows_170_226.Browse_HIST_UdzieloneSwiadczTable_1Row SelectedRow;

        public TableHandler tableHandler;

        /// <summary>
        /// Starts at the int default of 0. The constructor leaves it unchanged.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Eighty-two border labels, numbered 165 through 246, which is the same count as the
        /// header labels and the registered columns.
        /// </summary>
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
        /// Header labels, one for each column registered in RegisterFields, named after it and
        /// listed in the same order from LpZapisu to DataCzas. Keeping both lists in step keeps
        /// each label paired with the column of the same name.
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
        /// Starts true, and neither the constructor nor RegisterFields clears it.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Starts at TableHandler.TABLE_ROW_NOT_LOADED, so the control begins with no data row
        /// marked as loaded.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Public and left unassigned by the constructor, so it stays null until something outside
        /// sets it.
        /// </summary>
        public DataEngine DataSourcetableHIST_UdzieloneSwiadczenia;

		/// <summary>
		/// Empty here, so calling it on this class has no effect. A derived control can override
		/// it, since it is virtual.
		/// </summary>
		public virtual void UnregisterUpdateHandlers(){}

        /// <summary>
        /// Fills a fresh stack with every table column, all 82 calls passing the same stack
        /// instance.
        /// </summary>
        private void RegisterFields()
        {
            // Without a parent the method returns before touching reflect. A stack built by an
            // earlier call is kept, and a first call leaves reflect null.
            if (parentTask == null)
            {
                return;
            }
            // A new stack is made on each call. A second call therefore registers the columns into
            // a new, empty stack rather than a second time into the old one.
            reflect = new FieldStack(parentTask, false);
            // Registration runs in column order, the same order as the header label fields, and
            // each call hands over the same reflect instance.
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
            // DataCzas is the last of the 82 columns, matching the last header label,
            // LabelDataCzas.
            tableHIST_UdzieloneSwiadczenia.RegisterDataCzas(reflect);
        }

        public Browse_HIST_UdzieloneSwiadczTable_1()
            : base()
        {
            // This must run before the row loop, because DataPanel has to be non-null when rows
            // are added to it.
            InitializeComponent();
            // LicenseManager.UsageMode reports Designtime when the control is hosted by the forms
            // designer. There the rows are skipped, so the designer shows only what
            // InitializeComponent lays out.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                // An empty array rather than null, so a loop over Rows runs zero times in the
                // designer instead of throwing.
                Rows = new ZENRIVAN.iBrows_170_226.Browse_HIST_UdzieloneSwiadczTable_1Row[0];
                return;
            }
            // Layout is suspended while the thirteen rows are added, so the panel lays out once
            // when ResumeLayout and PerformLayout run, not once per added row.
            SuspendLayout();
            // Thirteen row controls are created once and reused while scrolling, so the row count
            // is fixed here and no rows are added or removed as data changes. Any code that
            // indexes Rows assumes RowNumber runs 0 to 12 in this array order.
            Rows = new ZENRIVAN.iBrows_170_226.Browse_HIST_UdzieloneSwiadczTable_1Row[13];
            // Rows.Length is 13 here, so index runs from 0 to 12.
            for (int index = 0; index < Rows.Length; index++)
            {
                Rows[index] = new ZENRIVAN.iBrows_170_226.Browse_HIST_UdzieloneSwiadczTable_1Row();
                // Back-reference from each row to this table control.
                Rows[index].Table = this;
                // RowNumber equals the array index, so Rows[n].RowNumber is n for every row.
                Rows[index].RowNumber = index;
                // Rows are stacked at a fixed 20-pixel pitch inside DataPanel, so row 5 sits at y
                // = 100 and the last row, index 12, at y = 240. Changing the row height in the row
                // control means changing this step too.
                Rows[index].Location = new Point(0, index * 20);
                // Only the first row starts visible. The others stay hidden until data is loaded,
                // so an empty history shows a single blank row instead of thirteen.
                Rows[index].Visible = index == 0;
                // The cast only widens the row to Control for Controls.Add. The row goes into
                // DataPanel, not into this control, so its Location is measured from the panel's
                // top-left corner.
                DataPanel.Controls.Add((Control)(Rows[index]));
            }
            // Passing false does not force the pending layout, leaving it to the PerformLayout
            // call that follows, so layout happens there once.
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
