namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL {
    using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using System.Diagnostics;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	using KMPRuntime.Attribute;
	/// <summary>
	/// Obsluga_wykazu
	/// </summary>
	public class Obsluga_wykazu : Form {
		private const string format_V_Modyfikuj = @"XXXXXXX";
		private const string format_V_Drukuj = @"XXXXXXXXX";
		private const string format_V_Szukaj = @"XXXXXXXXX";
		private const string format_V_Tabela = @"XXXXXXXXX";
		private const string format_V_Pierw = @"X";
		private const string format_vOK = @"XXXXXXXXXX";

		private static Obsluga_wykazu singleton;

		public ExecutionControl executionControl;

		public FieldStack reflect;

		public bool isDirty_V_Modyfikuj;

		public bool isDirty_V_Drukuj;

		public bool isDirty_V_Szukaj;

		public bool isDirty_V_Tabela;

		public bool field_V_Pierw = false;

		public bool isDirty_V_Pierw;

		public bool isDirty_vOK;

		public Model.TableSLOW_skladniki_plac tableSLOW_skladniki_plac = new Model.TableSLOW_skladniki_plac();

		public Model.TableOpis_kluczy tableOpis_kluczyLink26 = new Model.TableOpis_kluczy();

		private Model.DataTak_Nie data_v_Skladnik_BRUTTO = new Model.DataTak_Nie();

		public String field_V_Modyfikuj = Language.ZeroStr("", "XXXXXXX");

		public String field_V_Drukuj = Language.ZeroStr("", "XXXXXXXXX");

		public String field_V_Szukaj = Language.ZeroStr("", "XXXXXXXXX");

		public String field_V_Tabela = Language.ZeroStr("", "XXXXXXXXX");

		private Model.DataTak_Nie data_V_Sa_rekordy = new Model.DataTak_Nie();

		public String field_vOK = Language.ZeroStr("", "XXXXXXXXXX");

		public DataEngine DataSourcetableSLOW_skladniki_plac;
		private DataEngine DataSource26tableOpis_kluczy;

		public AbsenSkladnik TaskAbsenSkladnik; 

		public Szukaj_2 TaskSzukaj_2; 

		public Ekran_SKLADN TaskEkran_SKLADN; 

		public Ekran_ABSENCJI TaskEkran_ABSENCJI; 

		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		private System.ComponentModel.IContainer components;
		private Obsluga_wykazuTable_11 TableObsluga_wykazu;
		public ExtendedPanel PanelEmpty_Name;
		public WideButton ButtonKoniec;
		public WideButton ButtonSzukanie;
		public WideButton ButtonO_K_;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		[ParentProgram(false, true)]
		public SLOW_Skladniki_plac_PS_SQL parent;

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public Obsluga_wykazu() {
			InitializeComponent();

			RegisterFields();

			TableObsluga_wykazu.parentTask = this;
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public Obsluga_wykazu(SLOW_Skladniki_plac_PS_SQL parentControl) {
			InitializeComponent();

			parent = parentControl;

			RegisterFields();

			TableObsluga_wykazu.parentTask = this;
		}

		#if !Compact
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		#endif
		public virtual Model.DataTak_Nie v_Skladnik_BRUTTO { [DebuggerStepThrough] get {
			return this.data_v_Skladnik_BRUTTO;
		} }

		public virtual String FormatV_Modyfikuj { [DebuggerStepThrough] get {
			return format_V_Modyfikuj;
		} }

		#if !Compact
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		#endif
		public virtual String V_Modyfikuj { [DebuggerStepThrough] get {
			return this.field_V_Modyfikuj;
		} [DebuggerStepThrough] set {
			if (this.field_V_Modyfikuj != Language.ZeroStr(value, format_V_Modyfikuj)) {
				this.field_V_Modyfikuj = Language.ZeroStr(value, format_V_Modyfikuj);isDirty_V_Modyfikuj = true;
				if (this.eventUpdate_V_Modyfikuj != null) {
					this.eventUpdate_V_Modyfikuj(this, null); // ExecEvents
				}
			}
		} }

		public virtual String FormatV_Drukuj { [DebuggerStepThrough] get {
			return @"XXXXXXXXX";
		} }

		#if !Compact
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		#endif
		public virtual String V_Drukuj { [DebuggerStepThrough] get {
			return this.field_V_Drukuj;
		} [DebuggerStepThrough] set {
			if (this.field_V_Drukuj != Language.ZeroStr(value, @"XXXXXXXXX")) {
				this.field_V_Drukuj = Language.ZeroStr(value, @"XXXXXXXXX");isDirty_V_Drukuj = true;
				if (this.eventUpdate_V_Drukuj != null) {
					this.eventUpdate_V_Drukuj(this, null); // ExecEvents
				}
			}
		} }

		public virtual String FormatV_Szukaj { [DebuggerStepThrough] get {
			return @"XXXXXXXXX";
		} }

		#if !Compact
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		#endif
		public virtual String V_Szukaj { [DebuggerStepThrough] get {
			return this.field_V_Szukaj;
		} [DebuggerStepThrough] set {
			if (this.field_V_Szukaj != Language.ZeroStr(value, @"XXXXXXXXX")) {
				this.field_V_Szukaj = Language.ZeroStr(value, @"XXXXXXXXX");isDirty_V_Szukaj = true;
				if (this.eventUpdate_V_Szukaj != null) {
					this.eventUpdate_V_Szukaj(this, null); // ExecEvents
				}
			}
		} }

		public virtual String FormatV_Tabela { [DebuggerStepThrough] get {
			return @"XXXXXXXXX";
		} }

		#if !Compact
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		#endif
		public virtual String V_Tabela { [DebuggerStepThrough] get {
			return this.field_V_Tabela;
		} [DebuggerStepThrough] set {
			if (this.field_V_Tabela != Language.ZeroStr(value, @"XXXXXXXXX")) {
				this.field_V_Tabela = Language.ZeroStr(value, @"XXXXXXXXX");isDirty_V_Tabela = true;
				if (this.eventUpdate_V_Tabela != null) {
					this.eventUpdate_V_Tabela(this, null); // ExecEvents
				}
			}
		} }

		#if !Compact
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		#endif
		public virtual Model.DataTak_Nie V_Sa_rekordy { [DebuggerStepThrough] get {
			return this.data_V_Sa_rekordy;
		} }

		public virtual String FormatV_Pierw { [DebuggerStepThrough] get {
			return @"X";
		} }

		#if !Compact
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		#endif
		public virtual bool V_Pierw { [DebuggerStepThrough] get {
			return this.field_V_Pierw;
		} [DebuggerStepThrough] set {
			if (this.field_V_Pierw != value) {
				this.field_V_Pierw = value;isDirty_V_Pierw = true;
				if (this.eventUpdate_V_Pierw != null) {
					this.eventUpdate_V_Pierw(this, null); // ExecEvents
				}
			}
		} }

		#if !Compact
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		#endif
		public virtual String V_Pierw_String { [DebuggerStepThrough] get {
			return Language.Str(V_Pierw, @"X");
		} [DebuggerStepThrough] set {
			V_Pierw = Language.ValBool(value, @"X");
		} }

		public virtual String FormatvOK { [DebuggerStepThrough] get {
			return format_vOK;
		} }

		#if !Compact
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		#endif
		public virtual String vOK { [DebuggerStepThrough] get {
			return this.field_vOK;
		} [DebuggerStepThrough] set {
			if (this.field_vOK != Language.ZeroStr(value, format_vOK)) {
				this.field_vOK = Language.ZeroStr(value, format_vOK);isDirty_vOK = true;
				if (this.eventUpdate_vOK != null) {
					this.eventUpdate_vOK(this, null); // ExecEvents
				}
			}
		} }

		public event EventHandler eventUpdate_V_Modyfikuj;
		public event EventHandler eventUpdate_V_Drukuj;
		public event EventHandler eventUpdate_V_Szukaj;
		public event EventHandler eventUpdate_V_Tabela;
		public event EventHandler eventUpdate_V_Pierw;
		public event EventHandler eventUpdate_vOK;


		private void Update_KODTableSLOW_skladniki_plac(Object sender, EventArgs e) {
			LoadTableRow26tableOpis_kluczy();
			BindControls();
		}
		private void LoadTableRow26tableOpis_kluczy() {
			if (DataSource26tableOpis_kluczy != null) {
				DataSource26tableOpis_kluczy.AddQuery(@"KluczMin", tableOpis_kluczyLink26.PrepareKlucz(@"0000002"));
				DataSource26tableOpis_kluczy.AddQuery(@"KluczMax", tableOpis_kluczyLink26.PrepareKlucz(@"0000002"));
				DataSource26tableOpis_kluczy.AddQuery(@"Kod_skladnikaMin", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
				DataSource26tableOpis_kluczy.AddQuery(@"Kod_skladnikaMax", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
				DataSource26tableOpis_kluczy.ReinitSource();
			}


			if (DataSource26tableOpis_kluczy != null) {
				if (DataSource26tableOpis_kluczy.HasRow(0)) {
					DataRowView Data = DataSource26tableOpis_kluczy.ReadRow(0);
					tableOpis_kluczyLink26.ReadIdentity(Data);
					tableOpis_kluczyLink26.ReadKlucz(Data);
					tableOpis_kluczyLink26.ReadKod_skladnika(Data);
					v_Skladnik_BRUTTO.Tak_Nie = true;
				} else {
					tableOpis_kluczyLink26.ResetIdentity();
					tableOpis_kluczyLink26.Klucz.K_Kod_ze_slownika = "";
					tableOpis_kluczyLink26.Kod_skladnika.K_Kod_ze_slownika = "";
					v_Skladnik_BRUTTO.Tak_Nie = false;
				}
			}
		}
		private void RegisterUpdateHandlers() {
			tableSLOW_skladniki_plac.eventUpdate_KOD += Update_KODTableSLOW_skladniki_plac;
			tableSLOW_skladniki_plac.eventUpdate_NAZWA += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_NAZWA_SKROCONA += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Rodzaj_skladnika += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Typ_skladnika += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Jednostka_monetarna += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Czy_druk_na_angazu += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Czy_pisac_slownie += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Czy_wylacznosc_KADR += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Kolejnosc_obliczania += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Rodzaj_przychodu += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Kod_skrocony += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Typ_absencji += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Limit_na_rok += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Wzorzec_ciaglosci += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Zaliczac_swieta += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Moze_zawieszac_umowe += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Bilans_czasu_pracy += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Kwartalny += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Roczny += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_korekta += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_nieplat += BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Czy_potr_sadowe_TN_3_ += BindControls;
			v_Skladnik_BRUTTO.eventUpdate_Tak_Nie += BindControls;
			tableOpis_kluczyLink26.Klucz.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableOpis_kluczyLink26.Kod_skladnika.eventUpdate_K_Kod_ze_slownika += BindControls;
			this.eventUpdate_V_Modyfikuj += BindControls;
			this.eventUpdate_V_Drukuj += BindControls;
			this.eventUpdate_V_Szukaj += BindControls;
			this.eventUpdate_V_Tabela += BindControls;
			V_Sa_rekordy.eventUpdate_Tak_Nie += BindControls;
			this.eventUpdate_V_Pierw += BindControls;
			this.eventUpdate_vOK += BindControls;
		}
		private void UnregisterUpdateHandlers() {
			tableSLOW_skladniki_plac.eventUpdate_KOD -= Update_KODTableSLOW_skladniki_plac;
			tableSLOW_skladniki_plac.eventUpdate_NAZWA -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_NAZWA_SKROCONA -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Rodzaj_skladnika -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Typ_skladnika -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Jednostka_monetarna -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Czy_druk_na_angazu -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Czy_pisac_slownie -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Czy_wylacznosc_KADR -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Kolejnosc_obliczania -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Rodzaj_przychodu -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Kod_skrocony -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Typ_absencji -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Limit_na_rok -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Wzorzec_ciaglosci -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Zaliczac_swieta -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Moze_zawieszac_umowe -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Bilans_czasu_pracy -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Kwartalny -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Roczny -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_korekta -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_nieplat -= BindControls;
			tableSLOW_skladniki_plac.eventUpdate_Czy_potr_sadowe_TN_3_ -= BindControls;
			v_Skladnik_BRUTTO.eventUpdate_Tak_Nie -= BindControls;
			tableOpis_kluczyLink26.Klucz.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableOpis_kluczyLink26.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= BindControls;
			this.eventUpdate_V_Modyfikuj -= BindControls;
			this.eventUpdate_V_Drukuj -= BindControls;
			this.eventUpdate_V_Szukaj -= BindControls;
			this.eventUpdate_V_Tabela -= BindControls;
			V_Sa_rekordy.eventUpdate_Tak_Nie -= BindControls;
			this.eventUpdate_V_Pierw -= BindControls;
			this.eventUpdate_vOK -= BindControls;
		}
		private void RegisterFields() {
			reflect = new FieldStack(this);

			tableSLOW_skladniki_plac.RegisterKOD(reflect);
			tableSLOW_skladniki_plac.RegisterNAZWA(reflect);
			tableSLOW_skladniki_plac.RegisterNAZWA_SKROCONA(reflect);
			tableSLOW_skladniki_plac.RegisterRodzaj_skladnika(reflect);
			tableSLOW_skladniki_plac.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_plac.RegisterJednostka_monetarna(reflect);
			tableSLOW_skladniki_plac.RegisterCzy_druk_na_angazu(reflect);
			tableSLOW_skladniki_plac.RegisterCzy_pisac_slownie(reflect);
			tableSLOW_skladniki_plac.RegisterCzy_wylacznosc_KADR(reflect);
			tableSLOW_skladniki_plac.RegisterKolejnosc_obliczania(reflect);
			tableSLOW_skladniki_plac.RegisterRodzaj_przychodu(reflect);
			tableSLOW_skladniki_plac.RegisterKod_skrocony(reflect);
			tableSLOW_skladniki_plac.RegisterTyp_absencji(reflect);
			tableSLOW_skladniki_plac.RegisterLimit_na_rok(reflect);
			tableSLOW_skladniki_plac.RegisterWzorzec_ciaglosci(reflect);
			tableSLOW_skladniki_plac.RegisterZaliczac_swieta(reflect);
			tableSLOW_skladniki_plac.RegisterMoze_zawieszac_umowe(reflect);
			tableSLOW_skladniki_plac.RegisterBilans_czasu_pracy(reflect);
			tableSLOW_skladniki_plac.RegisterSymbol_ZUS(reflect);
			tableSLOW_skladniki_plac.RegisterKwartalny(reflect);
			tableSLOW_skladniki_plac.RegisterRoczny(reflect);
			tableSLOW_skladniki_plac.RegisterSymbol_ZUS_korekta(reflect);
			tableSLOW_skladniki_plac.RegisterSymbol_ZUS_nieplat(reflect);
			tableSLOW_skladniki_plac.RegisterCzy_potr_sadowe_TN_3_(reflect);
			data_v_Skladnik_BRUTTO.Register(reflect, "v Skladnik BRUTTO");
			tableOpis_kluczyLink26.RegisterKlucz(reflect);
			tableOpis_kluczyLink26.RegisterKod_skladnika(reflect);
			reflect.Register("V Modyfikuj", null, typeof(String), delegate { return V_Modyfikuj; }, delegate(Object val) {V_Modyfikuj = (String)val; }, delegate(Object val) { field_V_Modyfikuj = (String)val; }, delegate { return isDirty_V_Modyfikuj; });
			reflect.Register("V Drukuj", null, typeof(String), delegate { return V_Drukuj; }, delegate(Object val) {V_Drukuj = (String)val; }, delegate(Object val) { field_V_Drukuj = (String)val; }, delegate { return isDirty_V_Drukuj; });
			reflect.Register("V Szukaj", null, typeof(String), delegate { return V_Szukaj; }, delegate(Object val) {V_Szukaj = (String)val; }, delegate(Object val) { field_V_Szukaj = (String)val; }, delegate { return isDirty_V_Szukaj; });
			reflect.Register("V Tabela", null, typeof(String), delegate { return V_Tabela; }, delegate(Object val) {V_Tabela = (String)val; }, delegate(Object val) { field_V_Tabela = (String)val; }, delegate { return isDirty_V_Tabela; });
			data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
			reflect.Register("V Pierw", null, typeof(Boolean), delegate { return V_Pierw; }, delegate(Object val) {V_Pierw = (Boolean)val; }, delegate(Object val) { field_V_Pierw = (Boolean)val; }, delegate { return isDirty_V_Pierw; });
			reflect.Register("vOK", null, typeof(String), delegate { return vOK; }, delegate(Object val) {vOK = (String)val; }, delegate(Object val) { field_vOK = (String)val; }, delegate { return isDirty_vOK; });

		}
		private void ResetDirty() {
			v_Skladnik_BRUTTO.isDirty_Tak_Nie = false;
			isDirty_V_Modyfikuj = false;
			isDirty_V_Drukuj = false;
			isDirty_V_Szukaj = false;
			isDirty_V_Tabela = false;
			V_Sa_rekordy.isDirty_Tak_Nie = false;
			isDirty_V_Pierw = false;
			isDirty_vOK = false;
			tableSLOW_skladniki_plac.ResetDirty();
			tableOpis_kluczyLink26.ResetDirty();
		}
		private bool IsDirty() {
			bool result = false;
			result = result || v_Skladnik_BRUTTO.isDirty_Tak_Nie;
			result = result || isDirty_V_Modyfikuj;
			result = result || isDirty_V_Drukuj;
			result = result || isDirty_V_Szukaj;
			result = result || isDirty_V_Tabela;
			result = result || V_Sa_rekordy.isDirty_Tak_Nie;
			result = result || isDirty_V_Pierw;
			result = result || isDirty_vOK;
			result = result || tableSLOW_skladniki_plac.IsDirty();
			result = result || tableOpis_kluczyLink26.IsDirty();
			return result;
		}
		#if !Compact
		[DebuggerStepThrough]
		#endif
		public static Obsluga_wykazu Provide(SLOW_Skladniki_plac_PS_SQL parentControl) {
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if (singleton != null && singleton.Visible) {
					singleton.Close();
				}
				singleton = new Obsluga_wykazu(parentControl);
			} else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		private void ResetData() {
			recordInitControl.Visible = true;

			UnregisterUpdateHandlers();
				tableSLOW_skladniki_plac = new Model.TableSLOW_skladniki_plac();
				tableOpis_kluczyLink26 = new Model.TableOpis_kluczy();
				v_Skladnik_BRUTTO.Reset();
				field_V_Modyfikuj = Language.ZeroStr("", format_V_Modyfikuj);
				field_V_Drukuj = Language.ZeroStr("", @"XXXXXXXXX");
				field_V_Szukaj = Language.ZeroStr("", @"XXXXXXXXX");
				field_V_Tabela = Language.ZeroStr("", @"XXXXXXXXX");
				V_Sa_rekordy.Reset();
				field_V_Pierw = false;
				field_vOK = Language.ZeroStr("", format_vOK);
				DataSourcetableSLOW_skladniki_plac = null;
				DataSource26tableOpis_kluczy = null;
				ResetDirty();
				TableObsluga_wykazu.parentTask = this;
				TableObsluga_wykazu.ResetData();
			RegisterUpdateHandlers();

			RegisterFields();
		}
		private void TaskInitialize() {
			executionControl.BindControls = false;

			V_Modyfikuj = @"&Zmień ";
			V_Drukuj = @"&Drukuj  ";
			V_Szukaj = @"&Szukaj  ";
			V_Tabela = @"F8 Tabela";
			executionControl.BindControls = true;

		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;

			V_Pierw = false;if (!V_Sa_rekordy.Tak_Nie) {
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak danych !!!");
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;

			parent.v_Symbol_LOC.K_Kod_skladnika_plac_7_8_zn = tableSLOW_skladniki_plac.KOD;
			parent.v_Typ_LOC = tableSLOW_skladniki_plac.Typ_skladnika;
			if (!Strings.StrEquals(tableSLOW_skladniki_plac.Typ_skladnika, @"A")) {
				if (TaskEkran_SKLADN != null) {
					TaskEkran_SKLADN.Terminate();
				}
				TaskEkran_SKLADN = Ekran_SKLADN.Provide(this);
				TaskEkran_SKLADN.Run();
				ProcessKeys(true);
			}
			if (Strings.StrEquals(tableSLOW_skladniki_plac.Typ_skladnika, @"A")) {
				if (TaskEkran_ABSENCJI != null) {
					TaskEkran_ABSENCJI.Terminate();
				}
				TaskEkran_ABSENCJI = Ekran_ABSENCJI.Provide(this);
				TaskEkran_ABSENCJI.Run();
				ProcessKeys(true);
			}
			recordInitControl.Visible = false;V_Sa_rekordy.Tak_Nie = true;ProcessKeys(true);
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;

			executionControl.FinalizeRecord = true;

			if(!Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>")) if (parent.vP_Czy_slownik) {
				parent.RET_Symbol.K_Kod_skladnika_plac_7_8_zn = tableSLOW_skladniki_plac.KOD;
				parent.RET_NAZWA.Nazwa = tableSLOW_skladniki_plac.NAZWA;
			}
			ProcessKeys(true);if (executionControl.IsUpdateMode){

				tableSLOW_skladniki_plac.Update();
				tableOpis_kluczyLink26.Update();
			}
			if (executionControl.IsCreateMode){
				tableSLOW_skladniki_plac.Insert();
				tableOpis_kluczyLink26.Update();
			}
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public virtual void EventCustomKeyF7() {
			if (TaskSzukaj_2 != null) {
				TaskSzukaj_2.Terminate();
			}
			TaskSzukaj_2 = Szukaj_2.Provide(this);
			TaskSzukaj_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public virtual void EventCustomActivationUser_Action_7() {
			if (TaskSzukaj_2 != null) {
				TaskSzukaj_2.Terminate();
			}
			TaskSzukaj_2 = Szukaj_2.Provide(this);
			TaskSzukaj_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public virtual void EventCustomActivationUser_Action_2() {
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		private void InitDatabase() {
			tableSLOW_skladniki_plac.SetFields(@"KOD,NAZWA,NAZWA_SKROCONA,Rodzaj_skladnika,Typ_skladnika,Jednostka_monetarna,Czy_druk_na_angazu,Czy_pisac_slownie,Czy_wylacznosc_KADR,Kolejnosc_obliczania,Rodzaj_przychodu,Kod_skrocony,Typ_absencji,Limit_na_rok,Wzorzec_ciaglosci,Zaliczac_swieta,Moze_zawieszac_umowe,Bilans_czasu_pracy,Symbol_DRAMERO,Kwartalny,Roczny,Symbol_DRAMERO_korekta,Symbol_DRAMERO_nieplat,Czy_potr_sadowe__TN_3_");
			tableSLOW_skladniki_plac.CreateTable();
			tableSLOW_skladniki_plac.SetWhereFilter(@"((@Typ_skladnikaMinOption = 1) OR ((Typ_skladnika = @Typ_skladnikaMin)))");
			tableSLOW_skladniki_plac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_skladniki_plac.GetKey(3, true));
			DataSourcetableSLOW_skladniki_plac = tableSLOW_skladniki_plac.GetSource();
			if (DataSourcetableSLOW_skladniki_plac != null) {
				DataSourcetableSLOW_skladniki_plac.AddOption(@"Typ_skladnikaMin", tableSLOW_skladniki_plac.PrepareTyp_skladnika(Language.CondValue(!Strings.StrEquals(parent.vP_Typ, @""), parent.vP_Typ)));
				DataSourcetableSLOW_skladniki_plac.AddOption(@"Typ_skladnikaMax", tableSLOW_skladniki_plac.PrepareTyp_skladnika(Language.CondValue(!Strings.StrEquals(parent.vP_Typ, @""), parent.vP_Typ)));
				DataSourcetableSLOW_skladniki_plac.InitSource();
			}
			tableOpis_kluczyLink26.SetFields(@"Klucz,Kod_skladnika");
			tableOpis_kluczyLink26.CreateTable();
			tableOpis_kluczyLink26.SetWhereFilter(@"(Klucz = @KluczMin) AND (Kod_skladnika = @Kod_skladnikaMin)");
			tableOpis_kluczyLink26.SetOrder(tableOpis_kluczyLink26.GetKey(1, true));
			DataSource26tableOpis_kluczy = tableOpis_kluczyLink26.GetSource();
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, false, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return;

			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();

			TaskFinalize();

			if (TaskAbsenSkladnik != null) {
				TaskAbsenSkladnik.Terminate();
			}
			if (TaskSzukaj_2 != null) {
				TaskSzukaj_2.Terminate();
			}
			if (TaskEkran_SKLADN != null) {
				TaskEkran_SKLADN.Terminate();
			}
			if (TaskEkran_ABSENCJI != null) {
				TaskEkran_ABSENCJI.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}

			TableObsluga_wykazu.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		protected override void OnClosed(EventArgs e) {
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public virtual void CloseForm() {
			if (TaskAbsenSkladnik != null) {
				TaskAbsenSkladnik.CloseForm();
			}

			if (TaskSzukaj_2 != null) {
				TaskSzukaj_2.CloseForm();
			}

			if (TaskEkran_SKLADN != null) {
				TaskEkran_SKLADN.CloseForm();
			}

			if (TaskEkran_ABSENCJI != null) {
				TaskEkran_ABSENCJI.CloseForm();
			}

			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}

			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}

			if (Visible && !executionControl.IsOnClosed) {
				base.Close();
			}
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void Obsluga_wykazu_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void Obsluga_wykazu_Activated(object sender, EventArgs e) {
			if (!executionControl.IsActive) {
				executionControl.ReinitDialog(this);
			}
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			bool dataReady;
			bool fetchData = false;
			if (executionControl.CurrentDataRow != -1) {
				if (fetchData) {
					executionControl.DisableKeys = false;return false;
				}
			}
			executionControl.BindControls = false;
			dataReady = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (dataReady){
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode && RowNumber == 0)) {
				tableSLOW_skladniki_plac.ResetIdentity();
				tableOpis_kluczyLink26.ResetIdentity();
				if (DataSourcetableSLOW_skladniki_plac == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_skladniki_plac.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView Data = DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
				tableSLOW_skladniki_plac.ReadIdentity(Data);
				tableSLOW_skladniki_plac.ReadKOD(Data);
				tableSLOW_skladniki_plac.ReadNAZWA(Data);
				tableSLOW_skladniki_plac.ReadNAZWA_SKROCONA(Data);
				tableSLOW_skladniki_plac.ReadRodzaj_skladnika(Data);
				tableSLOW_skladniki_plac.ReadTyp_skladnika(Data);
				tableSLOW_skladniki_plac.ReadJednostka_monetarna(Data);
				tableSLOW_skladniki_plac.ReadCzy_druk_na_angazu(Data);
				tableSLOW_skladniki_plac.ReadCzy_pisac_slownie(Data);
				tableSLOW_skladniki_plac.ReadCzy_wylacznosc_KADR(Data);
				tableSLOW_skladniki_plac.ReadKolejnosc_obliczania(Data);
				tableSLOW_skladniki_plac.ReadRodzaj_przychodu(Data);
				tableSLOW_skladniki_plac.ReadKod_skrocony(Data);
				tableSLOW_skladniki_plac.ReadTyp_absencji(Data);
				tableSLOW_skladniki_plac.ReadLimit_na_rok(Data);
				tableSLOW_skladniki_plac.ReadWzorzec_ciaglosci(Data);
				tableSLOW_skladniki_plac.ReadZaliczac_swieta(Data);
				tableSLOW_skladniki_plac.ReadMoze_zawieszac_umowe(Data);
				tableSLOW_skladniki_plac.ReadBilans_czasu_pracy(Data);
				tableSLOW_skladniki_plac.ReadSymbol_ZUS(Data);
				tableSLOW_skladniki_plac.ReadKwartalny(Data);
				tableSLOW_skladniki_plac.ReadRoczny(Data);
				tableSLOW_skladniki_plac.ReadSymbol_ZUS_korekta(Data);
				tableSLOW_skladniki_plac.ReadSymbol_ZUS_nieplat(Data);
				tableSLOW_skladniki_plac.ReadCzy_potr_sadowe_TN_3_(Data);
				if (DataSource26tableOpis_kluczy != null) {
					DataSource26tableOpis_kluczy.AddQuery(@"KluczMin", tableOpis_kluczyLink26.PrepareKlucz(@"0000002"));
					DataSource26tableOpis_kluczy.AddQuery(@"KluczMax", tableOpis_kluczyLink26.PrepareKlucz(@"0000002"));
					DataSource26tableOpis_kluczy.AddQuery(@"Kod_skladnikaMin", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
					DataSource26tableOpis_kluczy.AddQuery(@"Kod_skladnikaMax", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
					DataSource26tableOpis_kluczy.ReinitSource();
				}

				if (DataSource26tableOpis_kluczy != null) {
					if (DataSource26tableOpis_kluczy.HasRow(0)) {
						DataRowView LinkData = DataSource26tableOpis_kluczy.ReadRow(0);
						tableOpis_kluczyLink26.ReadIdentity(LinkData);
						tableOpis_kluczyLink26.ReadKlucz(LinkData);
						tableOpis_kluczyLink26.ReadKod_skladnika(LinkData);
						v_Skladnik_BRUTTO.Tak_Nie = true;
					} else {
						tableOpis_kluczyLink26.ResetIdentity();
						tableOpis_kluczyLink26.Klucz.K_Kod_ze_slownika = "";
						tableOpis_kluczyLink26.Kod_skladnika.K_Kod_ze_slownika = "";
						v_Skladnik_BRUTTO.Tak_Nie = false;
					}
				}
				V_Modyfikuj = @"&Zmień ";
				V_Drukuj = @"&Drukuj  ";
				V_Szukaj = @"&Szukaj  ";
				V_Tabela = @"F8 Tabela";
			} else {
				tableSLOW_skladniki_plac.ResetIdentity();
				tableOpis_kluczyLink26.ResetIdentity();
				tableSLOW_skladniki_plac.KOD = ""; tableSLOW_skladniki_plac.NAZWA = ""; tableSLOW_skladniki_plac.NAZWA_SKROCONA = ""; tableSLOW_skladniki_plac.Rodzaj_skladnika = ""; tableSLOW_skladniki_plac.Typ_skladnika = ""; tableSLOW_skladniki_plac.Jednostka_monetarna = ""; tableSLOW_skladniki_plac.Czy_druk_na_angazu = false; tableSLOW_skladniki_plac.Czy_pisac_slownie = false; tableSLOW_skladniki_plac.Czy_wylacznosc_KADR = false; tableSLOW_skladniki_plac.Kolejnosc_obliczania = 0; tableSLOW_skladniki_plac.Rodzaj_przychodu = ""; tableSLOW_skladniki_plac.Kod_skrocony = ""; tableSLOW_skladniki_plac.Typ_absencji = ""; tableSLOW_skladniki_plac.Limit_na_rok = 0; tableSLOW_skladniki_plac.Wzorzec_ciaglosci = ""; tableSLOW_skladniki_plac.Zaliczac_swieta = false; tableSLOW_skladniki_plac.Moze_zawieszac_umowe = false; tableSLOW_skladniki_plac.Bilans_czasu_pracy = false; tableSLOW_skladniki_plac.Symbol_ZUS = ""; tableSLOW_skladniki_plac.Kwartalny = false; tableSLOW_skladniki_plac.Roczny = false; tableSLOW_skladniki_plac.Symbol_ZUS_korekta = ""; tableSLOW_skladniki_plac.Symbol_ZUS_nieplat = ""; tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3_ = false; ;
				if (DataSource26tableOpis_kluczy != null) {
					DataSource26tableOpis_kluczy.AddQuery(@"KluczMin", tableOpis_kluczyLink26.PrepareKlucz(@"0000002"));
					DataSource26tableOpis_kluczy.AddQuery(@"KluczMax", tableOpis_kluczyLink26.PrepareKlucz(@"0000002"));
					DataSource26tableOpis_kluczy.AddQuery(@"Kod_skladnikaMin", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
					DataSource26tableOpis_kluczy.AddQuery(@"Kod_skladnikaMax", tableOpis_kluczyLink26.PrepareKod_skladnika(tableSLOW_skladniki_plac.KOD));
					DataSource26tableOpis_kluczy.ReinitSource();
				}

				if (DataSource26tableOpis_kluczy != null) {
					if (DataSource26tableOpis_kluczy.HasRow(0)) {
						DataRowView LinkData = DataSource26tableOpis_kluczy.ReadRow(0);
						tableOpis_kluczyLink26.ReadIdentity(LinkData);
						tableOpis_kluczyLink26.ReadKlucz(LinkData);
						tableOpis_kluczyLink26.ReadKod_skladnika(LinkData);
						v_Skladnik_BRUTTO.Tak_Nie = true;
					} else {
						tableOpis_kluczyLink26.ResetIdentity();
						tableOpis_kluczyLink26.Klucz.K_Kod_ze_slownika = "";
						tableOpis_kluczyLink26.Kod_skladnika.K_Kod_ze_slownika = "";
						v_Skladnik_BRUTTO.Tak_Nie = false;
					}
				}
				V_Modyfikuj = @"&Zmień ";
				V_Drukuj = @"&Drukuj  ";
				V_Szukaj = @"&Szukaj  ";
				V_Tabela = @"F8 Tabela";
			}
			RegisterUpdateHandlers();
			return true;
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskAbsenSkladnik != null) {
					TaskAbsenSkladnik.ProcessKeys(sendKeyBack);
				}
				if (TaskEkran_SKLADN != null) {
					TaskEkran_SKLADN.ProcessKeys(sendKeyBack);
				}
				if (TaskEkran_ABSENCJI != null) {
					TaskEkran_ABSENCJI.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null) {
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				String Key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(Key)) return false;
				Key = Keyboard.PoolKeyBuffer();
				if (Key == EventDefs.KeyF7) {
					EventCustomKeyF7();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction7)) {
					EventCustomActivationUser_Action_7();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					Key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(Key, this)) {
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventClose)) {
					Terminate();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh()) {
						Terminate();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventExit)) {
					Terminate();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextRow)) {
					TableObsluga_wykazu.NextRow();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextScreen)) {
					TableObsluga_wykazu.NextScreen();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventEndTable)) {
					TableObsluga_wykazu.LastRow();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousRow)) {
					TableObsluga_wykazu.PreviousRow();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousScreen)) {
					TableObsluga_wykazu.PreviousScreen();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventBeginTable)) {
					TableObsluga_wykazu.FirstRow();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						 tableSLOW_skladniki_plac.Delete(); 
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh()) {
						Terminate();
					}
					Key = null;
				}
				if (parent.vP_Czy_slownik && Keyboard.IsEventKey(Key, EventDefs.EventSelect)) {
					RowFinalize(); 
					Terminate();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(Key, ActiveControl)) {
					Keyboard.SendShiftTabKey();
					} 
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(Key, ActiveControl)) {
						TableObsluga_wykazu.NextRow(); 
						return true;
					}
					Key = null;
				}
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				if (sendKeyBack && Key != null) {
					Keyboard.SendKeys(Key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void InitializeForm() {
			TaskInitialize();
			bool result = true;
			InitDatabase();
			TableObsluga_wykazu.LoadData();
			result = result && TableObsluga_wykazu.InitializeTable(true);
			result = result && TableObsluga_wykazu.FetchData();executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result) {
				Terminate();
				return;
			}
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void Obsluga_wykazu_Shown(object sender, EventArgs e) {
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		public virtual void BindControls(Object sender, EventArgs e) {
			BindControls();
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) return;

			Text = parent.v_Tytul_okna;
			if (TableObsluga_wykazu.SelectedRow!=null){
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_skladniki_plac_KOD.ReadOnly = executionControl.IsSelectMode;
				String O_tableSLOW_skladniki_plac_KOD;
				O_tableSLOW_skladniki_plac_KOD = tableSLOW_skladniki_plac.KOD;
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_skladniki_plac_KOD.SetTextIfDifferent(O_tableSLOW_skladniki_plac_KOD);
			}
			if (TableObsluga_wykazu.SelectedRow!=null){
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_skladniki_plac_NAZWA.ReadOnly = executionControl.IsSelectMode;
				String O_tableSLOW_skladniki_plac_NAZWA;
				O_tableSLOW_skladniki_plac_NAZWA = tableSLOW_skladniki_plac.NAZWA;
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_skladniki_plac_NAZWA.SetTextIfDifferent(O_tableSLOW_skladniki_plac_NAZWA);
			}
			ButtonO_K_.Text = Language.Str(vOK, "O.K.");
			Runtime.UpdateActiveControl(this);
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void ButtonKoniec_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void ButtonKoniec_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void ButtonKoniec_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void ButtonSzukanie_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void ButtonSzukanie_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonSzukanie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void ButtonSzukanie_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7);
			ProcessKeys(true);
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void ButtonO_K__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void ButtonO_K__Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonO_K_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void ButtonO_K__Click(object sender, EventArgs e) {
			if (executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventSelect);
			ProcessKeys(true);
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != (Control)sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#if !Compact
		[DebuggerStepThrough]
		#endif
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.TableObsluga_wykazu = new Obsluga_wykazuTable_11();
			this.PanelEmpty_Name = new ExtendedPanel();
			this.ButtonKoniec = new WideButton();
			this.ButtonSzukanie = new WideButton();
			this.ButtonO_K_ = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableObsluga_wykazu
			// 
			this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableObsluga_wykazu.Location = new System.Drawing.Point(16, 15);
			this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			this.TableObsluga_wykazu.Size = new System.Drawing.Size(322, 343);
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(348, 15);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(335, 349);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(20, 372);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// ButtonSzukanie
			// 
			this.ButtonSzukanie.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonSzukanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonSzukanie.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSzukanie.Location = new System.Drawing.Point(148, 372);
			this.ButtonSzukanie.Name = "ButtonSzukanie";
			this.ButtonSzukanie.Size = new System.Drawing.Size(75, 23);
			this.ButtonSzukanie.TabIndex = 0;
			this.ButtonSzukanie.TabStop = false;
			this.ButtonSzukanie.Text = "&Szukanie";
			this.ButtonSzukanie.Click += new System.EventHandler(this.ButtonSzukanie_Click);
			// 
			// ButtonO_K_
			// 
			this.ButtonO_K_.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonO_K_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonO_K_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonO_K_.Location = new System.Drawing.Point(238, 372);
			this.ButtonO_K_.Name = "ButtonO_K_";
			this.ButtonO_K_.Size = new System.Drawing.Size(96, 23);
			this.ButtonO_K_.TabIndex = 39;
			this.ButtonO_K_.Text = "O.K.";
			this.ButtonO_K_.Click += new System.EventHandler(this.ButtonO_K__Click);
			this.ButtonO_K_.Enter += new System.EventHandler(this.ButtonO_K__Enter);
			this.ButtonO_K_.Validated += new System.EventHandler(this.ButtonO_K__Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 41;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Obsluga_wykazu
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(700, 418);
			this.Controls.Add(this.ButtonO_K_);
			this.Controls.Add(this.ButtonSzukanie);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.TableObsluga_wykazu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Obsluga_wykazu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Obsługa wykazu";
			this.Activated += new System.EventHandler(this.Obsluga_wykazu_Activated);
			this.Shown += new System.EventHandler(this.Obsluga_wykazu_Shown);
			this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
