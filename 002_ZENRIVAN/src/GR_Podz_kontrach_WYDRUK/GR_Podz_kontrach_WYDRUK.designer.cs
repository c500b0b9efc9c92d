namespace ZENRIVAN.GR_Podz_kontrach_WYDRUK
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Microsoft.VisualBasic;
	using KMPRuntime.Flow;
	using System.Data.OleDb;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.Database;

	public partial class GR_Podz_kontrach_WYDRUK
	{
		private const string format_v_szerokosc_wydruku = "###";
		private const string format_v_Czy_nacis_ESC = "X";
		private const string format_v_dl_nagl_WYDRUKU = "###";
		private const string format_v_dl_nagl_STRONY = "###";
		private const string format_v_NR_Lini = "##########";
		private const string format_v_NR_Strony_wydruku = "####";
		private const string format_v_LP = "##########";
		private const string format_Czy_byl_NAGL_wydruku = "X";

		public System.Int32 field_v_szerokosc_wydruku;
		public System.Boolean isDirty_v_szerokosc_wydruku;
		public System.Boolean field_v_Czy_nacis_ESC;
		public System.Boolean isDirty_v_Czy_nacis_ESC;
		public System.Int32 field_v_dl_nagl_WYDRUKU;
		public System.Boolean isDirty_v_dl_nagl_WYDRUKU;
		public System.Int32 field_v_dl_nagl_STRONY;
		public System.Boolean isDirty_v_dl_nagl_STRONY;
		public System.Int64 field_v_NR_Lini;
		public System.Boolean isDirty_v_NR_Lini;
		public System.Int32 field_v_NR_Strony_wydruku;
		public System.Boolean isDirty_v_NR_Strony_wydruku;
		public System.Int64 field_v_LP;
		public System.Boolean isDirty_v_LP;
		public System.Boolean field_Czy_byl_NAGL_wydruku;
		public System.Boolean isDirty_Czy_byl_NAGL_wydruku;

		public GR_Podz_kontrach_WYDRUK()
		{
			RegisterFields();
		}

		public GR_Podz_kontrach_WYDRUK(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public System.Object parent;
		private Report_GR_Podz_kontrach_WYDRUK_L1 textDataGR_Podz_kontrach_WYDRUK_L1;
		private Report_GR_Podz_kontrach_WYDRUK_L2 textDataGR_Podz_kontrach_WYDRUK_L2;
		private Report_GR_Podz_kontrach_WYDRUK_L3 textDataGR_Podz_kontrach_WYDRUK_L3;
		private Report_GR_Podz_kontrach_WYDRUK_L4 textDataGR_Podz_kontrach_WYDRUK_L4;
		private Report_GR_Podz_kontrach_WYDRUK_L5 textDataGR_Podz_kontrach_WYDRUK_L5;
		private Report_GR_Podz_kontrach_WYDRUK_L6 textDataGR_Podz_kontrach_WYDRUK_L6;
		private Report_GR_Podz_kontrach_WYDRUK_Naglowek_WYDRUKU textDataGR_Podz_kontrach_WYDRUK_Naglowek_WYDRUKU;
		private Report_GR_Podz_kontrach_WYDRUK_Pocz_strony textDataGR_Podz_kontrach_WYDRUK_Pocz_strony;
		private Report_GR_Podz_kontrach_WYDRUK_Przerwanie_wydruku textDataGR_Podz_kontrach_WYDRUK_Przerwanie_wydruku;
		private Report_GR_Podz_kontrach_WYDRUK_KONIEC textDataGR_Podz_kontrach_WYDRUK_KONIEC;
		private Model.DataEkrPrnPlikView data_v_EkrPrnPlik = new Model.DataEkrPrnPlikView();
		private Model.DataDL_strony_wydruku data_v_DL_strony = new Model.DataDL_strony_wydruku();
		private Model.DataGestosc_wydruku data_v_gestosc_wydruku = new Model.DataGestosc_wydruku();
		private Model.DataKody_ster_drukarki data_v_kody_dla_drukarki = new Model.DataKody_ster_drukarki();
		private Model.DataPelny_plik data_v_plik_LOS = new Model.DataPelny_plik();
		private Model.DataCzasData_wydruk data_v_CzasData = new Model.DataCzasData_wydruk();
		private Model.DataLinia_wydruku data_v_TYTUL_WYDRUKU = new Model.DataLinia_wydruku();
		private Model.DataLinia_wydruku data_v_Linia_nagl_strony = new Model.DataLinia_wydruku();
		private Model.DataLinia_wydruku data_L1 = new Model.DataLinia_wydruku();
		private Model.DataLinia_wydruku data_L2 = new Model.DataLinia_wydruku();
		private Model.DataLinia_wydruku data_L3 = new Model.DataLinia_wydruku();
		private Model.DataLinia_wydruku data_L4 = new Model.DataLinia_wydruku();
		private Model.DataLinia_wydruku data_L5 = new Model.DataLinia_wydruku();
		private Model.DataLinia_wydruku data_L6 = new Model.DataLinia_wydruku();
		private Model.DataSymbol_wydawnictwa data_v_Symbol_WYDRUKU = new Model.DataSymbol_wydawnictwa();
		private Model.DataLinia_wydruku data_v_Linia_OPER = new Model.DataLinia_wydruku();
		public Selekcja TaskSelekcja;
		public ZENRIVAN.iNazwa_operatora_w_nagl_PROC.iNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

		public virtual Model.DataEkrPrnPlikView v_EkrPrnPlik
		{
			get { return data_v_EkrPrnPlik; }
		}

		public virtual Model.DataDL_strony_wydruku v_DL_strony
		{
			get { return data_v_DL_strony; }
		}

		public virtual Model.DataGestosc_wydruku v_gestosc_wydruku
		{
			get { return data_v_gestosc_wydruku; }
		}

		public virtual Model.DataKody_ster_drukarki v_kody_dla_drukarki
		{
			get { return data_v_kody_dla_drukarki; }
		}

		public virtual System.String Formatv_szerokosc_wydruku
		{
			get { return format_v_szerokosc_wydruku; }
		}

		public virtual System.Int32 v_szerokosc_wydruku
		{
			get { return field_v_szerokosc_wydruku; }
			set
			{
				if(field_v_szerokosc_wydruku != value)
				{
					field_v_szerokosc_wydruku = value;
					isDirty_v_szerokosc_wydruku = true;
					if(eventUpdate_v_szerokosc_wydruku != null)
						eventUpdate_v_szerokosc_wydruku(this, null);
				}
			}
		}

		public virtual System.String v_szerokosc_wydruku_String
		{
			get { return Language.Str(v_szerokosc_wydruku, format_v_szerokosc_wydruku); }
			set { v_szerokosc_wydruku = Language.ValInt(value, format_v_szerokosc_wydruku); }
		}

		public virtual Model.DataPelny_plik v_plik_LOS
		{
			get { return data_v_plik_LOS; }
		}

		public virtual System.String Formatv_Czy_nacis_ESC
		{
			get { return format_v_Czy_nacis_ESC; }
		}

		public virtual System.Boolean v_Czy_nacis_ESC
		{
			get { return field_v_Czy_nacis_ESC; }
			set
			{
				if(field_v_Czy_nacis_ESC != value)
				{
					field_v_Czy_nacis_ESC = value;
					isDirty_v_Czy_nacis_ESC = true;
					if(eventUpdate_v_Czy_nacis_ESC != null)
						eventUpdate_v_Czy_nacis_ESC(this, null);
				}
			}
		}

		public virtual System.String v_Czy_nacis_ESC_String
		{
			get { return Language.Str(v_Czy_nacis_ESC, format_v_Czy_nacis_ESC); }
			set { v_Czy_nacis_ESC = Language.ValBool(value, format_v_Czy_nacis_ESC, null, false); }
		}

		public virtual Model.DataCzasData_wydruk v_CzasData
		{
			get { return data_v_CzasData; }
		}

		public virtual Model.DataLinia_wydruku v_TYTUL_WYDRUKU
		{
			get { return data_v_TYTUL_WYDRUKU; }
		}

		public virtual Model.DataLinia_wydruku v_Linia_nagl_strony
		{
			get { return data_v_Linia_nagl_strony; }
		}

		public virtual Model.DataLinia_wydruku L1
		{
			get { return data_L1; }
		}

		public virtual Model.DataLinia_wydruku L2
		{
			get { return data_L2; }
		}

		public virtual Model.DataLinia_wydruku L3
		{
			get { return data_L3; }
		}

		public virtual Model.DataLinia_wydruku L4
		{
			get { return data_L4; }
		}

		public virtual Model.DataLinia_wydruku L5
		{
			get { return data_L5; }
		}

		public virtual Model.DataLinia_wydruku L6
		{
			get { return data_L6; }
		}

		public virtual System.String Formatv_dl_nagl_WYDRUKU
		{
			get { return format_v_dl_nagl_WYDRUKU; }
		}

		public virtual System.Int32 v_dl_nagl_WYDRUKU
		{
			get { return field_v_dl_nagl_WYDRUKU; }
			set
			{
				if(field_v_dl_nagl_WYDRUKU != value)
				{
					field_v_dl_nagl_WYDRUKU = value;
					isDirty_v_dl_nagl_WYDRUKU = true;
					if(eventUpdate_v_dl_nagl_WYDRUKU != null)
						eventUpdate_v_dl_nagl_WYDRUKU(this, null);
				}
			}
		}

		public virtual System.String v_dl_nagl_WYDRUKU_String
		{
			get { return Language.Str(v_dl_nagl_WYDRUKU, format_v_dl_nagl_WYDRUKU); }
			set { v_dl_nagl_WYDRUKU = Language.ValInt(value, format_v_dl_nagl_WYDRUKU); }
		}

		public virtual System.String Formatv_dl_nagl_STRONY
		{
			get { return format_v_dl_nagl_STRONY; }
		}

		public virtual System.Int32 v_dl_nagl_STRONY
		{
			get { return field_v_dl_nagl_STRONY; }
			set
			{
				if(field_v_dl_nagl_STRONY != value)
				{
					field_v_dl_nagl_STRONY = value;
					isDirty_v_dl_nagl_STRONY = true;
					if(eventUpdate_v_dl_nagl_STRONY != null)
						eventUpdate_v_dl_nagl_STRONY(this, null);
				}
			}
		}

		public virtual System.String v_dl_nagl_STRONY_String
		{
			get { return Language.Str(v_dl_nagl_STRONY, format_v_dl_nagl_STRONY); }
			set { v_dl_nagl_STRONY = Language.ValInt(value, format_v_dl_nagl_STRONY); }
		}

		public virtual System.String Formatv_NR_Lini
		{
			get { return format_v_NR_Lini; }
		}

		public virtual System.Int64 v_NR_Lini
		{
			get { return field_v_NR_Lini; }
			set
			{
				if(field_v_NR_Lini != value)
				{
					field_v_NR_Lini = value;
					isDirty_v_NR_Lini = true;
					if(eventUpdate_v_NR_Lini != null)
						eventUpdate_v_NR_Lini(this, null);
				}
			}
		}

		public virtual System.String v_NR_Lini_String
		{
			get { return Language.Str(v_NR_Lini, format_v_NR_Lini); }
			set { v_NR_Lini = Language.ValLong(value, format_v_NR_Lini); }
		}

		public virtual System.String Formatv_NR_Strony_wydruku
		{
			get { return format_v_NR_Strony_wydruku; }
		}

		public virtual System.Int32 v_NR_Strony_wydruku
		{
			get { return field_v_NR_Strony_wydruku; }
			set
			{
				if(field_v_NR_Strony_wydruku != value)
				{
					field_v_NR_Strony_wydruku = value;
					isDirty_v_NR_Strony_wydruku = true;
					if(eventUpdate_v_NR_Strony_wydruku != null)
						eventUpdate_v_NR_Strony_wydruku(this, null);
				}
			}
		}

		public virtual System.String v_NR_Strony_wydruku_String
		{
			get { return Language.Str(v_NR_Strony_wydruku, format_v_NR_Strony_wydruku); }
			set { v_NR_Strony_wydruku = Language.ValInt(value, format_v_NR_Strony_wydruku); }
		}

		public virtual Model.DataSymbol_wydawnictwa v_Symbol_WYDRUKU
		{
			get { return data_v_Symbol_WYDRUKU; }
		}

		public virtual System.String Formatv_LP
		{
			get { return format_v_LP; }
		}

		public virtual System.Int64 v_LP
		{
			get { return field_v_LP; }
			set
			{
				if(field_v_LP != value)
				{
					field_v_LP = value;
					isDirty_v_LP = true;
					if(eventUpdate_v_LP != null)
						eventUpdate_v_LP(this, null);
				}
			}
		}

		public virtual System.String v_LP_String
		{
			get { return Language.Str(v_LP, format_v_LP); }
			set { v_LP = Language.ValLong(value, format_v_LP); }
		}

		public virtual System.String FormatCzy_byl_NAGL_wydruku
		{
			get { return format_Czy_byl_NAGL_wydruku; }
		}

		public virtual System.Boolean Czy_byl_NAGL_wydruku
		{
			get { return field_Czy_byl_NAGL_wydruku; }
			set
			{
				if(field_Czy_byl_NAGL_wydruku != value)
				{
					field_Czy_byl_NAGL_wydruku = value;
					isDirty_Czy_byl_NAGL_wydruku = true;
					if(eventUpdate_Czy_byl_NAGL_wydruku != null)
						eventUpdate_Czy_byl_NAGL_wydruku(this, null);
				}
			}
		}

		public virtual System.String Czy_byl_NAGL_wydruku_String
		{
			get { return Language.Str(Czy_byl_NAGL_wydruku, format_Czy_byl_NAGL_wydruku); }
			set { Czy_byl_NAGL_wydruku = Language.ValBool(value, format_Czy_byl_NAGL_wydruku, null, false); }
		}

		public virtual Model.DataLinia_wydruku v_Linia_OPER
		{
			get { return data_v_Linia_OPER; }
		}

		public event System.EventHandler eventUpdate_v_szerokosc_wydruku;
		public event System.EventHandler eventUpdate_v_Czy_nacis_ESC;
		public event System.EventHandler eventUpdate_v_dl_nagl_WYDRUKU;
		public event System.EventHandler eventUpdate_v_dl_nagl_STRONY;
		public event System.EventHandler eventUpdate_v_NR_Lini;
		public event System.EventHandler eventUpdate_v_NR_Strony_wydruku;
		public event System.EventHandler eventUpdate_v_LP;
		public event System.EventHandler eventUpdate_Czy_byl_NAGL_wydruku;

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);

			data_v_EkrPrnPlik.Register(reflect, "v-Ekr/Prn/Plik");
			data_v_DL_strony.Register(reflect, "v-DL. strony");
			data_v_gestosc_wydruku.Register(reflect, "v-gestosc wydruku");
			data_v_kody_dla_drukarki.Register(reflect, "v-kody dla drukarki");
			reflect.Register("v-szerokosc wydruku",
				null /*varName*/,
				typeof(System.Int32),
				() => v_szerokosc_wydruku,
				val => v_szerokosc_wydruku = (System.Int32)val,
				val => field_v_szerokosc_wydruku = (System.Int32)val,
				() => isDirty_v_szerokosc_wydruku);
			data_v_plik_LOS.Register(reflect, "v-plik LOS");
			reflect.Register("v-Czy nacis.ESC",
				null /*varName*/,
				typeof(System.Boolean),
				() => v_Czy_nacis_ESC,
				val => v_Czy_nacis_ESC = (System.Boolean)val,
				val => field_v_Czy_nacis_ESC = (System.Boolean)val,
				() => isDirty_v_Czy_nacis_ESC);
			data_v_CzasData.Register(reflect, "v-Czas/Data");
			data_v_TYTUL_WYDRUKU.Register(reflect, "v-TYTUL WYDRUKU");
			data_v_Linia_nagl_strony.Register(reflect, "v-Linia nagl. strony");
			data_L1.Register(reflect, "L1");
			data_L2.Register(reflect, "L2");
			data_L3.Register(reflect, "L3");
			data_L4.Register(reflect, "L4");
			data_L5.Register(reflect, "L5");
			data_L6.Register(reflect, "L6");
			reflect.Register("v-dl. nagl. WYDRUKU",
				null /*varName*/,
				typeof(System.Int32),
				() => v_dl_nagl_WYDRUKU,
				val => v_dl_nagl_WYDRUKU = (System.Int32)val,
				val => field_v_dl_nagl_WYDRUKU = (System.Int32)val,
				() => isDirty_v_dl_nagl_WYDRUKU);
			reflect.Register("v-dl. nagl. STRONY",
				null /*varName*/,
				typeof(System.Int32),
				() => v_dl_nagl_STRONY,
				val => v_dl_nagl_STRONY = (System.Int32)val,
				val => field_v_dl_nagl_STRONY = (System.Int32)val,
				() => isDirty_v_dl_nagl_STRONY);
			reflect.Register("v-NR Lini",
				null /*varName*/,
				typeof(System.Int64),
				() => v_NR_Lini,
				val => v_NR_Lini = (System.Int64)val,
				val => field_v_NR_Lini = (System.Int64)val,
				() => isDirty_v_NR_Lini);
			reflect.Register("v-NR Strony wydruku",
				null /*varName*/,
				typeof(System.Int32),
				() => v_NR_Strony_wydruku,
				val => v_NR_Strony_wydruku = (System.Int32)val,
				val => field_v_NR_Strony_wydruku = (System.Int32)val,
				() => isDirty_v_NR_Strony_wydruku);
			data_v_Symbol_WYDRUKU.Register(reflect, "v-Symbol WYDRUKU");
			reflect.Register("v-LP",
				null /*varName*/,
				typeof(System.Int64),
				() => v_LP,
				val => v_LP = (System.Int64)val,
				val => field_v_LP = (System.Int64)val,
				() => isDirty_v_LP);
			reflect.Register("Czy byl NAGL wydruku",
				null /*varName*/,
				typeof(System.Boolean),
				() => Czy_byl_NAGL_wydruku,
				val => Czy_byl_NAGL_wydruku = (System.Boolean)val,
				val => field_Czy_byl_NAGL_wydruku = (System.Boolean)val,
				() => isDirty_Czy_byl_NAGL_wydruku);
			data_v_Linia_OPER.Register(reflect, "v-Linia OPER");
		}

		private void ResetDirty()
		{
			v_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
			v_DL_strony.isDirty_DL_strony_wydruku = false;
			v_gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			v_kody_dla_drukarki.isDirty_Kody_ster_drukarki = false;
			isDirty_v_szerokosc_wydruku = false;
			v_plik_LOS.isDirty_Pelny_plik = false;
			isDirty_v_Czy_nacis_ESC = false;
			v_CzasData.isDirty_CzasData_wydruk = false;
			v_TYTUL_WYDRUKU.isDirty_Linia_wydruku = false;
			v_Linia_nagl_strony.isDirty_Linia_wydruku = false;
			L1.isDirty_Linia_wydruku = false;
			L2.isDirty_Linia_wydruku = false;
			L3.isDirty_Linia_wydruku = false;
			L4.isDirty_Linia_wydruku = false;
			L5.isDirty_Linia_wydruku = false;
			L6.isDirty_Linia_wydruku = false;
			isDirty_v_dl_nagl_WYDRUKU = false;
			isDirty_v_dl_nagl_STRONY = false;
			isDirty_v_NR_Lini = false;
			isDirty_v_NR_Strony_wydruku = false;
			v_Symbol_WYDRUKU.isDirty_Symbol_wydawnictwa = false;
			isDirty_v_LP = false;
			isDirty_Czy_byl_NAGL_wydruku = false;
			v_Linia_OPER.isDirty_Linia_wydruku = false;
		}

		public static GR_Podz_kontrach_WYDRUK Provide(System.Object parentControl)
		{
			return new GR_Podz_kontrach_WYDRUK(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			textDataGR_Podz_kontrach_WYDRUK_L1 = new Report_GR_Podz_kontrach_WYDRUK_L1(this);
			textDataGR_Podz_kontrach_WYDRUK_L2 = new Report_GR_Podz_kontrach_WYDRUK_L2(this);
			textDataGR_Podz_kontrach_WYDRUK_L3 = new Report_GR_Podz_kontrach_WYDRUK_L3(this);
			textDataGR_Podz_kontrach_WYDRUK_L4 = new Report_GR_Podz_kontrach_WYDRUK_L4(this);
			textDataGR_Podz_kontrach_WYDRUK_L5 = new Report_GR_Podz_kontrach_WYDRUK_L5(this);
			textDataGR_Podz_kontrach_WYDRUK_L6 = new Report_GR_Podz_kontrach_WYDRUK_L6(this);
			textDataGR_Podz_kontrach_WYDRUK_Naglowek_WYDRUKU = new Report_GR_Podz_kontrach_WYDRUK_Naglowek_WYDRUKU(this);
			textDataGR_Podz_kontrach_WYDRUK_Pocz_strony = new Report_GR_Podz_kontrach_WYDRUK_Pocz_strony(this);
			textDataGR_Podz_kontrach_WYDRUK_Przerwanie_wydruku = new Report_GR_Podz_kontrach_WYDRUK_Przerwanie_wydruku(this);
			textDataGR_Podz_kontrach_WYDRUK_KONIEC = new Report_GR_Podz_kontrach_WYDRUK_KONIEC(this);

			FormStack.Stack.Add(executionControl);
			int RowNumber = 0;
			while(RowLoadData(RowNumber++))
				executionControl.ApplicationEvents();
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);

			textDataGR_Podz_kontrach_WYDRUK_L1 = null;
			textDataGR_Podz_kontrach_WYDRUK_L2 = null;
			textDataGR_Podz_kontrach_WYDRUK_L3 = null;
			textDataGR_Podz_kontrach_WYDRUK_L4 = null;
			textDataGR_Podz_kontrach_WYDRUK_L5 = null;
			textDataGR_Podz_kontrach_WYDRUK_L6 = null;
			textDataGR_Podz_kontrach_WYDRUK_Naglowek_WYDRUKU = null;
			textDataGR_Podz_kontrach_WYDRUK_Pocz_strony = null;
			textDataGR_Podz_kontrach_WYDRUK_Przerwanie_wydruku = null;
			textDataGR_Podz_kontrach_WYDRUK_KONIEC = null;
		}

		public virtual void Run(System.String Paramv_EkrPrnPlik)
		{
			v_EkrPrnPlik.field_EkrPrnPlikView = Language.ZeroStr(Paramv_EkrPrnPlik, v_EkrPrnPlik.FormatEkrPrnPlikView);
			Run();
		}

		public virtual void Terminate()
		{
			if(TaskSelekcja != null)
				TaskSelekcja.Terminate();
			if(ProgiNazwa_operatora_w_nagl_PROC != null)
				ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			if(ProgiPobr_PAR_Wydr_WYDRUK != null)
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			if(ProgiObsluga_wydrukow_WYDRUK != null)
				ProgiObsluga_wydrukow_WYDRUK.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if(TaskSelekcja != null)
				TaskSelekcja.CloseForm();
			if(ProgiNazwa_operatora_w_nagl_PROC != null)
				ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			if(ProgiPobr_PAR_Wydr_WYDRUK != null)
				ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			if(ProgiObsluga_wydrukow_WYDRUK != null)
				ProgiObsluga_wydrukow_WYDRUK.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataIsLoaded;
			bool DataCancelled = true;

			DataCancelled = DataCancelled || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1)
				if(DataCancelled)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			DataIsLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(DataIsLoaded)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskSelekcja != null)
				TaskSelekcja.ProcessKeys(sendKeyBack);
			if(ProgiNazwa_operatora_w_nagl_PROC != null)
				ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			if(ProgiObsluga_wydrukow_WYDRUK != null)
				ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);

			return false;
		}
	}
}
