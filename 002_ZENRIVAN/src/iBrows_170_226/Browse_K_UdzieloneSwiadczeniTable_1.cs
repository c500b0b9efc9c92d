/*
 * Shows a table of benefit records as a fixed stack of thirteen row controls inside a scrollable
 * panel, bound to a TableK_UdzieloneSwiadczenia model. The constructor first builds the
 * designer-made controls, then adds the row controls to DataPanel, except at design time when the
 * row array stays empty. RegisterFields wraps parentTask in a new FieldStack and passes that
 * single stack to one Register call per column of the model. The Label fields and the Register
 * calls list the same column names in the same order. State shared across members includes
 * parentTask, reflect, the model instance and the Rows array, each row holding a reference back to
 * this control.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using STable_AH = System.Data.DataTable;
using STable_AR = System.Data.DataRow;


namespace ZENRIVAN.iBrows_170_226
{
    public partial class Browse_K_UdzieloneSwiadczeniTable_1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Null until RegisterFields runs with a non-null parentTask; each such run replaces it
        /// with a fresh FieldStack built over parentTask.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        private KMPRuntime.Database.DataFilter dataFilter;
        /// <summary>
        /// RegisterFields reads this field and does nothing while it is null, so it must be
        /// assigned before registration is expected to take effect.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_K_UdzieloneSwiadczeni parentTask;
        /// <summary>
        /// Container that receives every row control added in the constructor; InitializeComponent
        /// must create it, because the run-time branch calls DataPanel.Controls.Add right after.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Holds thirteen rows at run time and none at design time. See the constructor.
        /// </summary>
        private Browse_K_UdzieloneSwiadczeniTable_1Row[] Rows;
        public Browse_K_UdzieloneSwiadczeniTable_1Row SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        private int dataScrollPosition;
        /// <summary>
        /// Created as part of field initialisation, so it exists before the constructor body and
        /// before RegisterFields uses it; every column registration goes through this one instance.
        /// </summary>
        public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
        /// <summary>
        /// Starts as true for every new instance; nothing in this class changes it.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Starts at the handler's not-loaded marker, so a new control has no current data row
        /// recorded.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        /// <summary>
        /// Eighty-one plain Label fields, numbered 163 to 243 in sequence, one per line down to
        /// borderLabel243; the class code below does not touch them.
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
        /// Eighty-one WideLabel fields, one per column. Each name is "Label" plus the column name
        /// used in the matching Register call in RegisterFields, and the two lists keep the same
        /// order, so a new column needs an entry in both.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelLpZapisu;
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
        public KMPRuntime.UI.WideLabel LabelDataPrzyznania;
        public KMPRuntime.UI.WideLabel LabelD2;
        public KMPRuntime.UI.WideLabel LabelD3;
        public KMPRuntime.UI.WideLabel LabelD4;
        public KMPRuntime.UI.WideLabel LabelD5;
        public KMPRuntime.UI.WideLabel LabelProcZajecieSadowe;
        public KMPRuntime.UI.WideLabel LabelKwotaZajecieSadoweIKS;
        public KMPRuntime.UI.WideLabel LabelProcentPodatku;
        public KMPRuntime.UI.WideLabel LabelProcentPodatkuIKS;
        public KMPRuntime.UI.WideLabel LabelKorektaPodatekIKSZaokr;
        public KMPRuntime.UI.WideLabel LabelNrUchwaly;
        public KMPRuntime.UI.WideLabel LabelA30_2;
        public KMPRuntime.UI.WideLabel LabelA50;
        public KMPRuntime.UI.WideLabel LabelOper;
        public KMPRuntime.UI.WideLabel LabelDataCzas;

        /// <summary>
        /// Builds the fixed set of row controls. At design time the array is left empty, so the
        /// designer never creates row controls and any loop over Rows does nothing. At run time
        /// there are always exactly thirteen rows.
        /// </summary>
        public Browse_K_UdzieloneSwiadczeniTable_1()
        {
            // Must run before the else branch, because that branch adds rows to DataPanel and
            // calls layout methods on controls that InitializeComponent sets up.
            InitializeComponent();
            // LicenseManager.UsageMode is checked instead of the DesignMode property because
            // DesignMode is not yet reliable inside a constructor, whereas UsageMode already
            // reports design time here.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // A zero-length array rather than null, so code that reads Rows.Length or loops
                // over Rows works unchanged in the designer.
                Rows = new Browse_K_UdzieloneSwiadczeniTable_1Row[0];
            }
            else
            {
                // Layout is suspended while thirteen controls are added to DataPanel, so the panel
                // lays out once at the end instead of after every Add. ResumeLayout(false)
                // followed by PerformLayout applies that single pass explicitly.
                SuspendLayout();
                // The row count is fixed here; changing 13 also changes the height of the stacked
                // block, which is 13 × 20 = 260 pixels.
                Rows = new Browse_K_UdzieloneSwiadczeniTable_1Row[13];
                // The index runs from 0 to 12 and is used as the array slot, the row number and
                // the vertical offset, so all three stay in step.
                for (int hoop = 0; hoop < Rows.Length; ++hoop)
                {
                    Rows[hoop] = new Browse_K_UdzieloneSwiadczeniTable_1Row();
                    // Gives each row a back-reference to this table control before the row is
                    // placed or shown.
                    this.Rows[hoop].Table = this;
                    // Zero-based number equal to the array index; for example, the row stored in
                    // Rows[5] gets RowNumber 5 and sits at y = 100.
                    Rows[hoop].RowNumber = hoop;
                    // Rows are stacked 20 pixels apart starting at y = 0. Row 0 sits at y = 0, row
                    // 12 at y = 240, so the block spans 260 pixels. If the row control's height is
                    // not 20, rows will overlap or leave gaps.
                    Rows[hoop].Location = new System.Drawing.Point(0, hoop * 20);
                    // The other twelve rows are created hidden, so they take no space on screen
                    // until something sets their Visible to true.
                    Rows[hoop].Visible = (hoop == 0);  // None or 1st row leave visible.
                    // Rows are added in index order, so DataPanel's child collection lists row 0
                    // first and row 12 last.
                    DataPanel.Controls.Add(Rows[hoop]);
                }
                ResumeLayout(false); PerformLayout();
            }
        }

        /// <summary>
        /// Empty in this class; the call is a no-op here, and a derived class can override it
        /// because the method is virtual.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Builds the field stack for this table and registers every column of the model into it,
        /// one call per column, all receiving the same reflect instance. Calling it again builds a
        /// new stack and repeats all the registrations into that new stack, so the previous reflect
        /// object is no longer held by this control.
        /// </summary>
        private void RegisterFields()
        {
            // Without a parent task there is nothing to build the stack over, so reflect keeps its
            // previous value, which is null on a fresh control.
            if (parentTask == null) { return; }
            // The stack is created over parentTask with the second argument false; it is assigned
            // to reflect before any Register call, so each call below sees the same, already
            // created stack.
            reflect = new KMPRuntime.Lang.FieldStack(parentTask,
                false);
            // The registration sequence starts with the first column of the model and follows the
            // same order as the Label fields declared above.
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
            // Amount-related columns continue the same pattern: each call takes only the shared
            // stack and returns nothing that this method keeps.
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
            // Period, location and resignation columns follow; their order here still matches the
            // Label field list, which keeps the two lists easy to compare when editing.
            tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
            tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
            tableK_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterDataRezygnacji(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaZwrotu(reflect);
            tableK_UdzieloneSwiadczenia.RegisterIleRatZwrotu(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpKategorii(reflect);
            tableK_UdzieloneSwiadczenia.RegisterCzyIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterOperatorProwadzacy(reflect);
            // Acceptance-related columns are registered next, still into the same shared stack and
            // in the same relative order as their Label fields.
            tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
            tableK_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(reflect);
            tableK_UdzieloneSwiadczenia.RegisterDataAkceptacji(reflect);
            tableK_UdzieloneSwiadczenia.RegisterCzasAkceptacji(reflect);
            tableK_UdzieloneSwiadczenia.RegisterTypZapisu(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrRozliczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterDataRozliczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
            // From here the calls cover columns with short names, still one call per column and in
            // the same order as their Label fields.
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
            // DataPrzyznania is registered between the L and D groups, matching where
            // LabelDataPrzyznania sits among the Label fields.
            tableK_UdzieloneSwiadczenia.RegisterDataPrzyznania(reflect);
            tableK_UdzieloneSwiadczenia.RegisterD2(reflect);
            tableK_UdzieloneSwiadczenia.RegisterD3(reflect);
            tableK_UdzieloneSwiadczenia.RegisterD4(reflect);
            tableK_UdzieloneSwiadczenia.RegisterD5(reflect);
            // Percentage and tax-related columns follow, again in the same relative order as their
            // Label fields above.
            tableK_UdzieloneSwiadczenia.RegisterProcZajecieSadowe(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterProcentPodatku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterProcentPodatkuIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKorektaPodatekIKSZaokr(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrUchwaly(reflect);
            tableK_UdzieloneSwiadczenia.RegisterA30_2(reflect);
            tableK_UdzieloneSwiadczenia.RegisterA50(reflect);
            tableK_UdzieloneSwiadczenia.RegisterOper(reflect);
            // Last registration; when this returns, reflect holds the stack that all eighty-one
            // calls above were given.
            tableK_UdzieloneSwiadczenia.RegisterDataCzas(reflect);
        }
    }
}
