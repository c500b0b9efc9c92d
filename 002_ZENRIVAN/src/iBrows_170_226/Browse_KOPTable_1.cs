/*
 * Shows tableKOP records as a grid: row controls stacked in DataPanel, with a vertical scroll bar.
 * The constructor builds the rows only after InitializeComponent has run. It links each row back
 * to this table and to its own index, and shows only the first row. RegisterFields binds the
 * fields of tableKOP into a new FieldStack stored in reflect, and only does so once parentTask has
 * been set. The border labels and wide labels are held as fields for the control's layout, and
 * nothing else in this class touches them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.iBrows_170_226;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_KOPTable_1 : UserControl
	{
		/// <summary>
		/// RegisterFields fills this only when parentTask is set, so it stays null until then. Each
		/// call to RegisterFields replaces it with a new FieldStack, so a reference taken earlier
		/// then points at a stack this class no longer uses.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Starts null, so no filter applies until one is assigned, and any code that reads it must
		/// allow for null.
		/// </summary>
		private DataFilter dataFilter = null;
		
		/// <summary>
		/// The ParentProgram attribute ties this to the owning Browse_KOP, and its two false
		/// arguments are passed as they stand. RegisterFields does nothing while this field is
		/// null, so it must be assigned before fields are registered.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_KOP parentTask = null;
		
		/// <summary>
		/// Created with the control, so it is never null when RegisterFields binds its fields into
		/// reflect.
		/// </summary>
		public ZENRIVAN.Model.TableKOP tableKOP = new ZENRIVAN.Model.TableKOP();
		
	    /// <summary>
	    /// The constructor adds every row to this panel's Controls, so the panel must already exist
	    /// when the row loop runs.
	    /// </summary>
	    private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Null before the constructor runs. Afterwards it is either an empty array at design time
		/// or one entry per on-screen row, and Rows[i].RowNumber equals i for every entry.
		/// </summary>
		private Browse_KOPTable_1Row[] Rows = null;
		/// <summary>
		/// Starts null, which means no row is selected yet. Being public, it can be set and read
		/// from outside this class.
		/// </summary>
		public Browse_KOPTable_1Row SelectedRow = null;
		
		/// <summary>
		/// Not assigned in the constructor, so it stays null until set from outside.
		/// </summary>
		public TableHandler tableHandler;
		
		/// <summary>
		/// Starts at 0, so the first view begins at the top of the data.
		/// </summary>
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableKOP;
		public bool dbInit = true;
		
        /// <summary>
		/// Class constructor
		/// </summary>
		public Browse_KOPTable_1()
		{
		    // Must come first, because the row loop below adds controls to DataPanel and that
		    // panel has to exist by then.
		    InitializeComponent();
			
			// At design time only an empty row array is created and the method returns early, so
			// the designer never builds the thirteen live rows; code that walks Rows must allow
			// for zero length.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) // Designtime: No additional initialization
			{
			    Rows = new Browse_KOPTable_1Row[0];
				return;
			}
			
			// Layout is suspended while the thirteen rows are added so the panel lays out once,
			// after all rows exist, rather than once per added control.
			SuspendLayout();
			// The row count of 13 fixes how many records can be on screen at once; the row pitch
			// and any scroll arithmetic rest on this count.
			Rows = new Browse_KOPTable_1Row[13];
			for (int i = 0; i < Rows.Length; i++)
			{
			    // Each row gets a back-reference to this table and its own index, so a row can
			    // reach its table and knows its position among the on-screen rows.
			    Rows[i] = new Browse_KOPTable_1Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked at a fixed pitch of 20 pixels, so row i sits at y = i * 20; for
				// example row 12 is at y = 240, and the whole block spans 260 pixels.
				Rows[i].Location = new Point(0,i*20);
				// Only row 0 is shown at first. Rows 1 to 12 are added to the panel hidden and
				// stay hidden until something sets them visible.
				Rows[i].Visible = (i == 0);
				// Rows are children of DataPanel rather than of this control, so the y offsets
				// above count from the top of the panel.
				DataPanel.Controls.Add(Rows[i]);
			}
			// Passing false skips an immediate layout pass, and the PerformLayout call that
			// follows then lays out once with every row in place.
			ResumeLayout(false);
			PerformLayout();
		}
		
		/// <summary>
		/// The body is empty here, but because the method is virtual a derived class can override
		/// it to detach its own update handlers.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		#region Register fields methods
		/// <summary>
		/// Binds the fields of tableKOP, one Register call per field, into a FieldStack tied to
		/// parentTask. It takes no arguments, so it relies on parentTask and tableKOP being set
		/// before it is called.
		/// </summary>
		private void RegisterFields()
		{
		    // Without an owning program there is nothing to tie the stack to, so reflect keeps its
		    // previous value and no field is registered.
		    if (parentTask == null) return;
			// A new stack is built on every call, so calling this twice discards the first stack
			// and registers each field again into the second. The false argument is passed as it
			// stands.
			reflect = new FieldStack(parentTask, false);
			// Every Register call takes the same reflect, so all fields end up in one stack.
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
			// This is the last registration, so a new field of tableKOP is only bound if its own
			// Register call is added to this list.
			tableKOP.RegisterAlpha_108(reflect);
		}
		#endregion
		
		#region Border labels
		/// <summary>
		/// One hundred border labels, numbered 201 to 300, kept as private fields for the control's
		/// layout.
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
		#endregion
		
		#region Labels
		/// <summary>
		/// Public caption labels, one per registered field from Nr_ewidencyjny_prac_ through
		/// Alpha_100. The registered fields after Alpha_100 (Alpha_101 to Alpha_103, E_mail and
		/// Alpha_105 to Alpha_108) have no label here.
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
		public WideLabel LabelEmeryt_Rencista;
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
		public WideLabel LabelDate_64;
		public WideLabel LabelDate_65;
		public WideLabel LabelKadrowiec;
		public WideLabel LabelRachmistrz;
		public WideLabel LabelKarta_pobytu;
		public WideLabel LabelKasa_chorych;
		public WideLabel LabelKod_zawieszenia;
		public WideLabel LabelAlpha_71;
		public WideLabel LabelAlpha_72;
		public WideLabel LabelAlpha_73;
		public WideLabel LabelLogical_74;
		public WideLabel LabelLogical_75;
		public WideLabel LabelLogical_76;
		public WideLabel LabelLogical_77;
		public WideLabel LabelLogical_78;
		public WideLabel LabelData_um_z_kasa_chor;
		public WideLabel LabelData_wydania_PASZP;
		public WideLabel LabelData_waznosci_PASZP;
		public WideLabel LabelData_uprawn_emer_re;
		public WideLabel LabelDate_83;
		public WideLabel LabelNumeric_84;
		public WideLabel LabelNumeric_85;
		public WideLabel LabelNumeric_86;
		public WideLabel LabelNumeric_87;
		public WideLabel LabelNumeric_88;
		public WideLabel LabelStan_ostatniej_umowy;
		public WideLabel LabelAlpha_90;
		public WideLabel LabelAlpha_91;
		public WideLabel LabelAlpha_92;
		public WideLabel LabelAlpha_93;
		public WideLabel LabelAlpha_94;
		public WideLabel LabelAlpha_95;
		public WideLabel LabelAlpha_96;
		public WideLabel LabelAlpha_97;
		public WideLabel LabelAlpha_98;
		public WideLabel LabelAlpha_99;
		public WideLabel LabelAlpha_100;
		#endregion
		
		#region Table handler methods
		/// <summary>
		/// Starts at the not-loaded marker from TableHandler, so until a row is loaded this value
		/// does not name any record position.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		#endregion
	}
}
