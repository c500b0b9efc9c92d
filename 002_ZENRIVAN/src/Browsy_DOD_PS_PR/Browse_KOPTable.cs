/*
 * A Windows Forms user control lays out a fixed set of row controls for browsing a table and links
 * that table's columns to a parent program. At run time the constructor builds thirteen row
 * controls, stacks them inside DataPanel and shows only the first; in the designer it builds none.
 * RegisterFields works separately: it builds a FieldStack from parentTask and passes that one
 * stack to every column register call on tableKOP, and it does nothing while parentTask is null.
 * The remaining fields hold the selected row, the table handler, the data engine and the scroll
 * and loaded-row state.
 */
using System.Windows.Forms;

using System.Drawing;
using System.ComponentModel;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using ZENRIVAN.Model;
using ZENRIVAN.Browsy_DOD_PS_PR;

namespace ZENRIVAN.Browsy_DOD_PS_PR {
    public partial class Browse_KOPTable : UserControl {
        /// <summary>
        /// Stays null until RegisterFields runs with a non-null parentTask; each such call replaces
        /// it with a new FieldStack, and the old one is dropped.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;


        private KMPRuntime.Database.DataFilter dataFilter;

        /// <summary>
        /// Reference to the parent program instance.
        /// </summary>
        [ParentProgram(false,false)]
        public Browse_KOP parentTask;



        /// <summary>
        /// In the designer the constructor builds an empty row array; at run time it builds
        /// thirteen rows. Either way Rows is never null once construction ends.
        /// </summary>
        public Browse_KOPTable() {

            // Runs before the row loop. The loop adds every row to DataPanel, which must already
            // exist by then or the Add call would throw.
            InitializeComponent();

            // 
			// Check, if we are in design mode.
			// 
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				// Rows is an empty array rather than null, so code that reads Rows.Length sees 0
				// in the designer and no runtime rows appear on the design surface.
				Rows = new Browse_KOPTableRow[ 0];
			} else {
                    // Layout is suspended while thirteen rows are added to the panel, so the panel
                    // does not lay itself out again after each Add.
                    SuspendLayout();

                    //
                    // Create table-rows dynamically.
                    //

                    Rows = new Browse_KOPTableRow[ 13];
                    // One pass per slot, so with Rows.Length of 13 the body runs for i = 0 through
                    // 12.
                    for(int i=0;i<Rows.Length;i++)
                    {
                        // Each slot gets its own new row control; no row object is shared between
                        // slots.
                        Rows[ i] = new Browse_KOPTableRow();
                        // Each row keeps a reference back to this table through its Table
                        // property.
                        Rows[ i].Table = this;

                        // RowNumber equals the row's array index, from 0 to 12, so code can move
                        // from a row back to its slot in Rows.
                        Rows[i].RowNumber = i;

                        // Rows are stacked 20 pixels apart from the top of the panel: row 0 at y =
                        // 0, row 1 at y = 20, row 12 at y = 240, so thirteen rows span 260 pixels.
                        Rows[ i].Location = new Point(0, i*20);

                        // Only the first row starts visible; the other twelve exist but stay
                        // hidden until something in the code turns them visible.
                        Rows[ i].Visible = (i == 0);


                        // Rows go into DataPanel, not straight into this control. The Location set
                        // above therefore counts from DataPanel's top-left corner, not from the
                        // whole control's.
                        DataPanel.Controls.Add(Rows[i]);

                    }


				    // ResumeLayout(false) lifts the suspension without forcing a layout pass.
				    // Without this call the control would stay suspended after construction.
				    ResumeLayout(false);
				    // This single layout pass now places all thirteen rows at once, in place of
				    // the pass that ResumeLayout(false) skipped.
				    PerformLayout();

			}//if-else




        }//constructor



        /// <summary>
        /// The body is empty, so calling it on this class has no effect. A derived class can
        /// override it because it is virtual.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() { }




