/*
 * Holds the state of a WinForms form as a set of typed values: integers, a decimal, booleans,
 * mask-formatted strings and compound date and amount objects, each behind a public property.
 * Every scalar setter writes its backing field only when the new value differs, then sets that
 * value's isDirty flag and calls its private change handler if one is attached. The _String
 * companions turn a value into text with the runtime Str function and parse text back with ValInt,
 * ValDec or ValBool, using the same mask, and they write through the typed setter. The compound
 * objects are created once with the form and handed out by read-only getters. The constructors
 * build the controls first and call RegisterFields after that.
 */
namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
	public partial class Szczegoly_umowy : System.Windows.Forms.Form
	{
		/// <summary>
		/// Masks that are passed to the runtime Str, Val and ZeroStr calls. Some Format getters and
		/// setters use these constants, but others repeat the same text as a literal, so a changed
		/// mask has to be changed in both places.
		/// </summary>
		private const string format_v_NrUmowy_ROK = "####P0Z0";
		private const string format_v_NrUmowy_NR = "#####P0Z0";
		private const string format_v_NrUmowy = "XXXXXXXXXXXXXXX";
		private const string format_v_Typ_pozyczki = "U";
		private const string format_v_NrPary_FK = "XXXXXXXXXXXXXXX";
		private const string format_v_Spsoob_wyplaty = "U";
		/// <summary>
		/// The two account masks have different lengths and belong to separate properties. Each
		/// property formats and compares with its own mask, so the two strings are kept apart.
		/// </summary>
		private const string format_v_Rachunek_bankowy_podst = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Rachunek_bankowy_dodat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Integer masks. Each one is used both to print and to parse its value, so text produced
		/// by the _String getter reads back through the _String setter with the same mask.
		/// </summary>
		private const string format_v_Okres_splaty = "##";
		private const string format_v_Ilosc_mc_karencji = "##";
		/// <summary>
		/// The decimal mask has two digits after the point. This matches the Round(value, 2) call
		/// in the v_Stopa_Odsetek setter.
		/// </summary>
		private const string format_v_Stopa_Odsetek = "###.##";
		private const string format_v_Ustalony_dzien_splaty = "##";
		private const string format_v_Akceptacja = "X";
		/// <summary>
		/// Only FormatKL_OK and the KL_OK setter read this constant. The field initializer further
		/// down repeats it as a literal.
		/// </summary>
		private const string format_KL_OK = "XXXXXXXXXX";
		private const string format_v_Bylo_OK = "X";
		/// <summary>
		/// These repeat the masks of the non-PAM counterparts. However, the PAM properties in this
		/// class use literal masks rather than these constants.
		/// </summary>
		private const string format_v_PAM_Okres_splaty = "##";
		private const string format_v_PAM_Ilosc_mc_karencji = "##";
		private const string format_v_PAM_Stopa_odsetek = "###.##";
		private const string format_v_PAM_Ustalony_dzien_splaty = "##";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Public backing fields. Writing one directly skips the inequality check, the dirty flag
		/// and the change handler, so only the properties keep those three in step.
		/// </summary>
		public int field_v_NrUmowy_ROK = 0;
		/// <summary>
		/// The setters in this class only ever set a dirty flag to true. Nothing here resets one,
		/// so a flag stays true after the first real change.
		/// </summary>
		public bool isDirty_v_NrUmowy_ROK = false;
		public int field_v_NrUmowy_NR = 0;
		public bool isDirty_v_NrUmowy_NR = false;
		/// <summary>
		/// String-valued properties have only their dirty flag in this block. Their backing fields
		/// are declared further down, where ZeroStr initialises them.
		/// </summary>
		public bool isDirty_v_NrUmowy = false;
		public bool isDirty_v_Typ_pozyczki = false;
		public bool isDirty_v_NrPary_FK = false;
		public bool isDirty_v_Spsoob_wyplaty = false;
		public bool isDirty_v_Rachunek_bankowy_podst = false;
		public bool isDirty_v_Rachunek_bankowy_dodat = false;
		public int field_v_Okres_splaty = 0;
		public bool isDirty_v_Okres_splaty = false;
		public int field_v_Ilosc_mc_karencji = 0;
		public bool isDirty_v_Ilosc_mc_karencji = false;
		/// <summary>
		/// When the value arrives through v_Stopa_Odsetek it has already passed through
		/// Round(value, 2). A direct write to this field is stored unrounded.
		/// </summary>
		public decimal field_v_Stopa_Odsetek = 0;
		public bool isDirty_v_Stopa_Odsetek = false;
		public int field_v_Ustalony_dzien_splaty = 0;
		public bool isDirty_v_Ustalony_dzien_splaty = false;
		/// <summary>
		/// Boolean values start as false. The ValBool parse below also falls back to false.
		/// </summary>
		public bool field_v_Akceptacja = false;
		public bool isDirty_v_Akceptacja = false;
		public bool isDirty_KL_OK = false;
		public bool field_v_Bylo_OK = false;
		public bool isDirty_v_Bylo_OK = false;
		/// <summary>
		/// PAM copies of the period, grace, rate and day values, with the same types and masks as
		/// the live ones. They have their own dirty flags and handlers, so a change to one side
		/// never marks the other.
		/// </summary>
		public int field_v_PAM_Okres_splaty = 0;
		public bool isDirty_v_PAM_Okres_splaty = false;
		public int field_v_PAM_Ilosc_mc_karencji = 0;
		public bool isDirty_v_PAM_Ilosc_mc_karencji = false;
		public decimal field_v_PAM_Stopa_odsetek = 0;
		public bool isDirty_v_PAM_Stopa_odsetek = false;
		public int field_v_PAM_Ustalony_dzien_splaty = 0;
		public bool isDirty_v_PAM_Ustalony_dzien_splaty = false;
		/// <summary>
		/// The attribute marks this as the parent link. Only the second constructor assigns it, so
		/// after the parameterless constructor it stays null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.POZ_Obsluga_umow_PR.Brows parent;
		/// <summary>
		/// Three private data engines. Two of them are for the same table type, matching the two
		/// separate link records 19 and 30 declared below.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableKOP;
		private KMPRuntime.Database.DataEngine DataSource19tableSLOW_cel_pozyczki;
		private KMPRuntime.Database.DataEngine DataSource30tableSLOW_cel_pozyczki;
		/// <summary>
		/// All task and program references start as null. Any code that uses them must run after
		/// they have been assigned.
		/// </summary>
		public ZENRIVAN.POZ_Obsluga_umow_PR.Zapisz TaskZapisz = null;
		public ZENRIVAN.POZ_Obsluga_umow_PR.OK TaskOK = null;
		public ZENRIVAN.POZ_Obsluga_umow_PR.SetKonto TaskSetKonto = null;
		public ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC ProgDataSTR_Data_PROC = null;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
		public ZENRIVAN.POZ_UstalDaty_Harmonogr_PROC.POZ_UstalDaty_Harmonogr_PROC ProgPOZ_UstalDaty_Harmonogr_PROC = null;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;
		/// <summary>
		/// One private handler per value. Setters invoke each handler with this form as sender and
		/// null as EventArgs, so a handler cannot rely on its event arguments.
		/// </summary>
		private System.EventHandler changed_v_NrUmowy_ROK;
		private System.EventHandler changed_v_NrUmowy_NR;
		private System.EventHandler changed_v_NrUmowy;
		private System.EventHandler changed_v_Typ_pozyczki;
		private System.EventHandler changed_v_NrPary_FK;
		private System.EventHandler changed_v_Spsoob_wyplaty;
		private System.EventHandler changed_v_Rachunek_bankowy_podst;
		private System.EventHandler changed_v_Rachunek_bankowy_dodat;
		private System.EventHandler changed_v_Okres_splaty;
		private System.EventHandler changed_v_Ilosc_mc_karencji;
		private System.EventHandler changed_v_Stopa_Odsetek;
		private System.EventHandler changed_v_Ustalony_dzien_splaty;
		private System.EventHandler changed_v_Akceptacja;
		private System.EventHandler changed_KL_OK;
		private System.EventHandler changed_v_Bylo_OK;
		private System.EventHandler changed_v_PAM_Okres_splaty;
		private System.EventHandler changed_v_PAM_Ilosc_mc_karencji;
		private System.EventHandler changed_v_PAM_Stopa_odsetek;
		private System.EventHandler changed_v_PAM_Ustalony_dzien_splaty;
		/// <summary>
		/// Controls are public fields. They are filled in by InitializeComponent, which the
		/// constructors call before anything else.
		/// </summary>
		public System.Windows.Forms.GroupBox GroupBoxDane_wniosku;
		public KMPRuntime.UI.NumberEditor Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal;
		public KMPRuntime.UI.TextEditor Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie;
		public KMPRuntime.UI.WideLabel LabelNr_ewid_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.DateEditor EditEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelNumer_wniosku;
		public KMPRuntime.UI.WideLabel LabelData_wniosku;
		public System.Windows.Forms.GroupBox GroupBoxDane_dotyczace_umowy;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		public KMPRuntime.UI.NumberEditor Editv_NrUmowy_ROK;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
		public KMPRuntime.UI.NumberEditor Editv_NrUmowy_NR;
		public KMPRuntime.UI.WideLabel LabelNumer_umowy;
		public KMPRuntime.UI.WideLabel LabelPodstawowa_Rozszerzona;
		public KMPRuntime.UI.DateEditor Editv_Data_umowy_Data;
		public KMPRuntime.UI.WideLabel LabelData_umowy;
		public KMPRuntime.UI.WideLabel LabelTyp_pozyczki_PLACE;
		public KMPRuntime.UI.WideLabel LabelNumer_pary_w_FK;
		public KMPRuntime.UI.TextEditor Editv_NrPary_FK;
		public KMPRuntime.UI.TextEditor Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta;
		public KMPRuntime.UI.TextEditor EdittableSLOW_cel_pozyczkiLink19_Nazwa;
		public KMPRuntime.UI.WideLabel LabelCel_pozyczki;
		public KMPRuntime.UI.NumberEditor Editv_Kwota_pozyczki_wartosc;
		public KMPRuntime.UI.WideLabel LabelUdzielona_kwota;
		public KMPRuntime.UI.TextEditor Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk;
		public KMPRuntime.UI.TextEditor EdittableSLOW_cel_pozyczkiLink30_Nazwa;
		public KMPRuntime.UI.WideLabel LabelCel_dodatkowy;
		public KMPRuntime.UI.NumberEditor Editv_Kwota_pozyczki_DOD_wartosc;
		public KMPRuntime.UI.WideLabel LabelUdzielona_kwota_1;
		public KMPRuntime.UI.WideLabel LabelSposob_wyplaty;
		public KMPRuntime.UI.TextEditor Editv_Rachunek_bankowy_podst;
		public KMPRuntime.UI.WideLabel LabelRachunek_bankowy_podstaw_;
		public KMPRuntime.UI.TextEditor Editv_Rachunek_bankowy_dodat;
		public KMPRuntime.UI.WideLabel LabelRachunek_bankowy_dodatk_;
		public KMPRuntime.UI.NumberEditor Editv_Okres_splaty;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
		public KMPRuntime.UI.WideLabel LabelOkres_splaty_pozyczki_m_cy;
		public KMPRuntime.UI.NumberEditor Editv_Ilosc_mc_karencji;
		public KMPRuntime.UI.WideLabel LabelIlosc_miesiecy_karencji;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_7;
		public KMPRuntime.UI.NumberEditor Editv_Stopa_Odsetek;
		public KMPRuntime.UI.NumberEditor Editv_Kwota_Odsetek_wartosc;
		public KMPRuntime.UI.WideLabel LabelStopa_odsetek;
		public KMPRuntime.UI.WideLabel LabelKwota_odsetek;
		public KMPRuntime.UI.WideLabel LabelRata_w_przyblizeniu;
		public KMPRuntime.UI.NumberEditor Editv_Ustalony_dzien_splaty;
		public KMPRuntime.UI.DateEditor Editv_Data_1_raty_Data;
		public KMPRuntime.UI.DateEditor Editv_Data_calkowitej_splaty_Data;
		public KMPRuntime.UI.WideLabel LabelData_calkowitej_splaty;
		public KMPRuntime.UI.WideLabel LabelUstalony_dzien_splaty;
		public KMPRuntime.UI.WideLabel LabelPierwsza_rata;
		public KMPRuntime.UI.TextEditor Editparent_tableK_Udzielone_pozyczki_OperProwadzacy;
		public KMPRuntime.UI.TextEditor Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk;
		public KMPRuntime.UI.WideLabel LabelProwadzacy;
		public KMPRuntime.UI.WideLabel LabelZaakceptowal;
		/// <summary>
		/// Two radio panels. The Typ_pozyczki and Spsoob_wyplaty values each have a two-entry range
		/// array declared below.
		/// </summary>
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_Typ_pozyczki;
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_Spsoob_wyplaty;
		public KMPRuntime.UI.WideButton ButtonPobierz_konto_z_K_O_P_;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Akceptacja;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// The table records are created together with the form, so they are never null. Links 19
		/// and 30 are separate instances of the same table type, so a value held in one does not
		/// overwrite the other.
		/// </summary>
		public ZENRIVAN.Model.TableKOP tableKOPLink0 = new ZENRIVAN.Model.TableKOP();
		public ZENRIVAN.Model.TableSLOW_cel_pozyczki tableSLOW_cel_pozyczkiLink19 = new ZENRIVAN.Model.TableSLOW_cel_pozyczki();
		public ZENRIVAN.Model.TableSLOW_cel_pozyczki tableSLOW_cel_pozyczkiLink30 = new ZENRIVAN.Model.TableSLOW_cel_pozyczki();
		/// <summary>
		/// Field initializers run before the constructor body. Starting from ZeroStr("", mask)
		/// makes the initial value equal to what the setter would store for "", so assigning "" to
		/// a new form raises no change and sets no flag.
		/// </summary>
		public string field_v_NrUmowy = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		/// <summary>
		/// Compound date object owned by the form. The getter returns this same instance each time,
		/// so callers change it in place, and no dirty flag or handler at this level reacts to
		/// that.
		/// </summary>
		private ZENRIVAN.Model.DataData data_v_Data_umowy = new ZENRIVAN.Model.DataData();
		public string field_v_Typ_pozyczki = KMPRuntime.Lang.Language.ZeroStr("", "U");
		/// <summary>
		/// Two entries, held beside the single-character "U" mask of field_v_Typ_pozyczki.
		/// </summary>
		public string[] range_v_Typ_pozyczki = new string[2]{"B pożyczki udzielone", "C pożyczki nowe"};
		public string field_v_NrPary_FK = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		/// <summary>
		/// Amount objects for the two loan amounts, plus the interest amount further down. All of
		/// them use Datawartosc and are exposed only through read-only getters.
		/// </summary>
		private ZENRIVAN.Model.Datawartosc data_v_Kwota_pozyczki = new ZENRIVAN.Model.Datawartosc();
		private ZENRIVAN.Model.Datawartosc data_v_Kwota_pozyczki_DOD = new ZENRIVAN.Model.Datawartosc();
		public string field_v_Spsoob_wyplaty = KMPRuntime.Lang.Language.ZeroStr("", "U");
		/// <summary>
		/// Two entries for the payout value, in the same layout as range_v_Typ_pozyczki.
		/// </summary>
		public string[] range_v_Spsoob_wyplaty = new string[2]{"Gotówka", "Przelew"};
		public string field_v_Rachunek_bankowy_podst = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_Rachunek_bankowy_dodat = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private ZENRIVAN.Model.Datawartosc data_v_Kwota_Odsetek = new ZENRIVAN.Model.Datawartosc();
		private ZENRIVAN.Model.DataData data_v_Data_1_raty = new ZENRIVAN.Model.DataData();
		private ZENRIVAN.Model.DataData data_v_Data_calkowitej_splaty = new ZENRIVAN.Model.DataData();
		/// <summary>
		/// The literal here is the same text as format_KL_OK. If that constant changes, this
		/// initializer has to change with it.
		/// </summary>
		public string field_KL_OK = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
		private ZENRIVAN.Model.DataData data_v_PAM_Data_umowy = new ZENRIVAN.Model.DataData();
		/// <summary>
		/// The PAM amount copies use DataObroty, while the live amounts use Datawartosc. The types
		/// differ, so a value cannot be copied between the two by reference assignment.
		/// </summary>
		private ZENRIVAN.Model.DataObroty data_v_PAM_Kwota_poz = new ZENRIVAN.Model.DataObroty();
		private ZENRIVAN.Model.DataObroty data_v_PAM_Kwota_poz_dod = new ZENRIVAN.Model.DataObroty();
		/// <summary>
		/// Parameterless constructor. It leaves parent null, so any code that reads parent must
		/// handle that case.
		/// </summary>
		public Szczegoly_umowy()
		{
			// Controls must exist before RegisterFields runs, so this call comes first in both
			// constructors.
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Constructor used when a parent Brows is supplied.
		/// </summary>
		public Szczegoly_umowy(ZENRIVAN.POZ_Obsluga_umow_PR.Brows parentControl)
		{
			InitializeComponent();
			// Parent is assigned between InitializeComponent and RegisterFields, so RegisterFields
			// can already see it.
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Returns the constant mask, so it always agrees with the one used by
		/// v_NrUmowy_ROK_String.
		/// </summary>
		public virtual string Formatv_NrUmowy_ROK
		{
			get
			{
				return format_v_NrUmowy_ROK;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_NrUmowy_ROK
		{
			get
			{
				return field_v_NrUmowy_ROK;
			}
			set
			{
				if (field_v_NrUmowy_ROK != value)
				{
					field_v_NrUmowy_ROK = value;
					isDirty_v_NrUmowy_ROK = true;
					// The handler is called only when one is attached. Without a handler, the
					// change still sets the dirty flag.
					if (changed_v_NrUmowy_ROK != null)
					{
						changed_v_NrUmowy_ROK(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrUmowy_ROK_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_NrUmowy_ROK, format_v_NrUmowy_ROK);
			}
			set
			{
				v_NrUmowy_ROK = KMPRuntime.Lang.Language.ValInt(value, format_v_NrUmowy_ROK, null, 0);
			}
		}
		/// <summary>
		/// The number part has a separate mask from the year part, and the two are parsed
		/// independently.
		/// </summary>
		public virtual string Formatv_NrUmowy_NR
		{
			get
			{
				return format_v_NrUmowy_NR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_NrUmowy_NR
		{
			get
			{
				return field_v_NrUmowy_NR;
			}
			set
			{
				if (field_v_NrUmowy_NR != value)
				{
					field_v_NrUmowy_NR = value;
					isDirty_v_NrUmowy_NR = true;
					if (changed_v_NrUmowy_NR != null)
					{
						changed_v_NrUmowy_NR(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrUmowy_NR_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_NrUmowy_NR, format_v_NrUmowy_NR);
			}
			set
			{
				v_NrUmowy_NR = KMPRuntime.Lang.Language.ValInt(value, format_v_NrUmowy_NR, null, 0);
			}
		}
		/// <summary>
		/// Returns a literal equal to format_v_NrUmowy rather than the constant. The v_NrUmowy
		/// setter repeats the same literal.
		/// </summary>
		public virtual string Formatv_NrUmowy
		{
			get
			{
				return "XXXXXXXXXXXXXXX";
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrUmowy
		{
			get
			{
				return field_v_NrUmowy;
			}
			set
			{
				// The comparison and the stored value both use ZeroStr with the same mask. So two
				// inputs that ZeroStr turns into the same string count as no change, and the
				// stored form is always the ZeroStr result.
				if (field_v_NrUmowy != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_v_NrUmowy = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_v_NrUmowy = true;
					if (changed_v_NrUmowy != null)
					{
						changed_v_NrUmowy(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData v_Data_umowy
		{
			get
			{
				return data_v_Data_umowy;
			}
		}
		/// <summary>
		/// Literal copy of format_v_Typ_pozyczki.
		/// </summary>
		public virtual string Formatv_Typ_pozyczki
		{
			get
			{
				return "U";
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Typ_pozyczki
		{
			get
			{
				return field_v_Typ_pozyczki;
			}
			set
			{
				// Same ZeroStr compare-then-store pattern as v_NrUmowy, using the "U" mask.
				if (field_v_Typ_pozyczki != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
				{
					field_v_Typ_pozyczki = KMPRuntime.Lang.Language.ZeroStr(value, "U");
					isDirty_v_Typ_pozyczki = true;
					if (changed_v_Typ_pozyczki != null)
					{
						changed_v_Typ_pozyczki(this, null);
					}
				}
			}
		}
		public virtual string Formatv_NrPary_FK
		{
			get
			{
				return "XXXXXXXXXXXXXXX";
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrPary_FK
		{
			get
			{
				return field_v_NrPary_FK;
			}
			set
			{
				// Same ZeroStr pattern. This one uses a literal mask equal to format_v_NrPary_FK.
				if (field_v_NrPary_FK != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					field_v_NrPary_FK = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_v_NrPary_FK = true;
					if (changed_v_NrPary_FK != null)
					{
						changed_v_NrPary_FK(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.Datawartosc v_Kwota_pozyczki
		{
			get
			{
				return data_v_Kwota_pozyczki;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.Datawartosc v_Kwota_pozyczki_DOD
		{
			get
			{
				return data_v_Kwota_pozyczki_DOD;
			}
		}
		/// <summary>
		/// Literal copy of format_v_Spsoob_wyplaty.
		/// </summary>
		public virtual string Formatv_Spsoob_wyplaty
		{
			get
			{
				return "U";
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Spsoob_wyplaty
		{
			get
			{
				return field_v_Spsoob_wyplaty;
			}
			set
			{
				if (field_v_Spsoob_wyplaty != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
				{
					field_v_Spsoob_wyplaty = KMPRuntime.Lang.Language.ZeroStr(value, "U");
					isDirty_v_Spsoob_wyplaty = true;
					if (changed_v_Spsoob_wyplaty != null)
					{
						changed_v_Spsoob_wyplaty(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Rachunek_bankowy_podst
		{
			get
			{
				return format_v_Rachunek_bankowy_podst;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Rachunek_bankowy_podst
		{
			get
			{
				return field_v_Rachunek_bankowy_podst;
			}
			set
			{
				// Unlike v_NrUmowy, this setter passes the named constant to ZeroStr, so changing
				// the constant updates both the comparison and the stored value.
				if (field_v_Rachunek_bankowy_podst != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Rachunek_bankowy_podst))
				{
					field_v_Rachunek_bankowy_podst = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Rachunek_bankowy_podst);
					isDirty_v_Rachunek_bankowy_podst = true;
					if (changed_v_Rachunek_bankowy_podst != null)
					{
						changed_v_Rachunek_bankowy_podst(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Rachunek_bankowy_dodat
		{
			get
			{
				return format_v_Rachunek_bankowy_dodat;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Rachunek_bankowy_dodat
		{
			get
			{
				return field_v_Rachunek_bankowy_dodat;
			}
			set
			{
				// Uses its own shorter mask, so the two account values are normalised separately.
				if (field_v_Rachunek_bankowy_dodat != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Rachunek_bankowy_dodat))
				{
					field_v_Rachunek_bankowy_dodat = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Rachunek_bankowy_dodat);
					isDirty_v_Rachunek_bankowy_dodat = true;
					if (changed_v_Rachunek_bankowy_dodat != null)
					{
						changed_v_Rachunek_bankowy_dodat(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Literal "##" rather than format_v_Okres_splaty.
		/// </summary>
		public virtual string Formatv_Okres_splaty
		{
			get
			{
				return "##";
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_Okres_splaty
		{
			get
			{
				return field_v_Okres_splaty;
			}
			set
			{
				if (field_v_Okres_splaty != value)
				{
					field_v_Okres_splaty = value;
					isDirty_v_Okres_splaty = true;
					if (changed_v_Okres_splaty != null)
					{
						changed_v_Okres_splaty(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Okres_splaty_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Okres_splaty, "##");
			}
			set
			{
				v_Okres_splaty = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
			}
		}
		public virtual string Formatv_Ilosc_mc_karencji
		{
			get
			{
				return "##";
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_Ilosc_mc_karencji
		{
			get
			{
				return field_v_Ilosc_mc_karencji;
			}
			set
			{
				if (field_v_Ilosc_mc_karencji != value)
				{
					field_v_Ilosc_mc_karencji = value;
					isDirty_v_Ilosc_mc_karencji = true;
					if (changed_v_Ilosc_mc_karencji != null)
					{
						changed_v_Ilosc_mc_karencji(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Ilosc_mc_karencji_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Ilosc_mc_karencji, "##");
			}
			set
			{
				v_Ilosc_mc_karencji = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
			}
		}
		public virtual string Formatv_Stopa_Odsetek
		{
			get
			{
				return "###.##";
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_Stopa_Odsetek
		{
			get
			{
				return field_v_Stopa_Odsetek;
			}
			set
			{
				// Round(value, 2) is applied both in the comparison and in the store. If the field
				// holds 7.50, a value that rounds to 7.50 counts as equal and raises nothing.
				if (field_v_Stopa_Odsetek != KMPRuntime.Lang.Numbers.Round(value, 2))
				{
					field_v_Stopa_Odsetek = KMPRuntime.Lang.Numbers.Round(value, 2);
					isDirty_v_Stopa_Odsetek = true;
					if (changed_v_Stopa_Odsetek != null)
					{
						changed_v_Stopa_Odsetek(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Stopa_Odsetek_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Stopa_Odsetek, "###.##");
			}
			set
			{
				// ValDec takes only the text, mask and default 0. Unlike the ValInt calls, it has
				// no null argument.
				v_Stopa_Odsetek = KMPRuntime.Lang.Language.ValDec(value, "###.##", 0);
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.Datawartosc v_Kwota_Odsetek
		{
			get
			{
				return data_v_Kwota_Odsetek;
			}
		}
		public virtual string Formatv_Ustalony_dzien_splaty
		{
			get
			{
				return "##";
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_Ustalony_dzien_splaty
		{
			get
			{
				return field_v_Ustalony_dzien_splaty;
			}
			set
			{
				if (field_v_Ustalony_dzien_splaty != value)
				{
					field_v_Ustalony_dzien_splaty = value;
					isDirty_v_Ustalony_dzien_splaty = true;
					if (changed_v_Ustalony_dzien_splaty != null)
					{
						changed_v_Ustalony_dzien_splaty(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Ustalony_dzien_splaty_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Ustalony_dzien_splaty, "##");
			}
			set
			{
				// Parses with the "##" mask and a default of 0, then goes through the int setter.
				v_Ustalony_dzien_splaty = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData v_Data_1_raty
		{
			get
			{
				return data_v_Data_1_raty;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData v_Data_calkowitej_splaty
		{
			get
			{
				return data_v_Data_calkowitej_splaty;
			}
		}
		/// <summary>
		/// Literal "X" mask for the boolean value.
		/// </summary>
		public virtual string Formatv_Akceptacja
		{
			get
			{
				return "X";
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Akceptacja
		{
			get
			{
				return field_v_Akceptacja;
			}
			set
			{
				if (field_v_Akceptacja != value)
				{
					field_v_Akceptacja = value;
					isDirty_v_Akceptacja = true;
					if (changed_v_Akceptacja != null)
					{
						changed_v_Akceptacja(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Akceptacja_String
		{
			get
			{
				// The cast boxes the bool, which selects the object overload of Str, formatted
				// with the "X" mask.
				return KMPRuntime.Lang.Language.Str((object)v_Akceptacja, "X");
			}
			set
			{
				// ValBool falls back to false. Text that ValBool cannot read therefore ends up as
				// false, and that changes nothing if the value is already false.
				v_Akceptacja = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string FormatKL_OK
		{
			get
			{
				return format_KL_OK;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string KL_OK
		{
			get
			{
				return field_KL_OK;
			}
			set
			{
				if (field_KL_OK != KMPRuntime.Lang.Language.ZeroStr(value, format_KL_OK))
				{
					field_KL_OK = KMPRuntime.Lang.Language.ZeroStr(value, format_KL_OK);
					isDirty_KL_OK = true;
					if (changed_KL_OK != null)
					{
						changed_KL_OK(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Bylo_OK
		{
			get
			{
				return "X";
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Bylo_OK
		{
			get
			{
				return field_v_Bylo_OK;
			}
			set
			{
				if (field_v_Bylo_OK != value)
				{
					field_v_Bylo_OK = value;
					isDirty_v_Bylo_OK = true;
					if (changed_v_Bylo_OK != null)
					{
						changed_v_Bylo_OK(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Bylo_OK_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str((object)v_Bylo_OK, "X");
			}
			set
			{
				// Parses with the "X" mask and a default of false, then goes through the bool
				// setter.
				v_Bylo_OK = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData v_PAM_Data_umowy
		{
			get
			{
				return data_v_PAM_Data_umowy;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataObroty v_PAM_Kwota_poz
		{
			get
			{
				return data_v_PAM_Kwota_poz;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataObroty v_PAM_Kwota_poz_dod
		{
			get
			{
				return data_v_PAM_Kwota_poz_dod;
			}
		}
		public virtual string Formatv_PAM_Okres_splaty
		{
			get
			{
				return "##";
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_PAM_Okres_splaty
		{
			get
			{
				return field_v_PAM_Okres_splaty;
			}
			set
			{
				if (field_v_PAM_Okres_splaty != value)
				{
					field_v_PAM_Okres_splaty = value;
					isDirty_v_PAM_Okres_splaty = true;
					if (changed_v_PAM_Okres_splaty != null)
					{
						changed_v_PAM_Okres_splaty(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_PAM_Okres_splaty_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_PAM_Okres_splaty, "##");
			}
			set
			{
				v_PAM_Okres_splaty = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
			}
		}
		/// <summary>
		/// Literal "##" rather than format_v_PAM_Ilosc_mc_karencji.
		/// </summary>
		public virtual string Formatv_PAM_Ilosc_mc_karencji
		{
			get
			{
				return "##";
			}
		}
	}
}
