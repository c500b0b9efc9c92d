using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	/// <summary>
	/// Declarations of the details form: its controls (built in InitializeComponent), the values it
	/// edits, the linked dictionary tables and the steps and programs it starts.
	/// </summary>
	public partial class Szczegoly : Form
	{
		private readonly string format_v_Czas_AKCEPT = "HH:MM";
		private readonly string format_v_Uwagi = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private readonly string format_v_MAX_PROCENT_DOFIN = "###.##";
		private readonly string format_v_maks_ilosc_rat = "##";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public KartotekaSwiadczen parent;
		private System.ComponentModel.IContainer components;

		public System.Windows.Forms.GroupBox GroupBoxDane_podstawowe;
		public KMPRuntime.UI.TextEditor Editv_Nr_wniosku_Nr_dokumentu;
		public KMPRuntime.UI.DateEditor Editv_Data_wniosku_Data;
		public KMPRuntime.UI.DateEditor Editv_Termin_wyplaty_Data;
		public KMPRuntime.UI.WideLabel LabelNr_wniosku;
		public KMPRuntime.UI.WideLabel LabelData_wniosku;
		public KMPRuntime.UI.WideLabel LabelTermin_wyplaty;
		public KMPRuntime.UI.TextEditor Editv_Kod_swiadczenia_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc;
		public KMPRuntime.UI.WideLabel LabelKod_swiadczenia;
		public System.Windows.Forms.GroupBox GroupBoxSposob_wykorzystania;
		public KMPRuntime.UI.DateEditor Editv_Okres_OD_Data;
		public KMPRuntime.UI.DateEditor Editv_Okres_DO_Data;
		public KMPRuntime.UI.WideLabel LabelOkres_swiadczenia_od;
		public KMPRuntime.UI.WideLabel Labeldo;
		public KMPRuntime.UI.TextEditor Editv_Miejsce_swiadczenia;
		public KMPRuntime.UI.WideLabel LabelMiejsce_swiadczenia;
		public KMPRuntime.UI.TextEditor Editv_Gr_KTH_RD_analityk_P;
		public KMPRuntime.UI.NumberEditor Editv_Nr_KTH_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona;
		public KMPRuntime.UI.WideLabel LabelSwiadczeniodawca;
		public KMPRuntime.UI.NumberEditor Editv_Cena_swiadczenia_wartosc;
		public KMPRuntime.UI.NumberEditor Editv_Kwota_zaliczki_wartosc;
		public KMPRuntime.UI.TextEditor Editv_Nr_Faktury_Nr_dokumentu;
		public KMPRuntime.UI.WideLabel LabelCena_swiadczenia_PLN;
		public KMPRuntime.UI.WideLabel LabelZaliczka;
		public KMPRuntime.UI.WideLabel LabelNr_faktury;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.NumberEditor Editv_CenaDlaPracownika_wartosc;
		public KMPRuntime.UI.NumberEditor Editv_Procent_dofinansowania;
		public KMPRuntime.UI.WideLabel LabelProcent_dofinansowania;
		public System.Windows.Forms.GroupBox GroupBoxRozliczenie;
		public KMPRuntime.UI.ExtendedPanel LineEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_1;
		public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelDofinansowanie;
		public KMPRuntime.UI.WideLabel LabelIKS;
		public KMPRuntime.UI.WideLabel LabelPracownik;
		public KMPRuntime.UI.WideLabel LabelZajecie_sad_IKS;
		public KMPRuntime.UI.WideLabel LabelDo_zaplaty_netto;
		public KMPRuntime.UI.NumberEditor Editv_Kwota_dofinansowania_wartosc;
		public KMPRuntime.UI.NumberEditor Editv_Kwota_z_IKS_wartosc;
		public KMPRuntime.UI.NumberEditor Editv_Kwota_Pracownika_wartosc;
		public KMPRuntime.UI.NumberEditor Editv_KwZajecieSadoweIKS;
		public KMPRuntime.UI.WideLabel LabelN;
		public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_3;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor Editv_Kwota_Podatku_IKS_wartosc;
		public KMPRuntime.UI.NumberEditor Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI;
		public KMPRuntime.UI.WideLabel LabelPodatek;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
		public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelKwota_swiadczenia;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_4;
		public KMPRuntime.UI.NumberEditor Editv_Kwota_IKS_brutto_wartosc;
		public KMPRuntime.UI.NumberEditor Editv_KwotaWolnaROB_wartosc;
		public KMPRuntime.UI.WideLabel LabelB;
		public KMPRuntime.UI.WideLabel LabelKwota_bez_podatku;
		public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_5;
		public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_6;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_5;
		public KMPRuntime.UI.WideLabel Labelpozostalo_wolne;
		public KMPRuntime.UI.DateEditor Editv_Termin_wplaty_pracownika_Data;
		public KMPRuntime.UI.NumberEditor Editv_Ilosc_Rat;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
		public KMPRuntime.UI.WideLabel LabelTermin_wplaty_1_raty;
		public KMPRuntime.UI.WideLabel LabelIlosc_rat;
		public System.Windows.Forms.GroupBox GroupBoxDoplata_do_swiadczenia;
		public KMPRuntime.UI.DateEditor Editv_Data_Rezygnacji_Data;
		public KMPRuntime.UI.NumberEditor Editv_Kwota_zwrotu_wartosc;
		public KMPRuntime.UI.NumberEditor Editv_IlosRat_zwrotu;
		public KMPRuntime.UI.WideLabel LabelData_korekty;
		public KMPRuntime.UI.WideLabel LabelKwota_korekty;
		public KMPRuntime.UI.WideLabel LabelIlosc_rat_1;
		public System.Windows.Forms.GroupBox GroupBoxAkceptacja;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_8;
		public KMPRuntime.UI.DateEditor EditEmpty_Name_9;
		public KMPRuntime.UI.TimeEditor EditEmpty_Name_10;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_11;
		public KMPRuntime.UI.WideLabel LabelZaakceptowal;
		public KMPRuntime.UI.TextEditor Editv_Operato_AKCEPT_Operator;
		public KMPRuntime.UI.DateEditor Editv_Data_AKCEPT_Data;
		public KMPRuntime.UI.TimeEditor Editv_Czas_AKCEPT;
		public KMPRuntime.UI.WideLabel LabelOsoba_prowadzaca;
		public KMPRuntime.UI.TextEditor Editv_Uwagi;
		public KMPRuntime.UI.WideLabel LabelUwagi;
		public KMPRuntime.UI.DateEditor Editv_DataRozliczenia_Data;
		public KMPRuntime.UI.WideLabel LabelData_zmiany_rozliczenia;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton Button__1;
		public KMPRuntime.UI.WideButton ButtonWylicz;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Akceptacja;
		public KMPRuntime.UI.WideButton ButtonOk;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink18 = new TableSLOW_Rodzaje_swiadczen_socj();
		private KMPRuntime.Database.DataEngine DataSource18tableSLOW_Rodzaje_swiadczen_socj;
		public TableTAB_Podmioty tableTAB_PodmiotyLink51 = new TableTAB_Podmioty();
		private KMPRuntime.Database.DataEngine DataSource51tableTAB_Podmioty;

		private DataNr_dokumentu data_v_Nr_wniosku = new DataNr_dokumentu();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNr_dokumentu v_Nr_wniosku { get { return this.data_v_Nr_wniosku; } }
		private DataData data_v_Data_wniosku = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Data_wniosku { get { return this.data_v_Data_wniosku; } }
		private DataData data_v_Termin_wyplaty = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Termin_wyplaty { get { return this.data_v_Termin_wyplaty; } }
		private DataK_Kod_ze_slownika data_v_Kod_swiadczenia = new DataK_Kod_ze_slownika();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_Kod_swiadczenia { get { return this.data_v_Kod_swiadczenia; } }
		private DataData data_v_Okres_OD = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Okres_OD { get { return this.data_v_Okres_OD; } }
		private DataData data_v_Okres_DO = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Okres_DO { get { return this.data_v_Okres_DO; } }
		private DataRD_analityk_P data_v_Gr_KTH = new DataRD_analityk_P();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRD_analityk_P v_Gr_KTH { get { return this.data_v_Gr_KTH; } }
		private DataKonto_anal_ data_v_Nr_KTH = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_Nr_KTH { get { return this.data_v_Nr_KTH; } }
		private Datawartosc data_v_Cena_swiadczenia = new Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Cena_swiadczenia { get { return this.data_v_Cena_swiadczenia; } }
		private Datawartosc data_v_Kwota_zaliczki = new Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Kwota_zaliczki { get { return this.data_v_Kwota_zaliczki; } }
		private DataNr_dokumentu data_v_Nr_Faktury = new DataNr_dokumentu();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNr_dokumentu v_Nr_Faktury { get { return this.data_v_Nr_Faktury; } }
		private Datawartosc data_v_CenaDlaPracownika = new Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_CenaDlaPracownika { get { return this.data_v_CenaDlaPracownika; } }
		private Datawartosc data_v_Kwota_dofinansowania = new Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Kwota_dofinansowania { get { return this.data_v_Kwota_dofinansowania; } }
		private Datawartosc data_v_Kwota_z_IKS = new Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Kwota_z_IKS { get { return this.data_v_Kwota_z_IKS; } }
		private Datawartosc data_v_Kwota_Podatku_IKS = new Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Kwota_Podatku_IKS { get { return this.data_v_Kwota_Podatku_IKS; } }
		private Datawartosc data_v_Kwota_IKS_brutto = new Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Kwota_IKS_brutto { get { return this.data_v_Kwota_IKS_brutto; } }
		private Datawartosc data_v_Kwota_Pracownika = new Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Kwota_Pracownika { get { return this.data_v_Kwota_Pracownika; } }
		private Datawartosc data_v_Kwota_Podatku_Pracownika = new Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Kwota_Podatku_Pracownika { get { return this.data_v_Kwota_Podatku_Pracownika; } }
		private DataData data_v_Termin_wplaty_pracownika = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Termin_wplaty_pracownika { get { return this.data_v_Termin_wplaty_pracownika; } }

		public string field_v_Miejsce_swiadczenia = Language.ZeroStr("", "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private bool isDirty_v_Miejsce_swiadczenia;
		public virtual string Formatv_Miejsce_swiadczenia { get { return "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Miejsce_swiadczenia
		{
			get { return this.field_v_Miejsce_swiadczenia; }
			set
			{
				if (this.field_v_Miejsce_swiadczenia != Language.ZeroStr(value, Formatv_Miejsce_swiadczenia))
				{
					this.field_v_Miejsce_swiadczenia = Language.ZeroStr(value, Formatv_Miejsce_swiadczenia);
					this.isDirty_v_Miejsce_swiadczenia = true;
					if (this.eventUpdate_v_Miejsce_swiadczenia != null) this.eventUpdate_v_Miejsce_swiadczenia(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Miejsce_swiadczenia_String
		{
			get { return Language.Str(this.v_Miejsce_swiadczenia, Formatv_Miejsce_swiadczenia); }
			set { this.v_Miejsce_swiadczenia = Language.ValStr(value, Formatv_Miejsce_swiadczenia); }
		}
		public decimal field_v_Procent_dofinansowania = 0m;
		private bool isDirty_v_Procent_dofinansowania;
		public virtual string Formatv_Procent_dofinansowania { get { return "###.##"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_Procent_dofinansowania
		{
			get { return this.field_v_Procent_dofinansowania; }
			set
			{
				if (this.field_v_Procent_dofinansowania != Numbers.Round(value, 2))
				{
					this.field_v_Procent_dofinansowania = Numbers.Round(value, 2);
					this.isDirty_v_Procent_dofinansowania = true;
					if (this.eventUpdate_v_Procent_dofinansowania != null) this.eventUpdate_v_Procent_dofinansowania(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Procent_dofinansowania_String
		{
			get { return Language.Str(this.v_Procent_dofinansowania, Formatv_Procent_dofinansowania); }
			set { this.v_Procent_dofinansowania = Language.ValDec(value, Formatv_Procent_dofinansowania, 0m); }
		}
		public decimal field_v_KwZajecieSadoweIKS = 0m;
		private bool isDirty_v_KwZajecieSadoweIKS;
		public virtual string Formatv_KwZajecieSadoweIKS { get { return "N############.##"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_KwZajecieSadoweIKS
		{
			get { return this.field_v_KwZajecieSadoweIKS; }
			set
			{
				if (this.field_v_KwZajecieSadoweIKS != Numbers.Round(value, 2))
				{
					this.field_v_KwZajecieSadoweIKS = Numbers.Round(value, 2);
					this.isDirty_v_KwZajecieSadoweIKS = true;
					if (this.eventUpdate_v_KwZajecieSadoweIKS != null) this.eventUpdate_v_KwZajecieSadoweIKS(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KwZajecieSadoweIKS_String
		{
			get { return Language.Str(this.v_KwZajecieSadoweIKS, Formatv_KwZajecieSadoweIKS); }
			set { this.v_KwZajecieSadoweIKS = Language.ValDec(value, Formatv_KwZajecieSadoweIKS, 0m); }
		}
		public int field_v_maks_ilosc_rat = 0;
		private bool isDirty_v_maks_ilosc_rat;
		public virtual string Formatv_maks_ilosc_rat { get { return format_v_maks_ilosc_rat; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_maks_ilosc_rat
		{
			get { return this.field_v_maks_ilosc_rat; }
			set
			{
				if (this.field_v_maks_ilosc_rat != value)
				{
					this.field_v_maks_ilosc_rat = value;
					this.isDirty_v_maks_ilosc_rat = true;
					if (this.eventUpdate_v_maks_ilosc_rat != null) this.eventUpdate_v_maks_ilosc_rat(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_maks_ilosc_rat_String
		{
			get { return Language.Str(this.v_maks_ilosc_rat, Formatv_maks_ilosc_rat); }
			set { this.v_maks_ilosc_rat = Language.ValInt(value, Formatv_maks_ilosc_rat, null, 0); }
		}

		public EKR_Dostepne_limity TaskEKR_Dostepne_limity;
		public HARM_Gener_ TaskHARM_Gener_;
		public HARM_Jest_ TaskHARM_Jest_;
		public HARM_UzupKwote TaskHARM_UzupKwote;
		public Licz TaskLicz;
		public LiczCeneLpCzR TaskLiczCeneLpCzR;
		public Link_2 TaskLink_2;
		public OK_2 TaskOK_2;
		public Sprw_Il_Rat TaskSprw_Il_Rat;
		public UstalDane TaskUstalDane;
		public Ustaw TaskUstaw;
		public liczNetto TaskliczNetto;
		public ZENRIVAN.BEE_Nalicz_kwote_wolna_PROC.BEE_Nalicz_kwote_wolna_PROC ProgBEE_Nalicz_kwote_wolna_PROC;
		public ZENRIVAN.Czy_uprawniony_do_kodu_PROC.Czy_uprawniony_do_kodu_PROC ProgCzy_uprawniony_do_kodu_PROC;
		public ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC ProgDataSTR_Data_PROC;
		public ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC.Ewidencja_Licz_PolaOgolem_PROC ProgEwidencja_Licz_PolaOgolem_PROC;
		public ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC_1.Ewidencja_Licz_PolaOgolem_PROC_1 ProgEwidencja_Licz_PolaOgolem_PROC_1;
		public ZENRIVAN.SL_RodzSwEdycja_PRF5.SL_RodzSwEdycja_PRF5 ProgSL_RodzSwEdycja_PRF5;
		public ZENRIVAN.TAB_Podmioty_PRF5.TAB_Podmioty_PRF5 ProgTAB_Podmioty_PRF5;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public ZENRIVAN.iNic.iNic ProgiNic;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

		public Szczegoly()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Szczegoly(KartotekaSwiadczen parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
	}
}
