/*
 * Builds a Windows Forms user control that shows records of the TableHIST_UdzieloneSwiadczenia
 * model as a fixed grid of reusable row controls inside DataPanel, beside a vertical scroll bar.
 * The constructor first creates the designer controls, then, only at run time, creates thirteen
 * row objects, links each back to this table with its index, and stacks them in the panel.
 * RegisterFields passes every model column to a FieldStack built over parentTask, so parentTask
 * has to be set before it is called, or it does nothing and reflect stays null. Scroll position,
 * loaded row and data source start at 0, TableHandler.TABLE_ROW_NOT_LOADED and null.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_HIST_UdzieloneSwiadczTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Null until RegisterFields runs with a non-null parentTask. Each such run replaces it
        /// with a new FieldStack, so holders of the old instance keep a different object from the
        /// one the model columns were last registered with.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Starts true. It is public, and nothing in the constructor or RegisterFields reads or
        /// changes it.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// The model is created by a field initializer, so it already exists before the constructor
        /// body and InitializeComponent run. RegisterFields uses it without a null check and relies
        /// on this.
        /// </summary>
        public ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia tableHIST_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia();

        /// <summary>
        /// Starts null, and neither the constructor nor RegisterFields assigns it.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter = null;

        /// <summary>
        /// RegisterFields reads this public field and returns at once when it is null. The shown
        /// code never sets it, so whoever creates the control must assign it before calling
        /// RegisterFields.
        /// </summary>
        [ParentProgram(false, false)] public Browse_HIST_UdzieloneSwiadcz parentTask;

        /// <summary>
        /// The thirteen row controls are added to this panel, so it must already exist when the
        /// constructor loop runs. Otherwise DataPanel.Controls.Add throws a NullReferenceException.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Declared next to DataPanel. The constructor and RegisterFields never touch it.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;

        /// <summary>
        /// The array holds 13 rows at run time and is empty at design time. It is never left null
        /// once the constructor finishes.
        /// </summary>
        private Browse_HIST_UdzieloneSwiadczTableRow[] Rows;
        /// <summary>
        /// The selected row is one of the 13 row controls in Rows, not a record. It starts null.
        /// </summary>
        public Browse_HIST_UdzieloneSwiadczTableRow SelectedRow;
        /// <summary>
        /// Public and not set here. Its type also supplies the TABLE_ROW_NOT_LOADED constant used
        /// to initialise TableDataRow.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;

        /// <summary>
        /// Starts at 0, which matches a grid scrolled to its top.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Starts null. Nothing in the constructor or RegisterFields connects a data engine.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableHIST_UdzieloneSwiadczenia = null;
        /// <summary>
        /// Starts at the TableHandler.TABLE_ROW_NOT_LOADED constant rather than a row index, so the
        /// initial state reads as no row loaded instead of row 0.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Eighty-two Label fields, numbered 165 through 246. They take no part in the
        /// constructor's row set-up or in field registration.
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
        /// One public WideLabel per model column, eighty-two in all, named Label plus the column
        /// name. They are declared in the same order as the Register calls in RegisterFields, from
        /// LpZapisu to DataCzas. Keeping both lists in step makes a missing or extra column easy to
        /// spot.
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
        public KMPRuntime.UI.WideLabel LabelD1;
        public KMPRuntime.UI.WideLabel LabelD2;
        public KMPRuntime.UI.WideLabel LabelD3;
        public KMPRuntime.UI.WideLabel LabelD4;
        public KMPRuntime.UI.WideLabel LabelD5;
        public KMPRuntime.UI.WideLabel LabelProcZajecieSadowe;
        public KMPRuntime.UI.WideLabel LabelKwotaZajecieSadoweIKS;
        public KMPRuntime.UI.WideLabel LabelN3;
        public KMPRuntime.UI.WideLabel LabelN4;
        public KMPRuntime.UI.WideLabel LabelN5;
        public KMPRuntime.UI.WideLabel LabelA30_1;
        public KMPRuntime.UI.WideLabel LabelA30_2;
        public KMPRuntime.UI.WideLabel LabelA50;
        public KMPRuntime.UI.WideLabel LabelLpZapisuZrodla;
        public KMPRuntime.UI.WideLabel LabelOper;
        public KMPRuntime.UI.WideLabel LabelDataCzas;

        /// <summary>
        /// Which branch runs is decided by LicenseManager.UsageMode and not by any argument.
        /// Because of this, the same parameterless constructor serves both the forms designer and
        /// the running program.
        /// </summary>
        public Browse_HIST_UdzieloneSwiadczTable() : base()
        {
            // This has to come first because the run-time branch adds rows to DataPanel. Moving it
            // below the branch would make that Add call fail on a null panel.
            InitializeComponent();

            // LicenseManager.UsageMode is Designtime when the control is hosted in a visual
            // designer. In that case Rows gets a zero-length array instead of staying null, so any
            // loop over Rows runs zero times and never dereferences null.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) //if we are in designer we only want to load designer components
            {
                Rows = new Browse_HIST_UdzieloneSwiadczTableRow[0];
            }
            else //else, we are in runtime, lets load all the code
            {
                // Layout is suspended while the 13 rows are created, positioned and added. This
                // way the panel lays out once at the end instead of once per added row.
                this.SuspendLayout();

                // The grid always has exactly 13 row controls, numbered 0 to 12. The same controls
                // are reused for whatever records are on screen, so the row count caps how many
                // records show at once. It is not a limit on how many records the table holds.
                Rows = new Browse_HIST_UdzieloneSwiadczTableRow[13];
                // The bound is Rows.Length, so the number of rows is set in one place, by the
                // array size above. Changing 13 there changes how many rows are created here.
                for (int i = 0; i < Rows.Length; i++)
                {
                    // Each slot gets its own row instance. Nothing is shared between rows, so
                    // setting Visible or Location on one row does not affect the others.
                    Rows[i] = new Browse_HIST_UdzieloneSwiadczTableRow();
                    // Gives each row a back-reference to this table. A row can then reach the
                    // table's public state, such as SelectedRow or the model, without a separate
                    // lookup.
                    Rows[i].Table = this;
                    // The index stored here equals the row's slot in Rows. For example,
                    // Rows[4].RowNumber is 4, so a row's number can be used directly to index
                    // Rows.
                    Rows[i].RowNumber = i;
                    // Rows are stacked at a fixed 20-pixel pitch from the top of DataPanel, so row
                    // i sits at y = i * 20. For example, row 12 is at y = 240, and the full set of
                    // 13 rows spans 260 pixels. If the row height changes, this step must change
                    // with it, or rows will overlap or leave gaps.
                    Rows[i].Location = new Point(0, i * 20);
                    // Only the first row starts visible. The other twelve are created and placed
                    // up front but stay hidden until something else makes them visible, so a fresh
                    // grid never shows twelve empty rows.
                    Rows[i].Visible = (i == 0);
                    // Rows are added in index order 0 to 12. The panel's Controls collection
                    // therefore lists them in the same order as the array.
                    DataPanel.Controls.Add(Rows[i]);
                }

                // Passing false resumes layout without laying out right away. The explicit
                // PerformLayout on the next line then does one pass that covers all thirteen added
                // rows at once.
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }

        /// <summary>
        /// The body is empty, so calling this method on a plain instance of this class has no
        /// effect. It is virtual, so a derived class can override it to add its own behaviour.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Private and parameterless. It depends entirely on parentTask and
        /// tableHIST_UdzieloneSwiadczenia. The first is checked for null; the second always exists
        /// because of its field initializer.
        /// </summary>
        private void RegisterFields()
        {
            // If parentTask is not set yet, the method returns before creating a FieldStack.
            // reflect keeps whatever value it had, which is null if no earlier call succeeded.
            if (parentTask == null)
                return;
            // A new FieldStack is created over parentTask on every successful call. The calls
            // below all register with this single instance, so it must be created before any of
            // them.
            reflect = new FieldStack(parentTask, false);
            // Eighty-two Register calls follow, one per column, in the same order as the Label
            // fields above. A new model column needs its own call added here, or it stays out of
            // reflect.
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
            // Several columns in this list, such as A1 to A5_5, K1 to K3, L1 to L5 and D1 to D5,
            // are short codes. They are registered exactly as the other columns are, with the same
            // reflect.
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
            // This is the eighty-second and last call. It matches LabelDataCzas, the last
            // WideLabel declared, so the registration list and the label list end on the same
            // column.
            tableHIST_UdzieloneSwiadczenia.RegisterDataCzas(reflect);
        }
    }
}
