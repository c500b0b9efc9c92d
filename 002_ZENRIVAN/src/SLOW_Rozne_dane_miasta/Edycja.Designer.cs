namespace ZENRIVAN.SLOW_Rozne_dane_miasta
{
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	public class Edycja : Form 
	{
		private const string format_v_Modyfikacja = "X";
		private const string format_v_OK = "XXXXXXXXXX";
		private const string format_v_zapis = "X";
		private const string format_v_zn = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;


		/*field*/
		public bool field_v_Modyfikacja;

		public bool isDirty_v_Modyfikacja;

		public bool isDirty_v_OK;

		public bool field_v_zapis;

		public bool isDirty_v_zapis;

		public bool field_v_zn;

		public bool isDirty_v_zn;

		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		public ZENRIVAN.Model.TableSLOW_rozne_dane tableSLOW_rozne_daneLink22 = new ZENRIVAN.Model.TableSLOW_rozne_dane();

		private DataEngine DataSource22tableSLOW_rozne_dane;

		public Zapisz TaskZapisz;

		public OK TaskOK;

		public ZENRIVAN.Poprawa_w_KOP.Poprawa_w_KOP ProgPoprawa_w_KOP;

		public ZENRIVAN.Nowe_wartosci_po_zmianie_SLOW.Nowe_wartosci_po_zmianie_SLOW ProgNowe_wartosci_po_zmianie_SLOW;

		public ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze;

		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		private IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public WideLabel LabelNazwa_miasta;

		public TextEditor Editv_Nazwa_Tytul;

		public WideLabel LabelOdleglosc_w_km;

		public NumberEditor Editv_Odleglosc_ilosc;

		public WideLabel LabelNazwa_gminy;

		public TextEditor Editv_Gmina_Tytul;

		public WideLabel LabelPowiat;

		public TextEditor Editv_Powiat_Tytul;

		public WideLabel LabelWojewodztwo;

		public TextEditor Editv_Wojewodztwo_Tytul;

		public WideLabel LabelKraj;

		public TextEditor Editv_Kraj_Tytul;

		public WideButton ButtonOK;

		public WideButton ButtonAnuluj;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Symbol = new ZENRIVAN.Model.DataK_Kod_ze_slownika();

		private ZENRIVAN.Model.DataTytul data_v_Nazwa = new ZENRIVAN.Model.DataTytul();

		private ZENRIVAN.Model.DataTytul data_v_Poprzednia_nazwa = new ZENRIVAN.Model.DataTytul();

		private ZENRIVAN.Model.Datailosc data_v_Odleglosc = new ZENRIVAN.Model.Datailosc();

		private ZENRIVAN.Model.DataTytul data_v_Gmina = new ZENRIVAN.Model.DataTytul();

		private ZENRIVAN.Model.DataTytul data_v_Powiat = new ZENRIVAN.Model.DataTytul();

		private ZENRIVAN.Model.DataTytul data_v_Wojewodztwo = new ZENRIVAN.Model.DataTytul();

		private ZENRIVAN.Model.DataTytul data_v_Kraj = new ZENRIVAN.Model.DataTytul();

		public string field_v_OK = Language.ZeroStr("", format_v_OK);

		public Edycja()  
		{
			InitializeComponent();
			RegisterFields();
		}

		public Edycja(Obsluga_wykazu parentControl)
		{
			InitializeComponent();

			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Modyfikacja
		{
			get
			{
				return format_v_Modyfikacja;
			}
		}


		/*bind field*/
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Modyfikacja
		{
			get
			{
				return field_v_Modyfikacja;
			}
			 set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null)
					{
						eventUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}

		/*bind field*/
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Modyfikacja_String
		{
			get
			{
				return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
			}
			set
			{
				v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
			}
		}

		/*bind class*/
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Symbol
		{
			get
			{
				return (data_v_Symbol);
			}
		}

		/*bind class*/
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataTytul v_Nazwa
		{
			get
			{
				return (data_v_Nazwa);
			}
		}

		/*bind class*/
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataTytul v_Poprzednia_nazwa
		{
			get
			{
				return (data_v_Poprzednia_nazwa);
			}
		}

		/*bind class*/
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.Datailosc v_Odleglosc
		{
			get
			{
				return (data_v_Odleglosc);
			}
		}

		/*bind class*/
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataTytul v_Gmina
		{
			get
			{
				return (data_v_Gmina);
			}
		}

		/*bind class*/
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataTytul v_Powiat
		{
			get
			{
				return (data_v_Powiat);
			}
		}

		/*bind class*/
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataTytul v_Wojewodztwo
		{
			get
			{
				return (data_v_Wojewodztwo);
			}
		}

		/*bind class*/
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataTytul v_Kraj
		{
			get
			{
				return (data_v_Kraj);
			}
		}

		public virtual string Formatv_OK
		{
			get
			{
				return format_v_OK;
			}
		}


		/*bind field*/
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_OK
		{
			get
			{
				return field_v_OK;
			}
			 set
			{
				if (field_v_OK != Language.ZeroStr(value, format_v_OK))
				{
					field_v_OK = Language.ZeroStr(value, format_v_OK);
					isDirty_v_OK = true;
					if (eventUpdate_v_OK != null)
					{
						eventUpdate_v_OK(this, null);
					}
				}
			}
		}

		public virtual string Formatv_zapis
		{
			get
			{
				return format_v_zapis;
			}
		}


		/*bind field*/
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis
		{
			get
			{
				return field_v_zapis;
			}
			 set
			{
				if (field_v_zapis != value)
				{
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (eventUpdate_v_zapis != null)
					{
						eventUpdate_v_zapis(this, null);
					}
				}
			}
		}

		/*bind field*/
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zapis_String
		{
			get
			{
				return Language.Str(v_zapis, format_v_zapis);
			}
			set
			{
				v_zapis = Language.ValBool(value, format_v_zapis, null, false);
			}
		}

		public virtual string Formatv_zn
		{
			get
			{
				return format_v_zn;
			}
		}


		/*bind field*/
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn
		{
			get
			{
				return field_v_zn;
			}
			 set
			{
				if (field_v_zn != value)
				{
					field_v_zn = value;
					isDirty_v_zn = true;
					if (eventUpdate_v_zn != null)
					{
						eventUpdate_v_zn(this, null);
					}
				}
			}
		}

		/*bind field*/
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_String
		{
			get
			{
				return Language.Str(v_zn, format_v_zn);
			}
			set
			{
				v_zn = Language.ValBool(value, format_v_zn, null, false);
			}
		}
		public event System.EventHandler eventUpdate_v_Modyfikacja;

		public event System.EventHandler eventUpdate_v_OK;

		public event System.EventHandler eventUpdate_v_zapis;

		public event System.EventHandler eventUpdate_v_zn;

		private void Update_v_Nazwa(object sender, System.EventArgs e)
		{
			LoadTableRow22tableSLOW_rozne_dane();
			BindControls();
		}

		private void LoadTableRow22tableSLOW_rozne_dane()
		{
			if (DataSource22tableSLOW_rozne_dane != null)
			{
				DataSource22tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMin", tableSLOW_rozne_daneLink22.PrepareSymbol_slownika(parent.parent.v_symbol_sl_PAR));
				DataSource22tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMax", tableSLOW_rozne_daneLink22.PrepareSymbol_slownika(parent.parent.v_symbol_sl_PAR));
				DataSource22tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Min", tableSLOW_rozne_daneLink22.PrepareNazwa_pozycji_w_sl_(v_Nazwa.Tytul));
				DataSource22tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Max", tableSLOW_rozne_daneLink22.PrepareNazwa_pozycji_w_sl_(v_Nazwa.Tytul));
				DataSource22tableSLOW_rozne_dane.ReinitSource();
			}

			if (DataSource22tableSLOW_rozne_dane != null)
			{
				if (DataSource22tableSLOW_rozne_dane.HasRow(0))
				{
					var tempRow = DataSource22tableSLOW_rozne_dane.ReadRow(0);
					tableSLOW_rozne_daneLink22.ReadIdentity(tempRow);
					tableSLOW_rozne_daneLink22.ReadSymbol_slownika(tempRow);
					tableSLOW_rozne_daneLink22.ReadNazwa_pozycji_w_sl_(tempRow);
					tableSLOW_rozne_daneLink22.ReadKod(tempRow);
					v_zn = true;
				}
				else
				{
					tableSLOW_rozne_daneLink22.ResetIdentity();
					tableSLOW_rozne_daneLink22.Symbol_slownika = "";
					tableSLOW_rozne_daneLink22.Nazwa_pozycji_w_sl_ = "";
					tableSLOW_rozne_daneLink22.Kod.K_Kod_ze_slownika = "";
					v_zn = false;
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_Modyfikacja += BindControls;
			v_Symbol.eventUpdate_K_Kod_ze_slownika += BindControls;
			v_Nazwa.eventUpdate_Tytul += Update_v_Nazwa;
			v_Poprzednia_nazwa.eventUpdate_Tytul += BindControls;
			v_Odleglosc.eventUpdate_ilosc += BindControls;
			v_Gmina.eventUpdate_Tytul += BindControls;
			v_Powiat.eventUpdate_Tytul += BindControls;
			v_Wojewodztwo.eventUpdate_Tytul += BindControls;
			v_Kraj.eventUpdate_Tytul += BindControls;
			eventUpdate_v_OK += BindControls;
			eventUpdate_v_zapis += BindControls;
			eventUpdate_v_zn += BindControls;
			tableSLOW_rozne_daneLink22.eventUpdate_Symbol_slownika += BindControls;
			tableSLOW_rozne_daneLink22.eventUpdate_Nazwa_pozycji_w_sl_ += BindControls;
			tableSLOW_rozne_daneLink22.Kod.eventUpdate_K_Kod_ze_slownika += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_Modyfikacja -= BindControls;
			v_Symbol.eventUpdate_K_Kod_ze_slownika -= BindControls;
			v_Nazwa.eventUpdate_Tytul -= Update_v_Nazwa;
			v_Poprzednia_nazwa.eventUpdate_Tytul -= BindControls;
			v_Odleglosc.eventUpdate_ilosc -= BindControls;
			v_Gmina.eventUpdate_Tytul -= BindControls;
			v_Powiat.eventUpdate_Tytul -= BindControls;
			v_Wojewodztwo.eventUpdate_Tytul -= BindControls;
			v_Kraj.eventUpdate_Tytul -= BindControls;
			eventUpdate_v_OK -= BindControls;
			eventUpdate_v_zapis -= BindControls;
			eventUpdate_v_zn -= BindControls;
			tableSLOW_rozne_daneLink22.eventUpdate_Symbol_slownika -= BindControls;
			tableSLOW_rozne_daneLink22.eventUpdate_Nazwa_pozycji_w_sl_ -= BindControls;
			tableSLOW_rozne_daneLink22.Kod.eventUpdate_K_Kod_ze_slownika -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v Modyfikacja", null, typeof(bool), () => {
					return v_Modyfikacja;
			}
			, (v) => {
				v_Modyfikacja = ((bool)v);
			}, (v) => {
				field_v_Modyfikacja = ((bool)v);
			}, () => {
					return isDirty_v_Modyfikacja;
			}
			);
			v_Symbol.Register(reflect, "v Symbol");
			v_Nazwa.Register(reflect, "v Nazwa");
			v_Poprzednia_nazwa.Register(reflect, "v Poprzednia nazwa");
			v_Odleglosc.Register(reflect, "v Odleglosc");
			v_Gmina.Register(reflect, "v Gmina");
			v_Powiat.Register(reflect, "v Powiat");
			v_Wojewodztwo.Register(reflect, "v Wojewodztwo");
			v_Kraj.Register(reflect, "v Kraj");
			reflect.Register("v OK", null, typeof(string), () => {
					return v_OK;
			}
			, (v) => {
				v_OK = ((string)v);
			}, (v) => {
				field_v_OK = ((string)v);
			}, () => {
					return isDirty_v_OK;
			}
			);
			reflect.Register("v zapis", null, typeof(bool), () => {
					return v_zapis;
			}
			, (v) => {
				v_zapis = ((bool)v);
			}, (v) => {
				field_v_zapis = ((bool)v);
			}, () => {
					return isDirty_v_zapis;
			}
			);
			reflect.Register("v zn", null, typeof(bool), () => {
					return v_zn;
			}
			, (v) => {
				v_zn = ((bool)v);
			}, (v) => {
				field_v_zn = ((bool)v);
			}, () => {
					return isDirty_v_zn;
			}
			);
			tableSLOW_rozne_daneLink22.RegisterSymbol_slownika(reflect);
			tableSLOW_rozne_daneLink22.RegisterNazwa_pozycji_w_sl_(reflect);
			tableSLOW_rozne_daneLink22.RegisterKod(reflect);
		}

		private void ResetDirty()
		{
			isDirty_v_Modyfikacja = false;
			v_Symbol.isDirty_K_Kod_ze_slownika = false;
			v_Nazwa.isDirty_Tytul = false;
			v_Poprzednia_nazwa.isDirty_Tytul = false;
			v_Odleglosc.isDirty_ilosc = false;
			v_Gmina.isDirty_Tytul = false;
			v_Powiat.isDirty_Tytul = false;
			v_Wojewodztwo.isDirty_Tytul = false;
			v_Kraj.isDirty_Tytul = false;
			isDirty_v_OK = false;
			isDirty_v_zapis = false;
			isDirty_v_zn = false;
			tableSLOW_rozne_daneLink22.ResetDirty();
		}

		private bool IsDirty()
		{
			bool r = false;
			r = r || isDirty_v_Modyfikacja;
			r = r || (v_Symbol.isDirty_K_Kod_ze_slownika || v_Nazwa.isDirty_Tytul || v_Poprzednia_nazwa.isDirty_Tytul || v_Odleglosc.isDirty_ilosc || v_Gmina.isDirty_Tytul || v_Powiat.isDirty_Tytul || v_Wojewodztwo.isDirty_Tytul || v_Kraj.isDirty_Tytul);
			r = r || isDirty_v_OK;
			r = r || isDirty_v_zapis;
			r = r || isDirty_v_zn;
			r = r || tableSLOW_rozne_daneLink22.IsDirty();
			return r;
		}

		public static Edycja Provide(Obsluga_wykazu parentControl)
		{
			return new Edycja(parentControl);
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Symbol.K_Kod_ze_slownika = parent.parent.v_symbol_sl_PAR;
			if (v_Modyfikacja)
			{
				v_Nazwa.Tytul = parent.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_;
				v_Poprzednia_nazwa.Tytul = parent.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_;
				v_Gmina.Tytul = parent.tableSLOW_rozne_dane.Gmina.Tytul;
				v_Powiat.Tytul = parent.tableSLOW_rozne_dane.Powiat.Tytul;
				v_Wojewodztwo.Tytul = parent.tableSLOW_rozne_dane.Wojewodztwo.Tytul;
				v_Kraj.Tytul = parent.tableSLOW_rozne_dane.Kraj.Tytul;
				v_Odleglosc.ilosc = parent.tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc;
			}
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (v_zapis)
			{
				if (v_Modyfikacja)
				{
					if (ProgPoprawa_w_KOP != null)
					{
						ProgPoprawa_w_KOP.Terminate();
					}
					ProgPoprawa_w_KOP = ZENRIVAN.Poprawa_w_KOP.Poprawa_w_KOP.Provide(this);
					ProgPoprawa_w_KOP.Run(v_Symbol.K_Kod_ze_slownika, v_Poprzednia_nazwa.Tytul, v_Nazwa.Tytul, v_Gmina.Tytul, v_Powiat.Tytul, v_Wojewodztwo.Tytul, v_Kraj.Tytul);
					v_Symbol.K_Kod_ze_slownika = ProgPoprawa_w_KOP.v_Symbol;
					v_Poprzednia_nazwa.Tytul = ProgPoprawa_w_KOP.v_Nazwa_poprzednia.Tytul;
					v_Nazwa.Tytul = ProgPoprawa_w_KOP.v_Nowa_nazwa.Tytul;
					v_Gmina.Tytul = ProgPoprawa_w_KOP.v_Gmina.Miasto;
					v_Powiat.Tytul = ProgPoprawa_w_KOP.v_Powiat.Miasto;
					v_Wojewodztwo.Tytul = ProgPoprawa_w_KOP.v_Wojewodztwo.Miasto;
					v_Kraj.Tytul = ProgPoprawa_w_KOP.v_Kraj.Tytul;
					ProcessKeys(true);
				}
				if (v_Modyfikacja)
				{
					ProgNowe_wartosci_po_zmianie_SLOW = ZENRIVAN.Nowe_wartosci_po_zmianie_SLOW.Nowe_wartosci_po_zmianie_SLOW.Provide(this);
					ProgNowe_wartosci_po_zmianie_SLOW.Run(parent.parent.v_nrewid_PAR.Konto_anal_, parent.parent.v_nazwisko_PAR.Nazwisko, parent.parent.v_imie_1_PAR.K_Imie, parent.parent.v_imie_2_PAR.K_Imie, parent.parent.v_miejsce_ur_PAR.Miasto, parent.parent.v_miejsce_wyd_PAR.Miasto, parent.parent.v_as_poczta_PAR.Poczta, parent.parent.v_as_miejscow_PAR.Miasto, parent.parent.v_as_gmina_PAR.Miasto, parent.parent.v_as_powiat_PAR.Miasto, parent.parent.v_as_wojew_PAR.Miasto, parent.parent.v_ty_poczta_PAR.Poczta, parent.parent.v_ty_miejscow_PAR.Miasto, parent.parent.v_ty_gmina_PAR.Miasto, parent.parent.v_ty_powiat_PAR.Miasto, parent.parent.v_ty_wojew_PAR.Miasto);
					parent.parent.v_nrewid_PAR.Konto_anal_ = ProgNowe_wartosci_po_zmianie_SLOW.v_NrEwid_PAR.Konto_anal_;
					parent.parent.v_nazwisko_PAR.Nazwisko = ProgNowe_wartosci_po_zmianie_SLOW.v_Nazwisko_PAR.Nazwisko;
					parent.parent.v_imie_1_PAR.K_Imie = ProgNowe_wartosci_po_zmianie_SLOW.v_Imie_1_PAR.K_Imie;
					parent.parent.v_imie_2_PAR.K_Imie = ProgNowe_wartosci_po_zmianie_SLOW.v_Imie_2_PAR.K_Imie;
					parent.parent.v_miejsce_ur_PAR.Miasto = ProgNowe_wartosci_po_zmianie_SLOW.v_miejsce_ur_PAR.Miasto;
					parent.parent.v_miejsce_wyd_PAR.Miasto = ProgNowe_wartosci_po_zmianie_SLOW.v_miejsce_wyd_PAR.Miasto;
					parent.parent.v_as_poczta_PAR.Poczta = ProgNowe_wartosci_po_zmianie_SLOW.v_as_poczta_PAR.Poczta;
					parent.parent.v_as_miejscow_PAR.Miasto = ProgNowe_wartosci_po_zmianie_SLOW.v_as_miejscow_PAR.Miasto;
					parent.parent.v_as_gmina_PAR.Miasto = ProgNowe_wartosci_po_zmianie_SLOW.v_as_gmina_PAR.Miasto;
					parent.parent.v_as_powiat_PAR.Miasto = ProgNowe_wartosci_po_zmianie_SLOW.v_as_powiat_PAR.Miasto;
					parent.parent.v_as_wojew_PAR.Miasto = ProgNowe_wartosci_po_zmianie_SLOW.v_as_wojew_PAR.Miasto;
					parent.parent.v_ty_poczta_PAR.Poczta = ProgNowe_wartosci_po_zmianie_SLOW.v_ty_poczta_PAR.Poczta;
					parent.parent.v_ty_miejscow_PAR.Miasto = ProgNowe_wartosci_po_zmianie_SLOW.v_ty_miejscow_PAR.Miasto;
					parent.parent.v_ty_gmina_PAR.Miasto = ProgNowe_wartosci_po_zmianie_SLOW.v_ty_gmina_PAR.Miasto;
					parent.parent.v_ty_powiat_PAR.Miasto = ProgNowe_wartosci_po_zmianie_SLOW.v_ty_powiat_PAR.Miasto;
					parent.parent.v_ty_wojew_PAR.Miasto = ProgNowe_wartosci_po_zmianie_SLOW.v_ty_wojew_PAR.Miasto;
					ProcessKeys(true);
				}
				if (Strings.StrEquals(parent.parent.v_poprz_naz_w_sl_.Tytul, v_Poprzednia_nazwa.Tytul))
				{
					parent.parent.v_poprz_naz_w_sl_.Tytul = v_Nazwa.Tytul;
				}
				parent.parent.v_nazwa_poz_PAR.Tytul = v_Nazwa.Tytul;
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();
				ProcessKeys(true);
				if (!parent.v_Pierw)
				{
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableSLOW_rozne_daneLink22.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSLOW_rozne_daneLink22.Update();
			}
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			tableSLOW_rozne_daneLink22.SetFields("Symbol_slownika,Nazwa_pozycji_w_sl_,Kod");
			tableSLOW_rozne_daneLink22.CreateTable();
			tableSLOW_rozne_daneLink22.SetWhereFilter("(Symbol_slownika = @Symbol_slownikaMin) AND (Nazwa_pozycji_w_sl_ = @Nazwa_pozycji_w_sl_Min)");
			tableSLOW_rozne_daneLink22.SetOrder(tableSLOW_rozne_daneLink22.GetKey(1, true));
			DataSource22tableSLOW_rozne_dane = tableSLOW_rozne_daneLink22.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Run(bool? Paramv_Modyfikacja)
		{
			if (Paramv_Modyfikacja != null)
			{
				field_v_Modyfikacja = Paramv_Modyfikacja.Value;
			}
			Run();
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskZapisz != null)
			{
				TaskZapisz.Terminate();
			}
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (ProgPoprawa_w_KOP != null)
			{
				ProgPoprawa_w_KOP.Terminate();
			}
			if (ProgNowe_wartosci_po_zmianie_SLOW != null)
			{
				ProgNowe_wartosci_po_zmianie_SLOW.Terminate();
			}
			if (ProgPOLSKIE_male_na_duze != null)
			{
				ProgPOLSKIE_male_na_duze.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource22tableSLOW_rozne_dane = null;
			tableSLOW_rozne_daneLink22.ResetIdentity();
		}

		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskZapisz != null)
			{
				TaskZapisz.CloseForm();
			}
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (ProgPoprawa_w_KOP != null)
			{
				ProgPoprawa_w_KOP.CloseForm();
			}
			if (ProgNowe_wartosci_po_zmianie_SLOW != null)
			{
				ProgNowe_wartosci_po_zmianie_SLOW.CloseForm();
			}
			if (ProgPOLSKIE_male_na_duze != null)
			{
				ProgPOLSKIE_male_na_duze.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Edycja_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool r = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (r)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSLOW_rozne_daneLink22.ResetIdentity();
			if (DataSource22tableSLOW_rozne_dane != null)
			{
				DataSource22tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMin", tableSLOW_rozne_daneLink22.PrepareSymbol_slownika(parent.parent.v_symbol_sl_PAR));
				DataSource22tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMax", tableSLOW_rozne_daneLink22.PrepareSymbol_slownika(parent.parent.v_symbol_sl_PAR));
				DataSource22tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Min", tableSLOW_rozne_daneLink22.PrepareNazwa_pozycji_w_sl_(v_Nazwa.Tytul));
				DataSource22tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Max", tableSLOW_rozne_daneLink22.PrepareNazwa_pozycji_w_sl_(v_Nazwa.Tytul));
				DataSource22tableSLOW_rozne_dane.ReinitSource();
			}

			if (DataSource22tableSLOW_rozne_dane != null)
			{
				if (DataSource22tableSLOW_rozne_dane.HasRow(0))
				{
					var tempRow = DataSource22tableSLOW_rozne_dane.ReadRow(0);
					tableSLOW_rozne_daneLink22.ReadIdentity(tempRow);
					tableSLOW_rozne_daneLink22.ReadSymbol_slownika(tempRow);
					tableSLOW_rozne_daneLink22.ReadNazwa_pozycji_w_sl_(tempRow);
					tableSLOW_rozne_daneLink22.ReadKod(tempRow);
					v_zn = true;
				}
				else
				{
					tableSLOW_rozne_daneLink22.ResetIdentity();
					tableSLOW_rozne_daneLink22.Symbol_slownika = "";
					tableSLOW_rozne_daneLink22.Nazwa_pozycji_w_sl_ = "";
					tableSLOW_rozne_daneLink22.Kod.K_Kod_ze_slownika = "";
					v_zn = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskZapisz != null)
				{
					TaskZapisz.ProcessKeys(sendKeyBack);
				}
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (ProgNowe_wartosci_po_zmianie_SLOW != null)
				{
					ProgNowe_wartosci_po_zmianie_SLOW.ProcessKeys(sendKeyBack);
				}
				if (ProgPOLSKIE_male_na_duze != null)
				{
					ProgPOLSKIE_male_na_duze.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (! Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (! Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);

			return false;
		}

		private void InitializeForm()
		{
			TaskInitialize();
			bool b = true;
			InitDatabase();
			b = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (! b)
			{
				Terminate();
			}
		}

		private void Edycja_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_Nazwa_Tytul.TabIndex + 1)
			{
				if (keyboard)
				{
					ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
					ProgPOLSKIE_male_na_duze.Run(v_Nazwa.Tytul);
					v_Nazwa.Tytul = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
					ProcessKeys(true);
				}
				if (! Strings.StrEquals(v_Nazwa.Tytul, v_Poprzednia_nazwa.Tytul) && v_zn && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Miejscowość występuje w słowniku.");
					Runtime.Focus(Editv_Nazwa_Tytul);
					return false;
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Gmina_Tytul.TabIndex + 1)
			{
				if (keyboard)
				{
					ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
					ProgPOLSKIE_male_na_duze.Run(v_Gmina.Tytul);
					v_Gmina.Tytul = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Powiat_Tytul.TabIndex + 1)
			{
				if (keyboard)
				{
					ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
					ProgPOLSKIE_male_na_duze.Run(v_Powiat.Tytul);
					v_Powiat.Tytul = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Wojewodztwo_Tytul.TabIndex + 1)
			{
				if (keyboard)
				{
					ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
					ProgPOLSKIE_male_na_duze.Run(v_Wojewodztwo.Tytul);
					v_Wojewodztwo.Tytul = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Kraj_Tytul.TabIndex + 1)
			{
				if (Strings.SLength(Strings.STrim(v_Nazwa.Tytul)) == 0 && ! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę właściwą dla słownika " + parent.parent.v_nazwa_slownika.Tytul + " !!!");
					Runtime.Focus(Editv_Kraj_Tytul);
					return false;
				}
				if (keyboard)
				{
					ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
					ProgPOLSKIE_male_na_duze.Run(v_Kraj.Tytul);
					v_Kraj.Tytul = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (! RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Editv_Nazwa_Tytul.ReadOnly = executionControl.IsSelectMode;
			string tempString = v_Nazwa.Tytul;
			Editv_Nazwa_Tytul.SetTextIfDifferent(tempString);
			Editv_Odleglosc_ilosc.ReadOnly = executionControl.IsSelectMode;
			Editv_Odleglosc_ilosc.SetValueIfDifferent(v_Odleglosc.ilosc);
			Editv_Gmina_Tytul.ReadOnly = executionControl.IsSelectMode;
			tempString = v_Gmina.Tytul;
			Editv_Gmina_Tytul.SetTextIfDifferent(tempString);
			Editv_Powiat_Tytul.ReadOnly = executionControl.IsSelectMode;
			tempString = v_Powiat.Tytul;
			Editv_Powiat_Tytul.SetTextIfDifferent(tempString);
			Editv_Wojewodztwo_Tytul.ReadOnly = executionControl.IsSelectMode;
			tempString = v_Wojewodztwo.Tytul;
			Editv_Wojewodztwo_Tytul.SetTextIfDifferent(tempString);
			Editv_Kraj_Tytul.ReadOnly = executionControl.IsSelectMode;
			tempString = v_Kraj.Tytul;
			Editv_Kraj_Tytul.SetTextIfDifferent(tempString);
			ButtonOK.Text = Language.Str(v_OK, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Nazwa_Tytul_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Nazwa_Tytul_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nazwa_Tytul.Enabled && ! Editv_Nazwa_Tytul.ReadOnly && Editv_Nazwa_Tytul.IsUserModified)
			{
				v_Nazwa.Tytul = Editv_Nazwa_Tytul.Text;
			}
			executionControl.PreviousControl = Editv_Nazwa_Tytul;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editv_Odleglosc_ilosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Odleglosc_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Odleglosc_ilosc.Enabled && ! Editv_Odleglosc_ilosc.ReadOnly && Editv_Odleglosc_ilosc.IsUserModified)
			{
				v_Odleglosc.ilosc = Editv_Odleglosc_ilosc.Value;
			}
			executionControl.PreviousControl = Editv_Odleglosc_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editv_Gmina_Tytul_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Gmina_Tytul_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Gmina_Tytul.Enabled && ! Editv_Gmina_Tytul.ReadOnly && Editv_Gmina_Tytul.IsUserModified)
			{
				v_Gmina.Tytul = Editv_Gmina_Tytul.Text;
			}
			executionControl.PreviousControl = Editv_Gmina_Tytul;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editv_Powiat_Tytul_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Powiat_Tytul_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Powiat_Tytul.Enabled && ! Editv_Powiat_Tytul.ReadOnly && Editv_Powiat_Tytul.IsUserModified)
			{
				v_Powiat.Tytul = Editv_Powiat_Tytul.Text;
			}
			executionControl.PreviousControl = Editv_Powiat_Tytul;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editv_Wojewodztwo_Tytul_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Wojewodztwo_Tytul_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Wojewodztwo_Tytul.Enabled && ! Editv_Wojewodztwo_Tytul.ReadOnly && Editv_Wojewodztwo_Tytul.IsUserModified)
			{
				v_Wojewodztwo.Tytul = Editv_Wojewodztwo_Tytul.Text;
			}
			executionControl.PreviousControl = Editv_Wojewodztwo_Tytul;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editv_Kraj_Tytul_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Kraj_Tytul_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kraj_Tytul.Enabled && ! Editv_Kraj_Tytul.ReadOnly && Editv_Kraj_Tytul.IsUserModified)
			{
				v_Kraj.Tytul = Editv_Kraj_Tytul.Text;
			}
			executionControl.PreviousControl = Editv_Kraj_Tytul;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if (! object.ReferenceEquals(executionControl.CurrentControl, sender))
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (! object.ReferenceEquals(executionControl.PreviousControl, (Control) sender))
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelNazwa_miasta = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa_Tytul = new KMPRuntime.UI.TextEditor();
			this.LabelOdleglosc_w_km = new KMPRuntime.UI.WideLabel();
			this.Editv_Odleglosc_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelNazwa_gminy = new KMPRuntime.UI.WideLabel();
			this.Editv_Gmina_Tytul = new KMPRuntime.UI.TextEditor();
			this.LabelPowiat = new KMPRuntime.UI.WideLabel();
			this.Editv_Powiat_Tytul = new KMPRuntime.UI.TextEditor();
			this.LabelWojewodztwo = new KMPRuntime.UI.WideLabel();
			this.Editv_Wojewodztwo_Tytul = new KMPRuntime.UI.TextEditor();
			this.LabelKraj = new KMPRuntime.UI.WideLabel();
			this.Editv_Kraj_Tytul = new KMPRuntime.UI.TextEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 18);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(304, 193);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelNazwa_miasta
			// 
			this.LabelNazwa_miasta.AllowBreak = true;
			this.LabelNazwa_miasta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_miasta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_miasta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_miasta.Location = new System.Drawing.Point(45, 39);
			this.LabelNazwa_miasta.Name = "LabelNazwa_miasta";
			this.LabelNazwa_miasta.Size = new System.Drawing.Size(71, 18);
			this.LabelNazwa_miasta.TabIndex = 0;
			this.LabelNazwa_miasta.TabStop = false;
			this.LabelNazwa_miasta.Text = "Nazwa miasta";
			// 
			// Editv_Nazwa_Tytul
			// 
			this.Editv_Nazwa_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Nazwa_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_Tytul.Location = new System.Drawing.Point(138, 39);
			this.Editv_Nazwa_Tytul.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Nazwa_Tytul.Name = "Editv_Nazwa_Tytul";
			this.Editv_Nazwa_Tytul.Size = new System.Drawing.Size(150, 18);
			this.Editv_Nazwa_Tytul.TabIndex = 4;
			this.Editv_Nazwa_Tytul.TabStop = true;
			this.Editv_Nazwa_Tytul.Enter += new System.EventHandler(Editv_Nazwa_Tytul_Enter);
			this.Editv_Nazwa_Tytul.Validated += new System.EventHandler(Editv_Nazwa_Tytul_Validated);
			// 
			// LabelOdleglosc_w_km
			// 
			this.LabelOdleglosc_w_km.AllowBreak = true;
			this.LabelOdleglosc_w_km.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOdleglosc_w_km.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelOdleglosc_w_km.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOdleglosc_w_km.Location = new System.Drawing.Point(45, 65);
			this.LabelOdleglosc_w_km.Name = "LabelOdleglosc_w_km";
			this.LabelOdleglosc_w_km.Size = new System.Drawing.Size(89, 18);
			this.LabelOdleglosc_w_km.TabIndex = 0;
			this.LabelOdleglosc_w_km.TabStop = false;
			this.LabelOdleglosc_w_km.Text = "Odległość (w km)";
			// 
			// Editv_Odleglosc_ilosc
			// 
			this.Editv_Odleglosc_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Odleglosc_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Odleglosc_ilosc.DecimalPlaces = 1;
			this.Editv_Odleglosc_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Odleglosc_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Odleglosc_ilosc.Location = new System.Drawing.Point(138, 65);
			this.Editv_Odleglosc_ilosc.Maximum = new decimal(new int[] {1215752191,23,0,65536});
			this.Editv_Odleglosc_ilosc.Minimum = new decimal(new int[] {0,0,0,0});
			this.Editv_Odleglosc_ilosc.Name = "Editv_Odleglosc_ilosc";
			this.Editv_Odleglosc_ilosc.Size = new System.Drawing.Size(109, 18);
			this.Editv_Odleglosc_ilosc.TabIndex = 8;
			this.Editv_Odleglosc_ilosc.TabStop = true;
			this.Editv_Odleglosc_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Odleglosc_ilosc.ThousandsSeparator = true;
			this.Editv_Odleglosc_ilosc.Enter += new System.EventHandler(Editv_Odleglosc_ilosc_Enter);
			this.Editv_Odleglosc_ilosc.Validated += new System.EventHandler(Editv_Odleglosc_ilosc_Validated);
			// 
			// LabelNazwa_gminy
			// 
			this.LabelNazwa_gminy.AllowBreak = true;
			this.LabelNazwa_gminy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_gminy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_gminy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_gminy.Location = new System.Drawing.Point(45, 91);
			this.LabelNazwa_gminy.Name = "LabelNazwa_gminy";
			this.LabelNazwa_gminy.Size = new System.Drawing.Size(72, 18);
			this.LabelNazwa_gminy.TabIndex = 0;
			this.LabelNazwa_gminy.TabStop = false;
			this.LabelNazwa_gminy.Text = "Nazwa gminy";
			// 
			// Editv_Gmina_Tytul
			// 
			this.Editv_Gmina_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Gmina_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Gmina_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Gmina_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Gmina_Tytul.Location = new System.Drawing.Point(138, 91);
			this.Editv_Gmina_Tytul.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Gmina_Tytul.Name = "Editv_Gmina_Tytul";
			this.Editv_Gmina_Tytul.Size = new System.Drawing.Size(150, 18);
			this.Editv_Gmina_Tytul.TabIndex = 9;
			this.Editv_Gmina_Tytul.TabStop = true;
			this.Editv_Gmina_Tytul.Enter += new System.EventHandler(Editv_Gmina_Tytul_Enter);
			this.Editv_Gmina_Tytul.Validated += new System.EventHandler(Editv_Gmina_Tytul_Validated);
			// 
			// LabelPowiat
			// 
			this.LabelPowiat.AllowBreak = true;
			this.LabelPowiat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPowiat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPowiat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPowiat.Location = new System.Drawing.Point(45, 117);
			this.LabelPowiat.Name = "LabelPowiat";
			this.LabelPowiat.Size = new System.Drawing.Size(44, 18);
			this.LabelPowiat.TabIndex = 0;
			this.LabelPowiat.TabStop = false;
			this.LabelPowiat.Text = "Powiat";
			// 
			// Editv_Powiat_Tytul
			// 
			this.Editv_Powiat_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Powiat_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Powiat_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Powiat_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Powiat_Tytul.Location = new System.Drawing.Point(138, 117);
			this.Editv_Powiat_Tytul.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Powiat_Tytul.Name = "Editv_Powiat_Tytul";
			this.Editv_Powiat_Tytul.Size = new System.Drawing.Size(150, 18);
			this.Editv_Powiat_Tytul.TabIndex = 11;
			this.Editv_Powiat_Tytul.TabStop = true;
			this.Editv_Powiat_Tytul.Enter += new System.EventHandler(Editv_Powiat_Tytul_Enter);
			this.Editv_Powiat_Tytul.Validated += new System.EventHandler(Editv_Powiat_Tytul_Validated);
			// 
			// LabelWojewodztwo
			// 
			this.LabelWojewodztwo.AllowBreak = true;
			this.LabelWojewodztwo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWojewodztwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWojewodztwo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWojewodztwo.Location = new System.Drawing.Point(45, 143);
			this.LabelWojewodztwo.Name = "LabelWojewodztwo";
			this.LabelWojewodztwo.Size = new System.Drawing.Size(80, 18);
			this.LabelWojewodztwo.TabIndex = 0;
			this.LabelWojewodztwo.TabStop = false;
			this.LabelWojewodztwo.Text = "Województwo";
			// 
			// Editv_Wojewodztwo_Tytul
			// 
			this.Editv_Wojewodztwo_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Wojewodztwo_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Wojewodztwo_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Wojewodztwo_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Wojewodztwo_Tytul.Location = new System.Drawing.Point(138, 143);
			this.Editv_Wojewodztwo_Tytul.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Wojewodztwo_Tytul.Name = "Editv_Wojewodztwo_Tytul";
			this.Editv_Wojewodztwo_Tytul.Size = new System.Drawing.Size(150, 18);
			this.Editv_Wojewodztwo_Tytul.TabIndex = 13;
			this.Editv_Wojewodztwo_Tytul.TabStop = true;
			this.Editv_Wojewodztwo_Tytul.Enter += new System.EventHandler(Editv_Wojewodztwo_Tytul_Enter);
			this.Editv_Wojewodztwo_Tytul.Validated += new System.EventHandler(Editv_Wojewodztwo_Tytul_Validated);
			// 
			// LabelKraj
			// 
			this.LabelKraj.AllowBreak = true;
			this.LabelKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKraj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKraj.Location = new System.Drawing.Point(45, 171);
			this.LabelKraj.Name = "LabelKraj";
			this.LabelKraj.Size = new System.Drawing.Size(30, 18);
			this.LabelKraj.TabIndex = 0;
			this.LabelKraj.TabStop = false;
			this.LabelKraj.Text = "Kraj";
			// 
			// Editv_Kraj_Tytul
			// 
			this.Editv_Kraj_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kraj_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kraj_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Kraj_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kraj_Tytul.Location = new System.Drawing.Point(138, 171);
			this.Editv_Kraj_Tytul.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Kraj_Tytul.Name = "Editv_Kraj_Tytul";
			this.Editv_Kraj_Tytul.Size = new System.Drawing.Size(150, 18);
			this.Editv_Kraj_Tytul.TabIndex = 15;
			this.Editv_Kraj_Tytul.TabStop = true;
			this.Editv_Kraj_Tytul.Enter += new System.EventHandler(Editv_Kraj_Tytul_Enter);
			this.Editv_Kraj_Tytul.Validated += new System.EventHandler(Editv_Kraj_Tytul_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(161, 224);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 19;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(244, 224);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 29;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Edycja
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(334, 265);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Editv_Kraj_Tytul);
			this.Controls.Add(this.LabelKraj);
			this.Controls.Add(this.Editv_Wojewodztwo_Tytul);
			this.Controls.Add(this.LabelWojewodztwo);
			this.Controls.Add(this.Editv_Powiat_Tytul);
			this.Controls.Add(this.LabelPowiat);
			this.Controls.Add(this.Editv_Gmina_Tytul);
			this.Controls.Add(this.LabelNazwa_gminy);
			this.Controls.Add(this.Editv_Odleglosc_ilosc);
			this.Controls.Add(this.LabelOdleglosc_w_km);
			this.Controls.Add(this.Editv_Nazwa_Tytul);
			this.Controls.Add(this.LabelNazwa_miasta);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja";
			this.Click += new System.EventHandler(Edycja_Click);
			this.Shown += new System.EventHandler(Edycja_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
