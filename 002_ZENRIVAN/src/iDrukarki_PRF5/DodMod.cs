/*
 * Holds the state of a Windows Forms dialog whose fields, labels and editors cover a working mode,
 * a description and symbol, page length, default printer, character translation choices, file and
 * program paths, and many printer control-code strings. Most text values follow one pattern: a
 * constant format string, a backing field seeded with Language.ZeroStr of an empty string under
 * that format, a public isDirty flag and, for choice values, a public range array listing the
 * allowed entries. Only P_Tryb_pracy is wrapped in a property here. Its setter normalises the
 * incoming value through the same format and, on a real change, marks the value dirty and raises a
 * change notification. Some values are kept in model data objects instead of plain strings, and
 * the form also holds its Brows parent and task objects for the actions it can run. Both
 * constructors build the controls first and register fields last, and the parent is stored between
 * those two calls.
 */
namespace ZENRIVAN.iDrukarki_PRF5
{
using System;
using System.Data.Sql;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Cryptography;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
public partial class DodMod : Form
{
	/// <summary>
	/// Declared without an initializer, so it is null until something assigns it.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Also declared without an initializer and null until assigned.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// The P_Tryb_pracy setter only ever sets this to true and never back to false.
	/// </summary>
	public bool isDirty_P_Tryb_pracy;
	/// <summary>
	/// Every value stored in field_P_Tryb_pracy goes through ZeroStr with this format, including
	/// the initial empty value.
	/// </summary>
	private const string format_P_Tryb_pracy = "U" ;
	/// <summary>
	/// Seeded from an empty string through ZeroStr rather than left null, so the setter's first
	/// comparison is between two values produced by the same call.
	/// </summary>
	public string field_P_Tryb_pracy = Language.ZeroStr("", format_P_Tryb_pracy) ;
	/// <summary>
	/// Returns the same constant the setter uses. Because the property is virtual, a subclass can
	/// report a different format, but the setter keeps using the constant.
	/// </summary>
	public virtual String FormatP_Tryb_pracy
	{
		get
		{
			return format_P_Tryb_pracy;
		}
	}
	/// <summary>
	/// Keeps the Windows Forms designer from writing this property's value into generated
	/// initialisation code.
	/// </summary>
	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
	public virtual String P_Tryb_pracy
	{
		get
		{
			return field_P_Tryb_pracy;
		}
		// Example: if the stored value equals what ZeroStr produces for the assigned value,
		// nothing happens at all: no store, no dirty flag, no event. Only a differing normalised
		// value is stored.
		set
		{
			// Uses string equality on the normalised form, so two inputs that ZeroStr maps to the
			// same string count as unchanged. ZeroStr runs again on the next line with the same
			// arguments.
			if (field_P_Tryb_pracy != Language.ZeroStr(value, format_P_Tryb_pracy))
			{
				field_P_Tryb_pracy = Language.ZeroStr(value, format_P_Tryb_pracy);
				// Set before the event is raised, so handlers already see the value as dirty.
				isDirty_P_Tryb_pracy = true;
				// Skips the call when no handler is attached. Handlers receive null, not
				// EventArgs.Empty, as their second argument, so they must not dereference it.
				if (event_P_Tryb_pracy != null)
				{
					event_P_Tryb_pracy(this, null);
				}
			}
		}
	}
	/// <summary>
	/// A single instance created with the form. v_Symbol hands out this same object on every read
	/// and has no setter, so changes are made on it in place.
	/// </summary>
	private ZENRIVAN.Model.DataOperator data_v_Symbol = new ZENRIVAN.Model.DataOperator() ;
	[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
	public virtual ZENRIVAN.Model.DataOperator v_Symbol
	{
		get
		{
			return data_v_Symbol;
		}
	}
	/// <summary>
	/// Unlike P_Tryb_pracy, this value has no wrapping property here. The field and its dirty flag
	/// are public, so a direct assignment to field_v_Opis neither normalises the value nor marks it
	/// dirty.
	/// </summary>
	public bool isDirty_v_Opis;
	private const string format_v_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Opis = Language.ZeroStr("", format_v_Opis) ;
	public virtual String Formatv_Opis
	{
		get
		{
			return format_v_Opis;
		}
	}
	/// <summary>
	/// Two model objects, one for page length and one for the default printer, each created once
	/// with the form and never replaced by these declarations.
	/// </summary>
	private ZENRIVAN.Model.DataDL_strony_wydruku data_v_Dl_strony = new ZENRIVAN.Model.DataDL_strony_wydruku() ;
	private ZENRIVAN.Model.DataDomyslna_drukarka data_v_Domyslna_drukarka = new ZENRIVAN.Model.DataDomyslna_drukarka() ;
	/// <summary>
	/// No initializer, so this stays null until assigned.
	/// </summary>
	private DataEngine DataSource4tableDrukarki;
	/// <summary>
	/// Created eagerly and public, so other code can reach the table object as soon as the form is
	/// constructed.
	/// </summary>
	public ZENRIVAN.Model.TableDrukarki tableDrukarkiLink4 = new ZENRIVAN.Model.TableDrukarki() ;
	public bool isDirty_v_EmuZnak;
	private const string format_v_EmuZnak = "X" ;
	public string field_v_EmuZnak = Language.ZeroStr("", format_v_EmuZnak) ;
	/// <summary>
	/// Two allowed choices for a field held under a one-character format. The array is public and
	/// mutable, so its contents and order can be changed at runtime.
	/// </summary>
	public string[] range_v_EmuZnak = 
	{
		"Emulator",
		"Znakowa"
	};
	/// <summary>
	/// The value itself is a bool, so this format is not passed through ZeroStr in these
	/// declarations, and field_v_Czy_Komenda starts as false by default.
	/// </summary>
	private const string format_v_Czy_Komenda = "XXXXX" ;
	public bool field_v_Czy_Komenda ;
	public bool isDirty_v_Czy_Komenda;
	public bool isDirty_v_Transl_Z;
	private const string format_v_Transl_Z = "X" ;
	public string field_v_Transl_Z = Language.ZeroStr("", format_v_Transl_Z) ;
	/// <summary>
	/// Ten entries, each starting with its digit 0 to 9, for a field held as a single character
	/// under its format.
	/// </summary>
	public string[] range_v_Transl_Z = 
	{
		"0 Normal",
		"1 Latin2",
		"2 Mazowia",
		"3 Csk",
		"4 Cyfromat",
		"5 Dhn",
		"6 Iea",
		"7 Logic",
		"8 ISO",
		"9 Magic"
	};
	public bool isDirty_v_Transl_Do;
	private const string format_v_Transl_Do = "X" ;
	public string field_v_Transl_Do = Language.ZeroStr("", format_v_Transl_Do) ;
	/// <summary>
	/// Same ten entries as range_v_Transl_Z, but a separate array object, so editing one list
	/// leaves the other unchanged.
	/// </summary>
	public string[] range_v_Transl_Do = 
	{
		"0 Normal",
		"1 Latin2",
		"2 Mazowia",
		"3 Csk",
		"4 Cyfromat",
		"5 Dhn",
		"6 Iea",
		"7 Logic",
		"8 ISO",
		"9 Magic"
	};
	public bool isDirty_v_Ramkizapas;
	private const string format_v_Ramkizapas = "X" ;
	public string field_v_Ramkizapas = Language.ZeroStr("", format_v_Ramkizapas) ;
	/// <summary>
	/// Six entries numbered 0 to 5 in the same digit-prefixed style as the translation lists. The
	/// entry counts differ, so code indexing these arrays must use each array's own length.
	/// </summary>
	public string[] range_v_Ramkizapas = 
	{
		"0 bez translacji",
		"1 Zwykła > Magic",
		"2 Magic > Zwykła",
		"3 Magic >  +-|",
		"4 Magic > Pojedyńcze",
		"5 Magic > Podwójne"
	};
	/// <summary>
	/// Model object for the command value, created once with the form like the other data objects.
	/// </summary>
	private ZENRIVAN.Model.DataPelny_plik data_v_Komenda = new ZENRIVAN.Model.DataPelny_plik() ;
	public bool isDirty_v_Plik_komend;
	/// <summary>
	/// The file, path and start and end program values below all follow the same plain pattern as
	/// v_Opis: a public dirty flag, a format, and a public field seeded through ZeroStr.
	/// </summary>
	private const string format_v_Plik_komend = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Plik_komend = Language.ZeroStr("", format_v_Plik_komend) ;
	public bool isDirty_v_Plik_translacji;
	private const string format_v_Plik_translacji = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Plik_translacji = Language.ZeroStr("", format_v_Plik_translacji) ;
	public bool isDirty_v_Sciezka;
	private const string format_v_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Sciezka = Language.ZeroStr("", format_v_Sciezka) ;
	public bool isDirty_v_Program_startowy;
	private const string format_v_Program_startowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Program_startowy = Language.ZeroStr("", format_v_Program_startowy) ;
	public bool isDirty_v_Program_koncowy;
	private const string format_v_Program_koncowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Program_koncowy = Language.ZeroStr("", format_v_Program_koncowy) ;
	/// <summary>
	/// Four separate instances of the same model type, so each of the four code values keeps its
	/// own state.
	/// </summary>
	private ZENRIVAN.Model.DataKody_ster_drukarki data_v_Pica = new ZENRIVAN.Model.DataKody_ster_drukarki() ;
	private ZENRIVAN.Model.DataKody_ster_drukarki data_v_Elite = new ZENRIVAN.Model.DataKody_ster_drukarki() ;
	private ZENRIVAN.Model.DataKody_ster_drukarki data_v_Cond_Pica = new ZENRIVAN.Model.DataKody_ster_drukarki() ;
	private ZENRIVAN.Model.DataKody_ster_drukarki data_v_Cond_Elite = new ZENRIVAN.Model.DataKody_ster_drukarki() ;
	/// <summary>
	/// From here through the Dod_3 pair, each control code repeats the dirty-flag, format and field
	/// triple, mostly as On and Off pairs. Every code has its own format constant, so changing one
	/// leaves the others alone.
	/// </summary>
	public bool isDirty_v_Bold_On;
	private const string format_v_Bold_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Bold_On = Language.ZeroStr("", format_v_Bold_On) ;
	public bool isDirty_v_Bold_Off;
	private const string format_v_Bold_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Bold_Off = Language.ZeroStr("", format_v_Bold_Off) ;
	public bool isDirty_v_Italic_On;
	private const string format_v_Italic_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Italic_On = Language.ZeroStr("", format_v_Italic_On) ;
	public bool isDirty_v_Italic_Off;
	private const string format_v_Italic_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Italic_Off = Language.ZeroStr("", format_v_Italic_Off) ;
	public bool isDirty_v_Subscript_On;
	private const string format_v_Subscript_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Subscript_On = Language.ZeroStr("", format_v_Subscript_On) ;
	public bool isDirty_v_Subscript_Off;
	private const string format_v_Subscript_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Subscript_Off = Language.ZeroStr("", format_v_Subscript_Off) ;
	public bool isDirty_v_SuperScript_On;
	private const string format_v_SuperScript_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_SuperScript_On = Language.ZeroStr("", format_v_SuperScript_On) ;
	public bool isDirty_v_SuperScript_Off;
	private const string format_v_SuperScript_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_SuperScript_Off = Language.ZeroStr("", format_v_SuperScript_Off) ;
	public bool isDirty_v_Double_With_On;
	private const string format_v_Double_With_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Double_With_On = Language.ZeroStr("", format_v_Double_With_On) ;
	public bool isDirty_v_Double_With_Off;
	private const string format_v_Double_With_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Double_With_Off = Language.ZeroStr("", format_v_Double_With_Off) ;
	public bool isDirty_v_Double_Height_On;
	private const string format_v_Double_Height_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Double_Height_On = Language.ZeroStr("", format_v_Double_Height_On) ;
	public bool isDirty_v_Double_Height_Off;
	private const string format_v_Double_Height_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Double_Height_Off = Language.ZeroStr("", format_v_Double_Height_Off) ;
	public bool isDirty_v_Double_WH_On;
	private const string format_v_Double_WH_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Double_WH_On = Language.ZeroStr("", format_v_Double_WH_On) ;
	public bool isDirty_v_Double_WH_Off;
	private const string format_v_Double_WH_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Double_WH_Off = Language.ZeroStr("", format_v_Double_WH_Off) ;
	public bool isDirty_v_Underline_On;
	private const string format_v_Underline_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Underline_On = Language.ZeroStr("", format_v_Underline_On) ;
	public bool isDirty_v_Underline_Off;
	private const string format_v_Underline_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Underline_Off = Language.ZeroStr("", format_v_Underline_Off) ;
	public bool isDirty_v_Reset;
	private const string format_v_Reset = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Reset = Language.ZeroStr("", format_v_Reset) ;
	public bool isDirty_v_FF;
	private const string format_v_FF = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_FF = Language.ZeroStr("", format_v_FF) ;
	public bool isDirty_v_Unidirectional;
	private const string format_v_Unidirectional = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Unidirectional = Language.ZeroStr("", format_v_Unidirectional) ;
	public bool isDirty_v_Bidirectional;
	private const string format_v_Bidirectional = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Bidirectional = Language.ZeroStr("", format_v_Bidirectional) ;
	public bool isDirty_v_Carriage;
	private const string format_v_Carriage = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Carriage = Language.ZeroStr("", format_v_Carriage) ;
	public bool isDirty_v_Odstep_16;
	private const string format_v_Odstep_16 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Odstep_16 = Language.ZeroStr("", format_v_Odstep_16) ;
	public bool isDirty_v_Odstep_18;
	private const string format_v_Odstep_18 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Odstep_18 = Language.ZeroStr("", format_v_Odstep_18) ;
	public bool isDirty_v_Dod_1_On;
	private const string format_v_Dod_1_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Dod_1_On = Language.ZeroStr("", format_v_Dod_1_On) ;
	public bool isDirty_v_Dod_1_Off;
	private const string format_v_Dod_1_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Dod_1_Off = Language.ZeroStr("", format_v_Dod_1_Off) ;
	public bool isDirty_v_Dod_2_On;
	private const string format_v_Dod_2_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Dod_2_On = Language.ZeroStr("", format_v_Dod_2_On) ;
	public bool isDirty_v_Dod_2_Off;
	private const string format_v_Dod_2_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Dod_2_Off = Language.ZeroStr("", format_v_Dod_2_Off) ;
	public bool isDirty_v_Dod_3_On;
	private const string format_v_Dod_3_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Dod_3_On = Language.ZeroStr("", format_v_Dod_3_On) ;
	public bool isDirty_v_Dod_3_Off;
	private const string format_v_Dod_3_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
	public string field_v_Dod_3_Off = Language.ZeroStr("", format_v_Dod_3_Off) ;
	/// <summary>
	/// The value is a bool that starts false, so the format constant beside it is not used to seed
	/// it.
	/// </summary>
	private const string format_v_Symbol_jest = "X" ;
	public bool field_v_Symbol_jest ;
	public bool isDirty_v_Symbol_jest;
	/// <summary>
	/// Tab-selection value held as one character under its format.
	/// </summary>
	public bool isDirty_v_zakladka;
	private const string format_v_zakladka = "X" ;
	public string field_v_zakladka = Language.ZeroStr("", format_v_zakladka) ;
	/// <summary>
	/// Three entries, one for each of the three tab pages declared for TabControlv_zakladka.
	/// </summary>
	public string[] range_v_zakladka = 
	{
		"&Drukarka",
		"Kody rozszerzone &1",
		"Kody rozszerzone &2"
	};
	/// <summary>
	/// Bool flag that starts false. As with the other bool values, the format constant beside it
	/// does not seed it.
	/// </summary>
	private const string format_v_ok = "X" ;
	public bool field_v_ok ;
	public bool isDirty_v_ok;
	/// <summary>
	/// Assigned only by the constructor that takes a Brows. After the parameterless constructor it
	/// is null unless set later.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)] public Brows parent;
	/// <summary>
	/// Task objects for the actions the form can run. They have no initializers, so each is null
	/// until created.
	/// </summary>
	public Link_WRITE TaskLink_WRITE;
	public Link_W_DOD TaskLink_W_DOD;
	public Pobranie_z_MAGIC_INI TaskPobranie_z_MAGIC_INI;
	public Ustaw_ZMIENNA TaskUstaw_ZMIENNA;
	public Ustaw_Kod TaskUstaw_Kod;
	public Standard_KODY TaskStandard_KODY;
	public OK TaskOK;
	/// <summary>
	/// Reference to another program's object, also null until assigned.
	/// </summary>
	public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
	/// <summary>
	/// Backing delegate for the change notification that the P_Tryb_pracy setter invokes.
	/// </summary>
	private EventHandler event_P_Tryb_pracy;
	/// <summary>
	/// Further private handler slots of the same delegate type. Each starts null.
	/// </summary>
	private EventHandler agcy;
	private EventHandler agcz;
	private EventHandler agda;
	private EventHandler agdb;
	private EventHandler agdc;
	private EventHandler agdd;
	private EventHandler agde;
	private EventHandler agdf;
	private EventHandler agdg;
	private EventHandler agdh;
	private EventHandler agdi;
	private EventHandler agdj;
	private EventHandler agdk;
	private EventHandler agdl;
	private EventHandler agdm;
	private EventHandler agdn;
	private EventHandler agdo;
	private EventHandler agdp;
	private EventHandler agdq;
	private EventHandler agdr;
	private EventHandler agds;
	private EventHandler agdt;
	private EventHandler agdu;
	private EventHandler agdv;
	private EventHandler agdw;
	private EventHandler agdx;
	private EventHandler agdy;
	private EventHandler agdz;
	private EventHandler agea;
	private EventHandler ageb;
	private EventHandler agec;
	private EventHandler aged;
	private EventHandler agee;
	private EventHandler agef;
	private EventHandler ageg;
	private EventHandler ageh;
	private EventHandler agei;
	private EventHandler agej;
	private EventHandler agek;
	private EventHandler agel;
	private EventHandler agem;
	private EventHandler agen;
	private EventHandler ageo;
	/// <summary>
	/// The usual Windows Forms container for components owned by the form.
	/// </summary>
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Tab control with three pages, matching the three entries of range_v_zakladka.
	/// </summary>
	private KMPRuntime.UI.RotateableTabControl TabControlv_zakladka; private TabPage TabPage1v_zakladka;	private TabPage TabPage2v_zakladka;	private TabPage TabPage3v_zakladka;
	/// <summary>
	/// Labels and editors for the values above. Editor names end with the value name and, for
	/// values held in data objects, also with the model type name.
	/// </summary>
	public KMPRuntime.UI.WideLabel LabelZ;
	public KMPRuntime.UI.WideLabel LabelSymbol;
	public KMPRuntime.UI.WideLabel LabelReset;
	public KMPRuntime.UI.WideLabel LabelBold_On;
	public KMPRuntime.UI.TextEditor Editv_Symbol_Operator;
	public KMPRuntime.UI.TextEditor Editv_Bold_On;
	public KMPRuntime.UI.TextEditor Editv_Reset;
	public KMPRuntime.UI.WideLabel LabelNa;
	public KMPRuntime.UI.WideLabel LabelNazwa;
	public KMPRuntime.UI.WideLabel LabelFF;
	public KMPRuntime.UI.WideLabel LabelBold_Off;
	public KMPRuntime.UI.TextEditor Editv_Opis;
	public KMPRuntime.UI.TextEditor Editv_Bold_Off;
	public KMPRuntime.UI.TextEditor Editv_FF;
	/// <summary>
	/// Drop-down for the source translation choice, paired with range_v_Transl_Z.
	/// </summary>
	public System.Windows.Forms.ComboBox ComboBoxv_Transl_Z;
	public KMPRuntime.UI.WideLabel LabelRam_;
	public KMPRuntime.UI.WideLabel LabelIle_wierszy_na_str_;
	public KMPRuntime.UI.WideLabel LabelUnidirection_;
	public KMPRuntime.UI.WideLabel LabelItalic_On;
	/// <summary>
	/// The only numeric editor in the form, used for the page-length data object.
	/// </summary>
	public KMPRuntime.UI.NumberEditor Editv_Dl_strony_DL_strony_wydruku;
	public KMPRuntime.UI.TextEditor Editv_Italic_On;
	public KMPRuntime.UI.TextEditor Editv_Unidirectional;
	public KMPRuntime.UI.WideLabel LabelDomyslna_drukarka;
	public KMPRuntime.UI.WideLabel LabelBidirection_;
	public KMPRuntime.UI.WideLabel LabelItalic_Off;
	public KMPRuntime.UI.TextEditor Editv_Domyslna_drukarka_Domyslna_drukarka;
	public KMPRuntime.UI.TextEditor Editv_Italic_Off;
	public KMPRuntime.UI.TextEditor Editv_Bidirectional;
	public KMPRuntime.UI.WideLabel LabelUSD1_nazwa_pliku;
	public KMPRuntime.UI.WideLabel LabelCarriage_ret_;
	public KMPRuntime.UI.WideLabel LabelSubScript_On;
	public KMPRuntime.UI.TextEditor Editv_Carriage;
	public KMPRuntime.UI.TextEditor Editv_Subscript_On;
	public KMPRuntime.UI.TextEditor Editv_Komenda_Pelny_plik;
	public KMPRuntime.UI.TextEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelLine_16_inch;
	public KMPRuntime.UI.WideLabel LabelSubScript_Off;
	public KMPRuntime.UI.TextEditor Editv_Odstep_16;
	public KMPRuntime.UI.TextEditor Editv_Subscript_Off;
	public KMPRuntime.UI.WideLabel LabelPlik_komend;
	public KMPRuntime.UI.TextEditor Editv_Plik_komend;
	public KMPRuntime.UI.WideLabel LabelLine_18_inch;
	public KMPRuntime.UI.WideLabel LabelSuperScr_On;
	public KMPRuntime.UI.TextEditor Editv_Odstep_18;
	public KMPRuntime.UI.TextEditor Editv_SuperScript_On;
	public KMPRuntime.UI.WideLabel LabelTranslacja;
	public KMPRuntime.UI.TextEditor Editv_Plik_translacji;
	public KMPRuntime.UI.WideLabel LabelSuperScr_Off;
	public KMPRuntime.UI.TextEditor Editv_SuperScript_Off;
	public KMPRuntime.UI.WideLabel LabelSciezka;
	public KMPRuntime.UI.TextEditor Editv_Sciezka;
	public KMPRuntime.UI.WideLabel LabelDouble_W_On;
	public KMPRuntime.UI.TextEditor Editv_Double_With_On;
	public KMPRuntime.UI.WideLabel LabelProgram_startowy;
	public KMPRuntime.UI.TextEditor Editv_Program_startowy;
	public KMPRuntime.UI.WideLabel LabelDod_1_On;
	public KMPRuntime.UI.WideLabel LabelDouble_W_Off;
	public KMPRuntime.UI.TextEditor Editv_Dod_1_On;
	public KMPRuntime.UI.TextEditor Editv_Double_With_Off;
	public KMPRuntime.UI.WideLabel LabelProgram_koncowy;
	public KMPRuntime.UI.TextEditor Editv_Program_koncowy;
	public KMPRuntime.UI.WideLabel LabelDod_1_Off;
	public KMPRuntime.UI.WideLabel LabelDouble_H_On;
	public KMPRuntime.UI.TextEditor Editv_Dod_1_Off;
	public KMPRuntime.UI.TextEditor Editv_Double_Height_On;
	public KMPRuntime.UI.WideLabel LabelKody_dla_drukarki;
	public KMPRuntime.UI.WideLabel LabelDod_2_On;
	public KMPRuntime.UI.WideLabel LabelDouble_H_Off;
	public KMPRuntime.UI.TextEditor Editv_Dod_2_On;
	public KMPRuntime.UI.TextEditor Editv_Double_Height_Off;
	public KMPRuntime.UI.WideLabel LabelPica;
	public KMPRuntime.UI.TextEditor Editv_Pica_Kody_ster_drukarki;
	public KMPRuntime.UI.WideLabel LabelDod_2_Off;
	public KMPRuntime.UI.WideLabel LabelDouble_WH_On;
	public KMPRuntime.UI.TextEditor Editv_Dod_2_Off;
	public KMPRuntime.UI.TextEditor Editv_Double_WH_On;
	public KMPRuntime.UI.WideLabel LabelElite;
	public KMPRuntime.UI.TextEditor Editv_Elite_Kody_ster_drukarki;
	public KMPRuntime.UI.WideLabel LabelDod_3_On;
	public KMPRuntime.UI.WideLabel LabelDouble_WH_Off;
	public KMPRuntime.UI.TextEditor Editv_Dod_3_On;
	public KMPRuntime.UI.TextEditor Editv_Double_WH_Off;
	public KMPRuntime.UI.WideLabel LabelCond_Pica;
	public KMPRuntime.UI.TextEditor Editv_Cond_Pica_Kody_ster_drukarki;
	public KMPRuntime.UI.WideLabel LabelDod_3_Off;
	public KMPRuntime.UI.WideLabel LabelUnderlined_On;
	public KMPRuntime.UI.TextEditor Editv_Dod_3_Off;
	public KMPRuntime.UI.TextEditor Editv_Underline_On;
	/// <summary>
	/// Radio-button panel for the two choices in range_v_EmuZnak.
	/// </summary>
	public KMPRuntime.UI.MultiRadioButton RadioPanelv_EmuZnak;
	public KMPRuntime.UI.WideLabel LabelCond_Elite;
	public KMPRuntime.UI.TextEditor Editv_Cond_Elite_Kody_ster_drukarki;
	/// <summary>
	/// Drop-downs for the target translation choice and for range_v_Ramkizapas.
	/// </summary>
	public System.Windows.Forms.ComboBox ComboBoxv_Transl_Do;
	public System.Windows.Forms.ComboBox ComboBoxv_Ramkizapas;
	/// <summary>
	/// Check box for the bool value field_v_Czy_Komenda.
	/// </summary>
	public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_Komenda;
	public KMPRuntime.UI.WideLabel LabelUnderlined_Off;
	public KMPRuntime.UI.TextEditor Editv_Underline_Off;
	/// <summary>
	/// Four action buttons for the form.
	/// </summary>
	public KMPRuntime.UI.WideButton ButtonBiezaca_konfig_;
	public KMPRuntime.UI.WideButton ButtonStandard_Epson;
	public KMPRuntime.UI.WideButton ButtonOK;
	public KMPRuntime.UI.WideButton ButtonAnuluj;
	/// <summary>
	/// Two cursor controls kept as separate public fields, one for record initialisation and one
	/// for finalisation.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

/// <summary>
/// Builds the form without a parent, so parent stays null after construction.
/// </summary>
public DodMod()
{
	// Runs before RegisterFields in both constructors, so the controls already exist when fields
	// are registered.
	InitializeComponent ();
	RegisterFields();
}
/// <summary>
/// Builds the form for a given Brows parent.
/// </summary>
public DodMod(Brows parentControl)
{
	InitializeComponent ();
	// Assigned after InitializeComponent but before RegisterFields. Control creation therefore
	// runs with parent still null, while field registration sees it set.
	parent = parentControl;
	RegisterFields();
}
}
}