        /// <summary>
        /// Builds one FieldStack for parentTask and registers every tableKOP column with it, one
        /// call per column in a fixed sequence. Calling it again builds a fresh stack and registers
        /// all columns again with that new stack.
        /// </summary>
        private void RegisterFields()
        {
			// With no parent program there is nothing to link the columns to, so the method leaves
			// reflect unchanged: null if it was never set, otherwise the earlier stack.
			if(parentTask == null)
			{
				return;
			}//if

			// The parent program and false are passed to the FieldStack constructor. All the
			// register calls that follow receive this one instance.
			reflect = new FieldStack(parentTask, false);

			// 108 register calls follow, each with the same reflect. Most columns carry
			// descriptive names, but several are named only by a type and a number (Date_64,
			// Alpha_71, Logical_74, Numeric_84 and so on), and the calls use those names as they
			// stand.
			tableKOP.RegisterNr_ewidencyjny_prac_(reflect);
			tableKOP.RegisterNazwisko(reflect);
			tableKOP.RegisterImie_pierwsze(reflect);
			tableKOP.RegisterImie_drugie(reflect);
			tableKOP.RegisterImie_ojca(reflect);
			tableKOP.RegisterImie_matki(reflect);
			tableKOP.RegisterNazwisko_rodowe(reflect);
			tableKOP.RegisterNazwisko_rodow_matki(reflect);
			tableKOP.RegisterData_urodzenia(reflect);
			tableKOP.RegisterMiejsce_urodzenia(reflect);
			tableKOP.RegisterPlec(reflect);
			tableKOP.RegisterAdres_staly_data(reflect);
			tableKOP.RegisterAdres_staly_kraj(reflect);
			tableKOP.RegisterAdres_staly_wojew_(reflect);
			tableKOP.RegisterAdres_staly_kod_pocz(reflect);
			tableKOP.RegisterAdres_staly_poczta(reflect);
			tableKOP.RegisterAdres_staly_miasto(reflect);
			tableKOP.RegisterAdres_staly_ulica(reflect);
			tableKOP.RegisterAdres_staly_nr_domu(reflect);
			tableKOP.RegisterAdres_staly_nr_miesz(reflect);
			tableKOP.RegisterAdres_staly_gmina(reflect);
			tableKOP.RegisterAdres_staly_powiat(reflect);
			tableKOP.RegisterAdres_tymcz_data(reflect);
			tableKOP.RegisterAdres_tymcz_kraj(reflect);
			tableKOP.RegisterAdres_tymcz_wojew(reflect);
			tableKOP.RegisterAdres_tymcz_kod_pocz(reflect);
			tableKOP.RegisterAdres_tymcz_poczta(reflect);
			tableKOP.RegisterAdres_tymcz_miasto(reflect);
			tableKOP.RegisterAdres_tymcz_ulica(reflect);
			tableKOP.RegisterAdres_tymcz_nr_domu(reflect);
			tableKOP.RegisterAdres_tymcz_nr_miesz(reflect);
			tableKOP.RegisterAdres_tymcz_gmina(reflect);
			tableKOP.RegisterAdres_tymcz_powiat(reflect);
			tableKOP.RegisterTelefon(reflect);
			tableKOP.RegisterNIP(reflect);
			tableKOP.RegisterPESEL(reflect);
			tableKOP.RegisterUrzad_Skarbowy(reflect);
			tableKOP.RegisterNr_dowodu_osobistego(reflect);
			tableKOP.RegisterOrgan_wydajacy_DO(reflect);
			tableKOP.RegisterData_wydania_DO(reflect);
			tableKOP.RegisterMiejsce_wydania(reflect);
			tableKOP.RegisterPaszport(reflect);
			tableKOP.RegisterNarodowosc(reflect);
			tableKOP.RegisterObywatelstwo(reflect);
			tableKOP.RegisterStan_cywilny(reflect);
			tableKOP.RegisterPoziom_wyksztalcenia(reflect);
			tableKOP.RegisterTytul_naukowy(reflect);
			tableKOP.RegisterZawod_wyuczony(reflect);
			tableKOP.RegisterZawod_wykonywany(reflect);
			tableKOP.RegisterNazwa_szkoly(reflect);
			tableKOP.RegisterRok_ukonczenia(reflect);
			tableKOP.RegisterNr_swiadectwa(reflect);
			tableKOP.RegisterEmeryt_Rencista(reflect);
			tableKOP.RegisterKonto_osob_BANK(reflect);
			tableKOP.RegisterKonto_osob_RACH(reflect);
			tableKOP.RegisterGrupa_inwalidzka(reflect);
			tableKOP.RegisterGrupa_ubezp_w_ZUS(reflect);
			tableKOP.RegisterCzlonek_spoldzielni(reflect);
			tableKOP.RegisterNumer_akt(reflect);
			tableKOP.RegisterNumer_archiwalny(reflect);
			tableKOP.RegisterSTATUS_kartoteki(reflect);
			tableKOP.RegisterData_zawiesz_OD(reflect);
			tableKOP.RegisterData_zawiesz_DO(reflect);
			// From here the sequence mixes type-and-number columns with named ones. Date_64 and
			// Date_65 sit between Data_zawiesz_DO and Kadrowiec.
			tableKOP.RegisterDate_64(reflect);
			tableKOP.RegisterDate_65(reflect);
			tableKOP.RegisterKadrowiec(reflect);
			tableKOP.RegisterRachmistrz(reflect);
			tableKOP.RegisterKarta_pobytu(reflect);
			tableKOP.RegisterKasa_chorych(reflect);
			tableKOP.RegisterKod_zawieszenia(reflect);
			tableKOP.RegisterAlpha_71(reflect);
			tableKOP.RegisterAlpha_72(reflect);
			tableKOP.RegisterAlpha_73(reflect);
			tableKOP.RegisterLogical_74(reflect);
			tableKOP.RegisterLogical_75(reflect);
			tableKOP.RegisterLogical_76(reflect);
			tableKOP.RegisterLogical_77(reflect);
			tableKOP.RegisterLogical_78(reflect);
			tableKOP.RegisterData_um_z_kasa_chor(reflect);
			tableKOP.RegisterData_wydania_PASZP(reflect);
			tableKOP.RegisterData_waznosci_PASZP(reflect);
			tableKOP.RegisterData_uprawn_emer_re(reflect);
			tableKOP.RegisterDate_83(reflect);
			tableKOP.RegisterNumeric_84(reflect);
			tableKOP.RegisterNumeric_85(reflect);
			tableKOP.RegisterNumeric_86(reflect);
			tableKOP.RegisterNumeric_87(reflect);
			tableKOP.RegisterNumeric_88(reflect);
			// This is the 89th register call. Everything after it is Alpha_90 through Alpha_108,
			// with E_mail in the place of Alpha_104.
			tableKOP.RegisterStan_ostatniej_umowy(reflect);
			tableKOP.RegisterAlpha_90(reflect);
			tableKOP.RegisterAlpha_91(reflect);
			tableKOP.RegisterAlpha_92(reflect);
			tableKOP.RegisterAlpha_93(reflect);
			tableKOP.RegisterAlpha_94(reflect);
			tableKOP.RegisterAlpha_95(reflect);
			tableKOP.RegisterAlpha_96(reflect);
			tableKOP.RegisterAlpha_97(reflect);
			tableKOP.RegisterAlpha_98(reflect);
			tableKOP.RegisterAlpha_99(reflect);
			tableKOP.RegisterAlpha_100(reflect);
			tableKOP.RegisterAlpha_101(reflect);
			tableKOP.RegisterAlpha_102(reflect);
			tableKOP.RegisterAlpha_103(reflect);
			tableKOP.RegisterE_mail(reflect);
			tableKOP.RegisterAlpha_105(reflect);
			tableKOP.RegisterAlpha_106(reflect);
			tableKOP.RegisterAlpha_107(reflect);
			tableKOP.RegisterAlpha_108(reflect);
		}//RegisterFields

