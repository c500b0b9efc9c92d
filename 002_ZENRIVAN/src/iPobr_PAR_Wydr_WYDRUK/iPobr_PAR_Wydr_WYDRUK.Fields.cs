/*
 * Holds the state of the print-parameters form: a backing field and a dirty flag for each
 * variable, typed Model data objects, and the controls the form shows. Each property setter shown
 * writes its backing field only when the value changes, then sets its dirty flag and raises its
 * handler, so assigning the same value again is silent. Both constructors build the controls first
 * and then call RegisterFields; the second stores the parent in between.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iPobr_PAR_Wydr_WYDRUK
{
	/// <summary>
	/// The declarations of iPobr_PAR_Wydr_WYDRUK that its other pieces use: the constructors, the
	/// controls built in InitializeComponent, the backing fields of the variables and their update
	/// events, and the three variables (P_CzyDrukarkaWin, RET_PrintPreview, v_drukarki_Windows) that
	/// no piece declares.
	/// </summary>
	public partial class iPobr_PAR_Wydr_WYDRUK : Form
	{
		/// <summary>
		/// The format strings go to Language.ZeroStr to give the formatted string fields their
		/// starting value. Fields without a format, such as v_drukarka_Win, start as a plain empty
		/// string, and bools start as false.
		/// </summary>
		private const string format_R_szerokosc_wydruku = "###";
		private const string format_KL_Wydruk = "XXXXXXXXXXXXXXX";
		private const string format_KL_Esc = "XXXXXXXXXXXXXXX";
		private const string format_v_KOMENTARZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_POM_Kom_druk = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_POM = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public FieldStack reflect;
		/// <summary>
		/// parent is typed object, so whatever is passed to the second constructor is stored as it
		/// is.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		private IContainer components = null;
		public GroupBox GroupBoxTyp_drukarki;
		public GroupBox GroupBoxDrukarki_Windows;
		public GroupBox GroupBoxPozostale_drukarki;
		public WideLabel LabelZalecana_gestosc_wydruku;
		public WideLabel LabelSzerokosc;
		public NumberEditor EditR_szerokosc_wydruku;
		public WideLabel Label_10_drukarka;
		public WideLabel LabelMAX_160_znakow;
		public TextEditor EditEmpty_Name;
		public WideLabel Label_15_drukarka;
		public WideLabel LabelMAX_272_znaki;
		public TextEditor EditEmpty_Name_1;
		public TextEditor EditEmpty_Name_2;
		public TextEditor EditEmpty_Name_3;
		public ExtendedPanel LineEmpty_Name;
		public WideLabel LabelDrukarka;
		public TextEditor Editv_Symb_drukarki;
		public WideLabel LabelEmpty_Name;
		public WideLabel LabelGestosc_wydruku;
		public TextEditor Editv_Gestosc_wydruku_Gestosc_wydruku;
		public WideLabel LabelIlosc_wierszy_na_strone;
		public NumberEditor Editv_DL_strony_wydruku_DL_strony_wydruku;
		public WideLabel LabelUrzadzenie_wyjsciowe;
		public TextEditor EditEmpty_Name_4;
		public TextEditor EditKrotki_plik_wydruku_Krotki_plik;
		public MultiRadioButton RadioPanelv_drukarka_WinInne;
		public ComboBox ComboBoxv_drukarka_Win;
		public ExtendedCheckBox CheckBoxv_PrintPreview;
		public ComboBox ComboBoxv_PrnPlikView;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Handlers that the setters invoke on change: of those shown, P_CzyDrukarkaWin raises
		/// argw, RET_PrintPreview argy and v_drukarki_Windows arhb. Each is invoked with null
		/// EventArgs and only when it is not null, so an unassigned one is skipped.
		/// </summary>
		private EventHandler argt, argu, argv, argw, argx, argy, argz, arha, arhb, arhc, arhd, arhe, arhf, arhg, arhh, arhi, arhj, arhk, arhl, arhm, arhn, arho, arhp;
		/// <summary>
		/// One Model data object per variable of a Model type, each created together with the form.
		/// </summary>
		private DataKrotki_plik data_Krotki_plik_wydruku = new DataKrotki_plik();
		private DataPelny_plik data_PAM_Plik_los = new DataPelny_plik();
		private DataPelny_plik data_RET_Plik_LOS = new DataPelny_plik();
		private DataDL_strony_wydruku data_RET_dlugosc_strony = new DataDL_strony_wydruku();
		private DataEkrPrnPlikView data_RET_gdzie_druk_EDP = new DataEkrPrnPlikView();
		private DataGestosc_wydruku data_RET_gestosc_wydruku = new DataGestosc_wydruku();
		private DataKody_ster_drukarki data_R_kody_dla_drukarki = new DataKody_ster_drukarki();
		private DataDL_strony_wydruku data_v_DL_strony_wydruku = new DataDL_strony_wydruku();
		private DataGestosc_wydruku data_v_Gestosc_wydruku = new DataGestosc_wydruku();
		private DataPelny_plik data_v_Kart_wydrukow = new DataPelny_plik();
		private DataDomyslna_drukarka data_v_domyslna_drukarka = new DataDomyslna_drukarka();
		public string field_KL_Esc = Language.ZeroStr("", format_KL_Esc);
		public string field_KL_Wydruk = Language.ZeroStr("", format_KL_Wydruk);
		public bool field_P_CzyDrukarkaWin;
		public bool field_RET_Czy_DrukarkaWIN;
		public bool field_RET_PrintPreview;
		public bool field_v_Jest_symbol_druk_;
		public string field_v_KOMENTARZ = Language.ZeroStr("", format_v_KOMENTARZ);
		public string field_v_POM = Language.ZeroStr("", format_v_POM);
		public string field_v_POM_Kom_druk = Language.ZeroStr("", format_v_POM_Kom_druk);
		public string field_v_POM_Naglowek_okna = "";
		public bool field_v_PrintPreview;
		public string field_v_PrnPlikView = "";
		public bool field_v_Sa_zdef_def_DRUK;
		public bool field_v_Sa_zdef_pol_OP_DR;
		public string field_v_Start_PROGRAM = "";
		public string field_v_Symb_drukarki = "";
		public bool field_v_WARUNEK_PRN;
		public string field_v_drukarka_Win = "";
		public string field_v_drukarka_WinInne = "";
		public string field_v_drukarki_Windows = "";
		/// <summary>
		/// Each flag turns true the first time its variable's setter stores a different value; the
		/// setters shown never set it back to false.
		/// </summary>
		public bool isDirty_KL_Esc, isDirty_KL_Wydruk, isDirty_P_CzyDrukarkaWin, isDirty_P_Czy_bez_OKNO, isDirty_RET_Czy_DrukarkaWIN, isDirty_RET_PrintPreview, isDirty_R_Czy_naci_ESC, isDirty_R_szerokosc_wydruku, isDirty_v_Jest_symbol_druk_, isDirty_v_KOMENTARZ, isDirty_v_POM, isDirty_v_POM_Kom_druk, isDirty_v_POM_Naglowek_okna, isDirty_v_PrintPreview, isDirty_v_PrnPlikView, isDirty_v_Sa_zdef_def_DRUK, isDirty_v_Sa_zdef_pol_OP_DR, isDirty_v_Start_PROGRAM, isDirty_v_Symb_drukarki, isDirty_v_WARUNEK_PRN, isDirty_v_drukarka_Win, isDirty_v_drukarka_WinInne, isDirty_v_drukarki_Windows;

		public iPobr_PAR_Wydr_WYDRUK()
		{
			InitializeComponent();
			RegisterFields();
		}

		public iPobr_PAR_Wydr_WYDRUK(object parentControl)
		{
			// The controls exist, and parent is stored, before RegisterFields runs.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Hidden keeps the Windows Forms designer from writing this property into designer code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_CzyDrukarkaWin
		{
			get { return field_P_CzyDrukarkaWin; }
			set
			{
				// Worked case: with the field false, setting true stores it, sets
				// isDirty_P_CzyDrukarkaWin and invokes argw once; setting true again changes
				// nothing and raises nothing.
				if (field_P_CzyDrukarkaWin != value)
				{
					field_P_CzyDrukarkaWin = value;
					isDirty_P_CzyDrukarkaWin = true;
					if (argw != null) argw(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool RET_PrintPreview
		{
			get { return field_RET_PrintPreview; }
			set
			{
				if (field_RET_PrintPreview != value)
				{
					field_RET_PrintPreview = value;
					isDirty_RET_PrintPreview = true;
					if (argy != null) argy(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_drukarki_Windows
		{
			get { return field_v_drukarki_Windows; }
			set
			{
				// Strings compare by value here. The value is stored exactly as given, with no
				// ZeroStr applied, because this variable has no format.
				if (field_v_drukarki_Windows != value)
				{
					field_v_drukarki_Windows = value;
					isDirty_v_drukarki_Windows = true;
					if (arhb != null) arhb(this, null);
				}
			}
		}
	}
}