        #region "Default Member Variables & Overrides"




        /// <summary>
        /// Parent of all thirteen runtime rows. Each row's Location is measured inside this panel,
        /// so rows at y = 0 to 240 are placed within it.
        /// </summary>
        private Panel DataPanel;
        private VScrollBar DataScroll;





        /// <summary>
        /// One hundred Label fields follow, numbered 201 through 300 in an unbroken run.
        /// </summary>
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
        private Label borderLabel247;
        private Label borderLabel248;
        private Label borderLabel249;
        private Label borderLabel250;
        private Label borderLabel251;
        private Label borderLabel252;
        private Label borderLabel253;
        private Label borderLabel254;
        private Label borderLabel255;
        private Label borderLabel256;
        private Label borderLabel257;
        private Label borderLabel258;
        private Label borderLabel259;
        private Label borderLabel260;
        private Label borderLabel261;
        private Label borderLabel262;
        private Label borderLabel263;
        private Label borderLabel264;
        private Label borderLabel265;
        private Label borderLabel266;
        private Label borderLabel267;
        private Label borderLabel268;
        private Label borderLabel269;
        private Label borderLabel270;
        private Label borderLabel271;
        private Label borderLabel272;
        private Label borderLabel273;
        private Label borderLabel274;
        private Label borderLabel275;
        private Label borderLabel276;
        private Label borderLabel277;
        private Label borderLabel278;
        private Label borderLabel279;
        private Label borderLabel280;
        private Label borderLabel281;
        private Label borderLabel282;
        private Label borderLabel283;
        private Label borderLabel284;
        private Label borderLabel285;
        private Label borderLabel286;
        private Label borderLabel287;
        private Label borderLabel288;
        private Label borderLabel289;
        private Label borderLabel290;
        private Label borderLabel291;
        private Label borderLabel292;
        private Label borderLabel293;
        private Label borderLabel294;
        private Label borderLabel295;
        private Label borderLabel296;
        private Label borderLabel297;
        private Label borderLabel298;
        private Label borderLabel299;
        private Label borderLabel300;





        /// <summary>
        /// There are 100 public header labels, against 108 registered columns. The first 89 line up
        /// in order with the first 89 register calls. For example, the 64th label, LabelEmpty_Name,
        /// sits where Date_64 is registered, and LabelObroty sits where Numeric_84 is.
        /// </summary>
        public WideLabel LabelNr_ewidencyjny_prac_;
        public WideLabel LabelNazwisko;
        public WideLabel LabelImie_pierwsze;
        public WideLabel LabelImie_drugie;
        public WideLabel LabelImie_ojca;
        public WideLabel LabelImie_matki;
        public WideLabel LabelNazwisko_rodowe;
        public WideLabel LabelNazwisko_rodow_matki;
        public WideLabel LabelData_urodzenia;
        public WideLabel LabelMiejsce_urodzenia;
        public WideLabel LabelPlec;
        public WideLabel LabelAdres_staly_data;
        public WideLabel LabelAdres_staly_kraj;
        public WideLabel LabelAdres_staly_wojew_;
        public WideLabel LabelAdres_staly_kod_pocz;
        public WideLabel LabelAdres_staly_poczta;
        public WideLabel LabelAdres_staly_miasto;
        public WideLabel LabelAdres_staly_ulica;
        public WideLabel LabelAdres_staly_nr_domu;
        public WideLabel LabelAdres_staly_nr_miesz;
        public WideLabel LabelAdres_staly_gmina;
        public WideLabel LabelAdres_staly_powiat;
        public WideLabel LabelAdres_tymcz_data;
        public WideLabel LabelAdres_tymcz_kraj;
        public WideLabel LabelAdres_tymcz_wojew;
        public WideLabel LabelAdres_tymcz_kod_pocz;
        public WideLabel LabelAdres_tymcz_poczta;
        public WideLabel LabelAdres_tymcz_miasto;
        public WideLabel LabelAdres_tymcz_ulica;
        public WideLabel LabelAdres_tymcz_nr_domu;
        public WideLabel LabelAdres_tymcz_nr_miesz;
        public WideLabel LabelAdres_tymcz_gmina;
        public WideLabel LabelAdres_tymcz_powiat;
        public WideLabel LabelTelefon;
        public WideLabel LabelNIP;
        public WideLabel LabelPESEL;
        public WideLabel LabelUrzad_Skarbowy;
        public WideLabel LabelNr_dowodu_osobistego;
        public WideLabel LabelOrgan_wydajacy_DO;
        public WideLabel LabelData_wydania_DO;
        public WideLabel LabelMiejsce_wydania;
        public WideLabel LabelPaszport;
        public WideLabel LabelNarodowosc;
        public WideLabel LabelObywatelstwo;
        public WideLabel LabelStan_cywilny;
        public WideLabel LabelPoziom_wyksztalcenia;
        public WideLabel LabelTytul_naukowy;
        public WideLabel LabelZawod_wyuczony;
        public WideLabel LabelZawod_wykonywany;
        public WideLabel LabelNazwa_szkoly;
        public WideLabel LabelRok_ukonczenia;
        public WideLabel LabelNr_swiadectwa;
        public WideLabel LabelEmerytRencista;
        public WideLabel LabelKonto_osob_BANK;
        public WideLabel LabelKonto_osob_RACH;
        public WideLabel LabelGrupa_inwalidzka;
        public WideLabel LabelGrupa_ubezp_w_ZUS;
        public WideLabel LabelCzlonek_spoldzielni;
        public WideLabel LabelNumer_akt;
        public WideLabel LabelNumer_archiwalny;
        public WideLabel LabelSTATUS_kartoteki;
        public WideLabel LabelData_zawiesz_OD;
        public WideLabel LabelData_zawiesz_DO;
        /// <summary>
        /// Labels named Empty_Name and Empty_Name_1 through Empty_Name_10 stand in the positions of
        /// the type-and-number columns: Date_64, Date_65, Alpha_71 to Logical_78, then Date_83.
        /// </summary>
        public WideLabel LabelEmpty_Name;
        public WideLabel LabelEmpty_Name_1;
        public WideLabel LabelKadrowiec;
        public WideLabel LabelRachmistrz;
        public WideLabel LabelKarta_pobytu;
        public WideLabel LabelKasa_chorych;
        public WideLabel LabelKod_zawieszenia;
        public WideLabel LabelEmpty_Name_2;
        public WideLabel LabelEmpty_Name_3;
        public WideLabel LabelEmpty_Name_4;
        public WideLabel LabelEmpty_Name_5;
        public WideLabel LabelEmpty_Name_6;
        public WideLabel LabelEmpty_Name_7;
        public WideLabel LabelEmpty_Name_8;
        public WideLabel LabelEmpty_Name_9;
        public WideLabel LabelData_um_z_kasa_chor;
        public WideLabel LabelData_wydania_PASZP;
        public WideLabel LabelData_waznosci_PASZP;
        public WideLabel LabelData_uprawn_emerre;
        public WideLabel LabelEmpty_Name_10;
        /// <summary>
        /// LabelObroty through LabelObroty_4 are five labels, matching by position the five columns
        /// Numeric_84 through Numeric_88.
        /// </summary>
        public WideLabel LabelObroty;
        public WideLabel LabelObroty_1;
        public WideLabel LabelObroty_2;
        public WideLabel LabelObroty_3;
        public WideLabel LabelObroty_4;
        public WideLabel LabelStan_ostatniej_umowy;
        /// <summary>
        /// Eleven labels, Empty_Name_11 through Empty_Name_21, follow LabelStan_ostatniej_umowy.
        /// After Stan_ostatniej_umowy RegisterFields makes nineteen more calls, so the two lists do
        /// not line up one to one past this point.
        /// </summary>
        public WideLabel LabelEmpty_Name_11;
        public WideLabel LabelEmpty_Name_12;
        public WideLabel LabelEmpty_Name_13;
        public WideLabel LabelEmpty_Name_14;
        public WideLabel LabelEmpty_Name_15;
        public WideLabel LabelEmpty_Name_16;
        public WideLabel LabelEmpty_Name_17;
        public WideLabel LabelEmpty_Name_18;
        public WideLabel LabelEmpty_Name_19;
        public WideLabel LabelEmpty_Name_20;
        public WideLabel LabelEmpty_Name_21;
        #endregion

        #region "DataList Definitions"

        /// <summary>
        /// Filled once in the constructor, with 13 rows at run time and 0 in the designer; nothing
        /// in this file resizes it later.
        /// </summary>
        private Browse_KOPTableRow[] Rows;
        /// <summary>
        /// Starts null. The constructor and RegisterFields never assign it.
        /// </summary>
        public Browse_KOPTableRow SelectedRow;

        /// <summary>
        /// Its TABLE_ROW_NOT_LOADED constant gives TableDataRow its starting value. The field
        /// itself starts null.
        /// </summary>
        public TableHandler tableHandler;

        /// <summary>
        /// Created by a field initializer, so the table object exists before the constructor body
        /// runs. RegisterFields can therefore call into it without a null check on tableKOP.
        /// </summary>
        public TableKOP tableKOP = new TableKOP();
        /// <summary>
        /// Starts true; nothing in this class body changes it.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Starts null; neither the constructor nor RegisterFields assigns it.
        /// </summary>
        public DataEngine DataSourcetableKOP;

        /// <summary>
        /// Starts at 0. The constructor leaves it there, and it is not tied to DataScroll anywhere
        /// in this class body.
        /// </summary>
        private int dataScrollPosition = 0;



        /// <summary>
        /// Starts at TableHandler's not-loaded constant, not at a row number, and keeps that value
        /// until other code assigns it.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        #endregion

    }//class
}//namespace
