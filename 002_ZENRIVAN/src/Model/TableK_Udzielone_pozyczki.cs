/*
 * Keeps the values of one database table row in memory, along with which columns have changed. A
 * column can have a text format constant, an isDirty flag, a Changed event and a virtual property.
 * The property setters normalise the incoming value: string columns go through Language.ZeroStr
 * with the column's format, decimal columns through Numbers.Round(value, 2), and long and int
 * columns are left as they are. A setter compares the normalised value with the stored one and,
 * only when they differ, stores it, sets the dirty flag and raises the event. The _String
 * properties convert between text and typed values and write through those same setters.
 * SourceName and SQLSafeSourceName choose the table name, letting the last pushed temporary name
 * override the fixed one.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
public partial class TableK_Udzielone_pozyczki : ISqlTable
{

	#region format
	// LpZapisu, FormatProvider Code
	private const string format_LpZapisu = "##########";

	// Rok, FormatProvider Code
	private const string format_Rok = "####P0Z0";

	// NrWniosku, FormatProvider Code
	private const string format_NrWniosku = "XXXXXXXXXXXXXXX";

	// NrUmowy, FormatProvider Code
	private const string format_NrUmowy = "XXXXXXXXXXXXXXX";

	// Status, FormatProvider Code
	private const string format_Status = "X";

	// Nazwisko_imie, FormatProvider Code
	private const string format_Nazwisko_imie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	// TypPozyczkiPLACE, FormatProvider Code
	private const string format_TypPozyczkiPLACE = "XX";

	// KwotaWnioskowanaP, FormatProvider Code
	private const string format_KwotaWnioskowanaP = "N############.##";

	// KwotaWnioskowanaD, FormatProvider Code
	private const string format_KwotaWnioskowanaD = "N############.##";

	// SposobWyplaty, FormatProvider Code
	private const string format_SposobWyplaty = "X";

	// RachunekBankowyPodstawowa, FormatProvider Code
	private const string format_RachunekBankowyPodstawowa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	// NrBanku, FormatProvider Code
	private const string format_NrBanku = "XXXXXXXX";

	// KwotaPozyczkiP, FormatProvider Code
	private const string format_KwotaPozyczkiP = "N############.##";

	// KwotaPozyczkiD, FormatProvider Code
	private const string format_KwotaPozyczkiD = "N############.##";

	// StopaOdsetek, FormatProvider Code
	private const string format_StopaOdsetek = "N###.##";

	// KwotaOdsetek, FormatProvider Code
	private const string format_KwotaOdsetek = "N############.##";

	// IloscMiesiecySplaty, FormatProvider Code
	private const string format_IloscMiesiecySplaty = "#########";

	// IloscMiesiecyKarencji, FormatProvider Code
	private const string format_IloscMiesiecyKarencji = "#########";

	// DzienSplatyRaty, FormatProvider Code
	private const string format_DzienSplatyRaty = "#####";

	// IloscTransz, FormatProvider Code
	private const string format_IloscTransz = "#####";

	// OperProwadzacy, FormatProvider Code
	private const string format_OperProwadzacy = "XXXXXXXXXX";

	// OperAkceptujacyWniosek, FormatProvider Code
	private const string format_OperAkceptujacyWniosek = "XXXXXXXXXX";

	// OperAkceptPozyczke, FormatProvider Code
	private const string format_OperAkceptPozyczke = "XXXXXXXXXX";

	// NumerParyFK, FormatProvider Code
	private const string format_NumerParyFK = "XXXXXXXXXXXXXXX";

	// A1, FormatProvider Code
	private const string format_A1 = "X";

	// A2, FormatProvider Code
	private const string format_A2 = "X";

	// A3, FormatProvider Code
	private const string format_A3 = "X";

	// A4, FormatProvider Code
	private const string format_A4 = "X";

	// A5, FormatProvider Code
	private const string format_A5 = "X";

	// A5_1, FormatProvider Code
	private const string format_A5_1 = "XXXXX";

	// A5_2, FormatProvider Code
	private const string format_A5_2 = "XXXXX";

	// A5_3, FormatProvider Code
	private const string format_A5_3 = "XXXXX";

	// A5_4, FormatProvider Code
	private const string format_A5_4 = "XXXXX";

	// A5_5, FormatProvider Code
	private const string format_A5_5 = "XXXXX";

	// L1, FormatProvider Code
	private const string format_L1 = "XXXXX";

	// L2, FormatProvider Code
	private const string format_L2 = "XXXXX";

	// L3, FormatProvider Code
	private const string format_L3 = "XXXXX";

	// L4, FormatProvider Code
	private const string format_L4 = "XXXXX";

	// L5, FormatProvider Code
	private const string format_L5 = "XXXXX";

	// N1, FormatProvider Code
	private const string format_N1 = "N############.##";

	// N2, FormatProvider Code
	private const string format_N2 = "N############.##";

	// N3, FormatProvider Code
	private const string format_N3 = "N############.##";

	// N4, FormatProvider Code
	private const string format_N4 = "N############.##";

	// N5, FormatProvider Code
	private const string format_N5 = "N############.##";

	// A30_1, FormatProvider Code
	private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	// A30_2, FormatProvider Code
	private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	// RachunekBankowyDodatkowa, FormatProvider Code
	private const string format_RachunekBankowyDodatkowa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	// Oper, FormatProvider Code
	private const string format_Oper = "XXXXXXXXXX";

	// DataCzas, FormatProvider Code
	private const string format_DataCzas = "DD/MM/YYYY";
	#endregion format

	#region filtersetting


	private string whereFilter;
	private string fields;
	private string order;


	#endregion filtersetting

	#region fields

	/// <summary>
	/// Holds a System.Data.DataRowView; no member shown in this file reads or writes it.
	/// </summary>
	private System.Data.DataRowView dataRowView;

	// field name: LpZapisu, C# type: long
	private long? identityLpZapisu;
	/// <summary>
	/// Public backing field, so code can assign it directly and skip the LpZapisu setter. A direct
	/// write leaves isDirty_LpZapisu unchanged and does not raise LpZapisuChanged, so change
	/// tracking only sees writes made through the property.
	/// </summary>
	public long field_LpZapisu;
	/// <summary>
	/// Becomes true the first time the LpZapisu setter stores a different value. No setter in this
	/// file sets it back to false, so it stays true even if the column is later set back to its
	/// first value.
	/// </summary>
	public bool isDirty_LpZapisu = false;

	// field name: Rok, C# type: int
	public int field_Rok;
	public bool isDirty_Rok = false;

	// field name: NrWniosku, C# type: string
	public bool isDirty_NrWniosku = false;

	// field name: NrUmowy, C# type: string
	public bool isDirty_NrUmowy = false;

	// field name: Status, C# type: string
	public bool isDirty_Status = false;

	// field name: Nazwisko_imie, C# type: string
	public bool isDirty_Nazwisko_imie = false;

	// field name: TypPozyczkiPLACE, C# type: string
	public bool isDirty_TypPozyczkiPLACE = false;

	// field name: KwotaWnioskowanaP, C# type: decimal
	public decimal field_KwotaWnioskowanaP;
	/// <summary>
	/// When written through KwotaWnioskowanaP, this field only ever receives the result of
	/// Numbers.Round(value, 2). A direct write to the field stores whatever is given, unrounded.
	/// </summary>
	public bool isDirty_KwotaWnioskowanaP = false;

	// field name: KwotaWnioskowanaD, C# type: decimal
	public decimal field_KwotaWnioskowanaD;
	public bool isDirty_KwotaWnioskowanaD = false;

	// field name: SposobWyplaty, C# type: string
	public bool isDirty_SposobWyplaty = false;

	// field name: RachunekBankowyPodstawowa, C# type: string
	public bool isDirty_RachunekBankowyPodstawowa = false;

	// field name: NrBanku, C# type: string
	public bool isDirty_NrBanku = false;

	// field name: KwotaPozyczkiP, C# type: decimal
	public decimal field_KwotaPozyczkiP;
	public bool isDirty_KwotaPozyczkiP = false;

	// field name: KwotaPozyczkiD, C# type: decimal
	public decimal field_KwotaPozyczkiD;
	public bool isDirty_KwotaPozyczkiD = false;

	// field name: StopaOdsetek, C# type: decimal
	public decimal field_StopaOdsetek;
	public bool isDirty_StopaOdsetek = false;

	// field name: KwotaOdsetek, C# type: decimal
	public decimal field_KwotaOdsetek;
	public bool isDirty_KwotaOdsetek = false;

	// field name: IloscMiesiecySplaty, C# type: long
	public long field_IloscMiesiecySplaty;
	public bool isDirty_IloscMiesiecySplaty = false;

	// field name: IloscMiesiecyKarencji, C# type: long
	public long field_IloscMiesiecyKarencji;
	public bool isDirty_IloscMiesiecyKarencji = false;

	// field name: DzienSplatyRaty, C# type: int
	public int field_DzienSplatyRaty;
	public bool isDirty_DzienSplatyRaty = false;

	// field name: IloscTransz, C# type: int
	public int field_IloscTransz;
	public bool isDirty_IloscTransz = false;

	// field name: OperProwadzacy, C# type: string
	public bool isDirty_OperProwadzacy = false;

	// field name: OperAkceptujacyWniosek, C# type: string
	public bool isDirty_OperAkceptujacyWniosek = false;

	// field name: OperAkceptPozyczke, C# type: string
	public bool isDirty_OperAkceptPozyczke = false;

	// field name: NumerParyFK, C# type: string
	public bool isDirty_NumerParyFK = false;

	// field name: A1, C# type: string
	public bool isDirty_A1 = false;

	// field name: A2, C# type: string
	public bool isDirty_A2 = false;

	// field name: A3, C# type: string
	public bool isDirty_A3 = false;

	// field name: A4, C# type: string
	public bool isDirty_A4 = false;

	// field name: A5, C# type: string
	public bool isDirty_A5 = false;

	// field name: A5_1, C# type: string
	public bool isDirty_A5_1 = false;

	// field name: A5_2, C# type: string
	public bool isDirty_A5_2 = false;

	// field name: A5_3, C# type: string
	public bool isDirty_A5_3 = false;

	// field name: A5_4, C# type: string
	public bool isDirty_A5_4 = false;

	// field name: A5_5, C# type: string
	public bool isDirty_A5_5 = false;

	// field name: L1, C# type: bool
	public bool field_L1;
	/// <summary>
	/// Boolean backing field with its own dirty flag and event, but no property in this file writes
	/// it, so the flag and event are touched only by code that sets them itself.
	/// </summary>
	public bool isDirty_L1 = false;

	// field name: L2, C# type: bool
	public bool field_L2;
	public bool isDirty_L2 = false;

	// field name: L3, C# type: bool
	public bool field_L3;
	public bool isDirty_L3 = false;

	// field name: L4, C# type: bool
	public bool field_L4;
	public bool isDirty_L4 = false;

	// field name: L5, C# type: bool
	public bool field_L5;
	public bool isDirty_L5 = false;

	// field name: N1, C# type: decimal
	public decimal field_N1;
	public bool isDirty_N1 = false;

	// field name: N2, C# type: decimal
	public decimal field_N2;
	public bool isDirty_N2 = false;

	// field name: N3, C# type: decimal
	public decimal field_N3;
	public bool isDirty_N3 = false;

	// field name: N4, C# type: decimal
	public decimal field_N4;
	public bool isDirty_N4 = false;

	// field name: N5, C# type: decimal
	public decimal field_N5;
	public bool isDirty_N5 = false;

	// field name: A30_1, C# type: string
	public bool isDirty_A30_1 = false;

	// field name: A30_2, C# type: string
	public bool isDirty_A30_2 = false;

	// field name: RachunekBankowyDodatkowa, C# type: string
	public bool isDirty_RachunekBankowyDodatkowa = false;

	// field name: Oper, C# type: string
	public bool isDirty_Oper = false;

	// field name: DataCzas, C# type: string
	public bool isDirty_DataCzas = false;
	#endregion fields

	#region events
	/// <summary>
	/// Every Changed event here is raised with this as the sender and null as the EventArgs.
	/// Handlers must not read members of e, since it is null rather than EventArgs.Empty.
	/// </summary>
	public event EventHandler LpZapisuChanged;
	public event EventHandler RokChanged;
	public event EventHandler NrWnioskuChanged;
	public event EventHandler NrUmowyChanged;
	public event EventHandler StatusChanged;
	public event EventHandler Nazwisko_imieChanged;
	public event EventHandler TypPozyczkiPLACEChanged;
	public event EventHandler KwotaWnioskowanaPChanged;
	public event EventHandler KwotaWnioskowanaDChanged;
	public event EventHandler SposobWyplatyChanged;
	public event EventHandler RachunekBankowyPodstawowaChanged;
	public event EventHandler NrBankuChanged;
	public event EventHandler KwotaPozyczkiPChanged;
	public event EventHandler KwotaPozyczkiDChanged;
	public event EventHandler StopaOdsetekChanged;
	public event EventHandler KwotaOdsetekChanged;
	public event EventHandler IloscMiesiecySplatyChanged;
	public event EventHandler IloscMiesiecyKarencjiChanged;
	public event EventHandler DzienSplatyRatyChanged;
	public event EventHandler IloscTranszChanged;
	public event EventHandler OperProwadzacyChanged;
	public event EventHandler OperAkceptujacyWniosekChanged;
	public event EventHandler OperAkceptPozyczkeChanged;
	public event EventHandler NumerParyFKChanged;
	public event EventHandler A1Changed;
	public event EventHandler A2Changed;
	public event EventHandler A3Changed;
	public event EventHandler A4Changed;
	public event EventHandler A5Changed;
	public event EventHandler A5_1Changed;
	public event EventHandler A5_2Changed;
	public event EventHandler A5_3Changed;
	public event EventHandler A5_4Changed;
	public event EventHandler A5_5Changed;
	public event EventHandler L1Changed;
	public event EventHandler L2Changed;
	public event EventHandler L3Changed;
	public event EventHandler L4Changed;
	public event EventHandler L5Changed;
	public event EventHandler N1Changed;
	public event EventHandler N2Changed;
	public event EventHandler N3Changed;
	public event EventHandler N4Changed;
	public event EventHandler N5Changed;
	public event EventHandler A30_1Changed;
	public event EventHandler A30_2Changed;
	public event EventHandler RachunekBankowyDodatkowaChanged;
	public event EventHandler OperChanged;
	public event EventHandler DataCzasChanged;
	#endregion events

	#region properties

		#region LpZapisu
	/// <summary>
	/// Virtual, but the _String conversions below read the format_LpZapisu constant directly, not
	/// this property. Overriding FormatLpZapisu changes only what callers see here, not how
	/// LpZapisu_String formats or parses.
	/// </summary>
	public virtual string FormatLpZapisu
	{
		get
		{
			return format_LpZapisu;
		}
	}
	/// <summary>
	/// Keeps the value exactly as given, with no rounding or range check. Zero and negative longs
	/// are stored like any other value.
	/// </summary>
	public virtual long LpZapisu
	{
		get
		{
			return field_LpZapisu;
		}
		set
		{
			// The guard turns an assignment of the current value into a no-op. If field_LpZapisu
			// is 5 and 5 is assigned, the dirty flag keeps its old state and no event fires;
			// assigning 6 stores 6, sets the flag and fires LpZapisuChanged once.
			if (field_LpZapisu != value)
			{
				field_LpZapisu = value;
				isDirty_LpZapisu = true;
				// A field-like event with no subscribers is null, and invoking it would throw
				// NullReferenceException. The check skips the call in that case, so setting a
				// value on an object nobody listens to still works.
				if (LpZapisuChanged != null)
				{
					LpZapisuChanged(this, null);
				}
			}
		}
	}
	/// <summary>
	/// Text view of LpZapisu. The getter formats the current value with Language.Str and
	/// format_LpZapisu. The setter parses with Language.ValLong and assigns through the LpZapisu
	/// property, not the field, so a parsed value equal to the stored one still causes no dirty
	/// flag and no event.
	/// </summary>
	public virtual string LpZapisu_String
	{
		get
		{
			return Language.Str(LpZapisu, format_LpZapisu);
		}
		set
		{
			LpZapisu = Language.ValLong(value, format_LpZapisu, null, 0);
		}
	}
		#endregion LpZapisu

		#region Rok
	public virtual string FormatRok
	{
		get
		{
			return format_Rok;
		}
	}
	/// <summary>
	/// Same change-guard pattern as LpZapisu, but typed int, so Rok_String parses with
	/// Language.ValInt instead of ValLong.
	/// </summary>
	public virtual int Rok
	{
		get
		{
			return field_Rok;
		}
		set
		{
			if (field_Rok != value)
			{
				field_Rok = value;
				isDirty_Rok = true;
				if (RokChanged != null)
				{
					RokChanged(this, null);
				}
			}
		}
	}
	public virtual string Rok_String
	{
		get
		{
			return Language.Str(Rok, format_Rok);
		}
		set
		{
			// ValInt returns an int, matching the property type; switching Rok to long would also
			// require switching this call to ValLong to avoid a narrowing error.
			Rok = Language.ValInt(value, format_Rok, null, 0);
		}
	}
		#endregion Rok

		#region NrEwid
	/// <summary>
	/// Read-only access to the held DataKonto_anal_ object. There is no setter, dirty flag or event
	/// for it in this file, so any change tracking for it lives in that object, not in this row's
	/// isDirty fields.
	/// </summary>
	public virtual DataKonto_anal_ NrEwid
	{
		get
		{
			return data_NrEwid;
		}
	}

		#endregion NrEwid

		#region NrWniosku
	public virtual string FormatNrWniosku
	{
		get
		{
			return format_NrWniosku;
		}
	}
	/// <summary>
	/// String columns never store the raw assigned text: both the comparison and the stored value
	/// use Language.ZeroStr(value, format_NrWniosku). Two different inputs that ZeroStr maps to the
	/// same string therefore count as no change.
	/// </summary>
	public virtual string NrWniosku
	{
		get
		{
			return field_NrWniosku;
		}
		set
		{
			// ZeroStr is called here and again on the next line with the same arguments. If either
			// call is edited, both must stay identical, or the comparison and the stored value
			// would disagree and the flag and event could fire on values that end up equal. C#
			// string != compares contents, not references.
			if (field_NrWniosku != Language.ZeroStr(value, format_NrWniosku))
			{
				field_NrWniosku = Language.ZeroStr(value, format_NrWniosku);
				isDirty_NrWniosku = true;
				if (NrWnioskuChanged != null)
				{
					NrWnioskuChanged(this, null);
				}
			}
		}
	}
		#endregion NrWniosku

		#region DataWniosku

	/// <summary>
	/// Exposes the held DataData_STRING object for this column with no format, setter, flag or
	/// event in this class; the other DataData_STRING properties below follow the same read-only
	/// shape.
	/// </summary>
	public virtual DataData_STRING DataWniosku
	{
		get
		{
			return data_DataWniosku;
		}
	}

		#endregion DataWniosku

		#region NrUmowy
	public virtual string FormatNrUmowy
	{
		get
		{
			return format_NrUmowy;
		}
	}
	public virtual string NrUmowy
	{
		get
		{
			return field_NrUmowy;
		}
		set
		{
			if (field_NrUmowy != Language.ZeroStr(value, format_NrUmowy))
			{
				field_NrUmowy = Language.ZeroStr(value, format_NrUmowy);
				isDirty_NrUmowy = true;
				if (NrUmowyChanged != null)
				{
					NrUmowyChanged(this, null);
				}
			}
		}
	}
		#endregion NrUmowy

		#region DataUmowy

	public virtual DataData_STRING DataUmowy
	{
		get
		{
			return data_DataUmowy;
		}
	}

		#endregion DataUmowy

		#region Status
	public virtual string FormatStatus
	{
		get
		{
			return format_Status;
		}
	}
	/// <summary>
	/// Uses the same ZeroStr normalise, compare, store, flag and event sequence as NrWniosku, with
	/// format_Status passed to ZeroStr.
	/// </summary>
	public virtual string Status
	{
		get
		{
			return field_Status;
		}
		set
		{
			if (field_Status != Language.ZeroStr(value, format_Status))
			{
				field_Status = Language.ZeroStr(value, format_Status);
				isDirty_Status = true;
				if (StatusChanged != null)
				{
					StatusChanged(this, null);
				}
			}
		}
	}
		#endregion Status

		#region Nazwisko_imie
	public virtual string FormatNazwisko_imie
	{
		get
		{
			return format_Nazwisko_imie;
		}
	}
	public virtual string Nazwisko_imie
	{
		get
		{
			return field_Nazwisko_imie;
		}
		set
		{
			if (field_Nazwisko_imie != Language.ZeroStr(value, format_Nazwisko_imie))
			{
				field_Nazwisko_imie = Language.ZeroStr(value, format_Nazwisko_imie);
				isDirty_Nazwisko_imie = true;
				if (Nazwisko_imieChanged != null)
				{
					Nazwisko_imieChanged(this, null);
				}
			}
		}
	}
		#endregion Nazwisko_imie

		#region TypPozyczkiPLACE
	public virtual string FormatTypPozyczkiPLACE
	{
		get
		{
			return format_TypPozyczkiPLACE;
		}
	}
	public virtual string TypPozyczkiPLACE
	{
		get
		{
			return field_TypPozyczkiPLACE;
		}
		set
		{
			if (field_TypPozyczkiPLACE != Language.ZeroStr(value, format_TypPozyczkiPLACE))
			{
				field_TypPozyczkiPLACE = Language.ZeroStr(value, format_TypPozyczkiPLACE);
				isDirty_TypPozyczkiPLACE = true;
				if (TypPozyczkiPLACEChanged != null)
				{
					TypPozyczkiPLACEChanged(this, null);
				}
			}
		}
	}
		#endregion TypPozyczkiPLACE

		#region CelPozyczkiPodstawowej

	/// <summary>
	/// Read-only access to a DataK_Kod_ze_slownika object. CelPozyczkiDodatkowej below returns a
	/// separate field of the same type, so the two can be changed independently.
	/// </summary>
	public virtual DataK_Kod_ze_slownika CelPozyczkiPodstawowej
	{
		get
		{
			return data_CelPozyczkiPodstawowej;
		}
	}

		#endregion CelPozyczkiPodstawowej

		#region CelPozyczkiDodatkowej

	public virtual DataK_Kod_ze_slownika CelPozyczkiDodatkowej
	{
		get
		{
			return data_CelPozyczkiDodatkowej;
		}
	}

		#endregion CelPozyczkiDodatkowej

		#region KwotaWnioskowanaP
	public virtual string FormatKwotaWnioskowanaP
	{
		get
		{
			return format_KwotaWnioskowanaP;
		}
	}
	/// <summary>
	/// Decimal columns compare and store Numbers.Round(value, 2), not the raw value. If the field
	/// holds 100.00 and the assigned value rounds to 100.00, nothing is marked dirty and no event
	/// fires; only a value whose rounded result differs is stored.
	/// </summary>
	public virtual decimal KwotaWnioskowanaP
	{
		get
		{
			return field_KwotaWnioskowanaP;
		}
		set
		{
			if (field_KwotaWnioskowanaP != Numbers.Round(value, 2))
			{
				field_KwotaWnioskowanaP = Numbers.Round(value, 2);
				isDirty_KwotaWnioskowanaP = true;
				if (KwotaWnioskowanaPChanged != null)
				{
					KwotaWnioskowanaPChanged(this, null);
				}
			}
		}
	}
	public virtual string KwotaWnioskowanaP_String
	{
		get
		{
			return Language.Str(KwotaWnioskowanaP, format_KwotaWnioskowanaP);
		}
		set
		{
			// ValDec takes three arguments here, unlike the four passed to ValLong and ValInt. Its
			// result still goes through the KwotaWnioskowanaP setter, so it is rounded by
			// Numbers.Round(value, 2) before comparison and storage.
			KwotaWnioskowanaP = Language.ValDec(value, format_KwotaWnioskowanaP, 0);
		}
	}
		#endregion KwotaWnioskowanaP

		#region KwotaWnioskowanaD
	public virtual string FormatKwotaWnioskowanaD
	{
		get
		{
			return format_KwotaWnioskowanaD;
		}
	}
	/// <summary>
	/// Independent of KwotaWnioskowanaP: each has its own field, flag and event, and neither setter
	/// in this file touches the other.
	/// </summary>
	public virtual decimal KwotaWnioskowanaD
	{
		get
		{
			return field_KwotaWnioskowanaD;
		}
		set
		{
			if (field_KwotaWnioskowanaD != Numbers.Round(value, 2))
			{
				field_KwotaWnioskowanaD = Numbers.Round(value, 2);
				isDirty_KwotaWnioskowanaD = true;
				if (KwotaWnioskowanaDChanged != null)
				{
					KwotaWnioskowanaDChanged(this, null);
				}
			}
		}
	}
	public virtual string KwotaWnioskowanaD_String
	{
		get
		{
			return Language.Str(KwotaWnioskowanaD, format_KwotaWnioskowanaD);
		}
		set
		{
			KwotaWnioskowanaD = Language.ValDec(value, format_KwotaWnioskowanaD, 0);
		}
	}
		#endregion KwotaWnioskowanaD

		#region SposobWyplaty
	public virtual string FormatSposobWyplaty
	{
		get
		{
			return format_SposobWyplaty;
		}
	}
	public virtual string SposobWyplaty
	{
		get
		{
			return field_SposobWyplaty;
		}
		set
		{
			if (field_SposobWyplaty != Language.ZeroStr(value, format_SposobWyplaty))
			{
				field_SposobWyplaty = Language.ZeroStr(value, format_SposobWyplaty);
				isDirty_SposobWyplaty = true;
				if (SposobWyplatyChanged != null)
				{
					SposobWyplatyChanged(this, null);
				}
			}
		}
	}
		#endregion SposobWyplaty

		#region RachunekBankowyPodstawowa
	public virtual string FormatRachunekBankowyPodstawowa
	{
		get
		{
			return format_RachunekBankowyPodstawowa;
		}
	}
	/// <summary>
	/// Normalised with ZeroStr and format_RachunekBankowyPodstawowa. RachunekBankowyDodatkowa has
	/// its own format constant, flag and event but no property in this file.
	/// </summary>
	public virtual string RachunekBankowyPodstawowa
	{
		get
		{
			return field_RachunekBankowyPodstawowa;
		}
		set
		{
			if (field_RachunekBankowyPodstawowa != Language.ZeroStr(value, format_RachunekBankowyPodstawowa))
			{
				field_RachunekBankowyPodstawowa = Language.ZeroStr(value, format_RachunekBankowyPodstawowa);
				isDirty_RachunekBankowyPodstawowa = true;
				if (RachunekBankowyPodstawowaChanged != null)
				{
					RachunekBankowyPodstawowaChanged(this, null);
				}
			}
		}
	}
		#endregion RachunekBankowyPodstawowa

		#region NrBanku
	public virtual string FormatNrBanku
	{
		get
		{
			return format_NrBanku;
		}
	}
	public virtual string NrBanku
	{
		get
		{
			return field_NrBanku;
		}
		set
		{
			if (field_NrBanku != Language.ZeroStr(value, format_NrBanku))
			{
				field_NrBanku = Language.ZeroStr(value, format_NrBanku);
				isDirty_NrBanku = true;
				if (NrBankuChanged != null)
				{
					NrBankuChanged(this, null);
				}
			}
		}
	}
		#endregion NrBanku

		#region KwotaPozyczkiP
	public virtual string FormatKwotaPozyczkiP
	{
		get
		{
			return format_KwotaPozyczkiP;
		}
	}
	/// <summary>
	/// Decimal column with the same Numbers.Round(value, 2) guard; KwotaPozyczkiD below uses a
	/// separate field, flag and event.
	/// </summary>
	public virtual decimal KwotaPozyczkiP
	{
		get
		{
			return field_KwotaPozyczkiP;
		}
		set
		{
			if (field_KwotaPozyczkiP != Numbers.Round(value, 2))
			{
				field_KwotaPozyczkiP = Numbers.Round(value, 2);
				isDirty_KwotaPozyczkiP = true;
				if (KwotaPozyczkiPChanged != null)
				{
					KwotaPozyczkiPChanged(this, null);
				}
			}
		}
	}
	public virtual string KwotaPozyczkiP_String
	{
		get
		{
			return Language.Str(KwotaPozyczkiP, format_KwotaPozyczkiP);
		}
		set
		{
			KwotaPozyczkiP = Language.ValDec(value, format_KwotaPozyczkiP, 0);
		}
	}
		#endregion KwotaPozyczkiP

		#region KwotaPozyczkiD
	public virtual string FormatKwotaPozyczkiD
	{
		get
		{
			return format_KwotaPozyczkiD;
		}
	}
	public virtual decimal KwotaPozyczkiD
	{
		get
		{
			return field_KwotaPozyczkiD;
		}
		set
		{
			if (field_KwotaPozyczkiD != Numbers.Round(value, 2))
			{
				field_KwotaPozyczkiD = Numbers.Round(value, 2);
				isDirty_KwotaPozyczkiD = true;
				if (KwotaPozyczkiDChanged != null)
				{
					KwotaPozyczkiDChanged(this, null);
				}
			}
		}
	}
	public virtual string KwotaPozyczkiD_String
	{
		get
		{
			return Language.Str(KwotaPozyczkiD, format_KwotaPozyczkiD);
		}
		set
		{
			KwotaPozyczkiD = Language.ValDec(value, format_KwotaPozyczkiD, 0);
		}
	}
		#endregion KwotaPozyczkiD

		#region StopaOdsetek
	public virtual string FormatStopaOdsetek
	{
		get
		{
			return format_StopaOdsetek;
		}
	}
	/// <summary>
	/// Has its own shorter format_StopaOdsetek for text conversion, but the setter uses the same
	/// Numbers.Round(value, 2) as the amount properties. A value that differs from the stored one
	/// only after the second decimal place is treated as unchanged.
	/// </summary>
	public virtual decimal StopaOdsetek
	{
		get
		{
			return field_StopaOdsetek;
		}
		set
		{
			if (field_StopaOdsetek != Numbers.Round(value, 2))
			{
				field_StopaOdsetek = Numbers.Round(value, 2);
				isDirty_StopaOdsetek = true;
				if (StopaOdsetekChanged != null)
				{
					StopaOdsetekChanged(this, null);
				}
			}
		}
	}
	public virtual string StopaOdsetek_String
	{
		get
		{
			return Language.Str(StopaOdsetek, format_StopaOdsetek);
		}
		set
		{
			StopaOdsetek = Language.ValDec(value, format_StopaOdsetek, 0);
		}
	}
		#endregion StopaOdsetek

		#region KwotaOdsetek
	public virtual string FormatKwotaOdsetek
	{
		get
		{
			return format_KwotaOdsetek;
		}
	}
	/// <summary>
	/// Stored as assigned, after rounding. None of the setters in this file recompute it when
	/// StopaOdsetek, KwotaPozyczkiP or KwotaPozyczkiD change, so callers must set it themselves.
	/// </summary>
	public virtual decimal KwotaOdsetek
	{
		get
		{
			return field_KwotaOdsetek;
		}
		set
		{
			if (field_KwotaOdsetek != Numbers.Round(value, 2))
			{
				field_KwotaOdsetek = Numbers.Round(value, 2);
				isDirty_KwotaOdsetek = true;
				if (KwotaOdsetekChanged != null)
				{
					KwotaOdsetekChanged(this, null);
				}
			}
		}
	}
	public virtual string KwotaOdsetek_String
	{
		get
		{
			return Language.Str(KwotaOdsetek, format_KwotaOdsetek);
		}
		set
		{
			KwotaOdsetek = Language.ValDec(value, format_KwotaOdsetek, 0);
		}
	}
		#endregion KwotaOdsetek

		#region IloscMiesiecySplaty
	public virtual string FormatIloscMiesiecySplaty
	{
		get
		{
			return format_IloscMiesiecySplaty;
		}
	}
	/// <summary>
	/// Long column stored without normalisation or range check; the text form is parsed by ValLong
	/// in IloscMiesiecySplaty_String and assigned through this setter.
	/// </summary>
	public virtual long IloscMiesiecySplaty
	{
		get
		{
			return field_IloscMiesiecySplaty;
		}
		set
		{
			if (field_IloscMiesiecySplaty != value)
			{
				field_IloscMiesiecySplaty = value;
				isDirty_IloscMiesiecySplaty = true;
				if (IloscMiesiecySplatyChanged != null)
				{
					IloscMiesiecySplatyChanged(this, null);
				}
			}
		}
	}
	public virtual string IloscMiesiecySplaty_String
	{
		get
		{
			return Language.Str(IloscMiesiecySplaty, format_IloscMiesiecySplaty);
		}
		set
		{
			IloscMiesiecySplaty = Language.ValLong(value, format_IloscMiesiecySplaty, null, 0);
		}
	}
		#endregion IloscMiesiecySplaty

		#region IloscMiesiecyKarencji
	public virtual string FormatIloscMiesiecyKarencji
	{
		get
		{
			return format_IloscMiesiecyKarencji;
		}
	}
	/// <summary>
	/// Same unrounded long pattern as IloscMiesiecySplaty, with its own flag and event, so changing
	/// one never marks the other dirty.
	/// </summary>
	public virtual long IloscMiesiecyKarencji
	{
		get
		{
			return field_IloscMiesiecyKarencji;
		}
		set
		{
			if (field_IloscMiesiecyKarencji != value)
			{
				field_IloscMiesiecyKarencji = value;
				isDirty_IloscMiesiecyKarencji = true;
				if (IloscMiesiecyKarencjiChanged != null)
				{
					IloscMiesiecyKarencjiChanged(this, null);
				}
			}
		}
	}
	public virtual string IloscMiesiecyKarencji_String
	{
		get
		{
			return Language.Str(IloscMiesiecyKarencji, format_IloscMiesiecyKarencji);
		}
		set
		{
			IloscMiesiecyKarencji = Language.ValLong(value, format_IloscMiesiecyKarencji, null, 0);
		}
	}
		#endregion IloscMiesiecyKarencji

		#region Data1Raty

	public virtual DataData_STRING Data1Raty
	{
		get
		{
			return data_Data1Raty;
		}
	}

		#endregion Data1Raty

		#region DzienSplatyRaty
	public virtual string FormatDzienSplatyRaty
	{
		get
		{
			return format_DzienSplatyRaty;
		}
	}
	/// <summary>
	/// Int column stored exactly as assigned; no bounds are checked here, so any int, including 0
	/// or values above 31, is accepted and flagged as a change.
	/// </summary>
	public virtual int DzienSplatyRaty
	{
		get
		{
			return field_DzienSplatyRaty;
		}
		set
		{
			if (field_DzienSplatyRaty != value)
			{
				field_DzienSplatyRaty = value;
				isDirty_DzienSplatyRaty = true;
				if (DzienSplatyRatyChanged != null)
				{
					DzienSplatyRatyChanged(this, null);
				}
			}
		}
	}
	public virtual string DzienSplatyRaty_String
	{
		get
		{
			return Language.Str(DzienSplatyRaty, format_DzienSplatyRaty);
		}
		set
		{
			// Parsed with ValInt and format_DzienSplatyRaty, then passed through the setter so an
			// unchanged result raises nothing.
			DzienSplatyRaty = Language.ValInt(value, format_DzienSplatyRaty, null, 0);
		}
	}
		#endregion DzienSplatyRaty

		#region DataCalkSplaty

	public virtual DataData_STRING DataCalkSplaty
	{
		get
		{
			return data_DataCalkSplaty;
		}
	}

		#endregion DataCalkSplaty

		#region IloscTransz
	public virtual string FormatIloscTransz
	{
		get
		{
			return format_IloscTransz;
		}
	}
	/// <summary>
	/// Int column with the same plain comparison guard; a negative or zero count is stored like any
	/// other value.
	/// </summary>
	public virtual int IloscTransz
	{
		get
		{
			return field_IloscTransz;
		}
		set
		{
			if (field_IloscTransz != value)
			{
				field_IloscTransz = value;
				isDirty_IloscTransz = true;
				if (IloscTranszChanged != null)
				{
					IloscTranszChanged(this, null);
				}
			}
		}
	}
	public virtual string IloscTransz_String
	{
		get
		{
			return Language.Str(IloscTransz, format_IloscTransz);
		}
		set
		{
			IloscTransz = Language.ValInt(value, format_IloscTransz, null, 0);
		}
	}
		#endregion IloscTransz

		#region OperProwadzacy
	public virtual string FormatOperProwadzacy
	{
		get
		{
			return format_OperProwadzacy;
		}
	}
	/// <summary>
	/// ZeroStr-normalised string column. OperAkceptujacyWniosek and OperAkceptPozyczke below follow
	/// the same steps with their own format constant, flag and event.
	/// </summary>
	public virtual string OperProwadzacy
	{
		get
		{
			return field_OperProwadzacy;
		}
		set
		{
			if (field_OperProwadzacy != Language.ZeroStr(value, format_OperProwadzacy))
			{
				field_OperProwadzacy = Language.ZeroStr(value, format_OperProwadzacy);
				isDirty_OperProwadzacy = true;
				if (OperProwadzacyChanged != null)
				{
					OperProwadzacyChanged(this, null);
				}
			}
		}
	}
		#endregion OperProwadzacy

		#region OperAkceptujacyWniosek
	public virtual string FormatOperAkceptujacyWniosek
	{
		get
		{
			return format_OperAkceptujacyWniosek;
		}
	}
	public virtual string OperAkceptujacyWniosek
	{
		get
		{
			return field_OperAkceptujacyWniosek;
		}
		set
		{
			if (field_OperAkceptujacyWniosek != Language.ZeroStr(value, format_OperAkceptujacyWniosek))
			{
				field_OperAkceptujacyWniosek = Language.ZeroStr(value, format_OperAkceptujacyWniosek);
				isDirty_OperAkceptujacyWniosek = true;
				if (OperAkceptujacyWniosekChanged != null)
				{
					OperAkceptujacyWniosekChanged(this, null);
				}
			}
		}
	}
		#endregion OperAkceptujacyWniosek

		#region DataAkceptacjiWniosku

	public virtual DataData_STRING DataAkceptacjiWniosku
	{
		get
		{
			return data_DataAkceptacjiWniosku;
		}
	}

		#endregion DataAkceptacjiWniosku

		#region OperAkceptPozyczke
	public virtual string FormatOperAkceptPozyczke
	{
		get
		{
			return format_OperAkceptPozyczke;
		}
	}
	public virtual string OperAkceptPozyczke
	{
		get
		{
			return field_OperAkceptPozyczke;
		}
		set
		{
			if (field_OperAkceptPozyczke != Language.ZeroStr(value, format_OperAkceptPozyczke))
			{
				field_OperAkceptPozyczke = Language.ZeroStr(value, format_OperAkceptPozyczke);
				isDirty_OperAkceptPozyczke = true;
				if (OperAkceptPozyczkeChanged != null)
				{
					OperAkceptPozyczkeChanged(this, null);
				}
			}
		}
	}
		#endregion OperAkceptPozyczke

		#region DataAkceptacjiPozyczki

	public virtual DataData_STRING DataAkceptacjiPozyczki
	{
		get
		{
			return data_DataAkceptacjiPozyczki;
		}
	}

		#endregion DataAkceptacjiPozyczki

		#region NumerParyFK
	public virtual string FormatNumerParyFK
	{
		get
		{
			return format_NumerParyFK;
		}
	}
	/// <summary>
	/// Normalised through ZeroStr with format_NumerParyFK before comparison, so assigning text that
	/// ZeroStr maps to the current value leaves isDirty_NumerParyFK untouched.
	/// </summary>
	public virtual string NumerParyFK
	{
		get
		{
			return field_NumerParyFK;
		}
		set
		{
			if (field_NumerParyFK != Language.ZeroStr(value, format_NumerParyFK))
			{
				field_NumerParyFK = Language.ZeroStr(value, format_NumerParyFK);
				isDirty_NumerParyFK = true;
				if (NumerParyFKChanged != null)
				{
					NumerParyFKChanged(this, null);
				}
			}
		}
	}
		#endregion NumerParyFK

		#region A1
	public virtual string FormatA1
	{
		get
		{
			return format_A1;
		}
	}
	/// <summary>
	/// A1 through A5 and A5_1 through A5_4 each repeat the string setter pattern: ZeroStr with
	/// their own format constant, then compare, store, flag and event.
	/// </summary>
	public virtual string A1
	{
		get
		{
			return field_A1;
		}
		set
		{
			if (field_A1 != Language.ZeroStr(value, format_A1))
			{
				field_A1 = Language.ZeroStr(value, format_A1);
				isDirty_A1 = true;
				if (A1Changed != null)
				{
					A1Changed(this, null);
				}
			}
		}
	}
		#endregion A1

		#region A2
	public virtual string FormatA2
	{
		get
		{
			return format_A2;
		}
	}
	public virtual string A2
	{
		get
		{
			return field_A2;
		}
		set
		{
			if (field_A2 != Language.ZeroStr(value, format_A2))
			{
				field_A2 = Language.ZeroStr(value, format_A2);
				isDirty_A2 = true;
				if (A2Changed != null)
				{
					A2Changed(this, null);
				}
			}
		}
	}
		#endregion A2

		#region A3
	public virtual string FormatA3
	{
		get
		{
			return format_A3;
		}
	}
	public virtual string A3
	{
		get
		{
			return field_A3;
		}
		set
		{
			if (field_A3 != Language.ZeroStr(value, format_A3))
			{
				field_A3 = Language.ZeroStr(value, format_A3);
				isDirty_A3 = true;
				if (A3Changed != null)
				{
					A3Changed(this, null);
				}
			}
		}
	}
		#endregion A3

		#region A4
	public virtual string FormatA4
	{
		get
		{
			return format_A4;
		}
	}
	public virtual string A4
	{
		get
		{
			return field_A4;
		}
		set
		{
			if (field_A4 != Language.ZeroStr(value, format_A4))
			{
				field_A4 = Language.ZeroStr(value, format_A4);
				isDirty_A4 = true;
				if (A4Changed != null)
				{
					A4Changed(this, null);
				}
			}
		}
	}
		#endregion A4

		#region A5
	public virtual string FormatA5
	{
		get
		{
			return format_A5;
		}
	}
	public virtual string A5
	{
		get
		{
			return field_A5;
		}
		set
		{
			if (field_A5 != Language.ZeroStr(value, format_A5))
			{
				field_A5 = Language.ZeroStr(value, format_A5);
				isDirty_A5 = true;
				if (A5Changed != null)
				{
					A5Changed(this, null);
				}
			}
		}
	}
		#endregion A5

		#region A5_1
	public virtual string FormatA5_1
	{
		get
		{
			return format_A5_1;
		}
	}
	public virtual string A5_1
	{
		get
		{
			return field_A5_1;
		}
		set
		{
			if (field_A5_1 != Language.ZeroStr(value, format_A5_1))
			{
				field_A5_1 = Language.ZeroStr(value, format_A5_1);
				isDirty_A5_1 = true;
				if (A5_1Changed != null)
				{
					A5_1Changed(this, null);
				}
			}
		}
	}
		#endregion A5_1

		#region A5_2
	public virtual string FormatA5_2
	{
		get
		{
			return format_A5_2;
		}
	}
	public virtual string A5_2
	{
		get
		{
			return field_A5_2;
		}
		set
		{
			if (field_A5_2 != Language.ZeroStr(value, format_A5_2))
			{
				field_A5_2 = Language.ZeroStr(value, format_A5_2);
				isDirty_A5_2 = true;
				if (A5_2Changed != null)
				{
					A5_2Changed(this, null);
				}
			}
		}
	}
		#endregion A5_2

		#region A5_3
	public virtual string FormatA5_3
	{
		get
		{
			return format_A5_3;
		}
	}
	public virtual string A5_3
	{
		get
		{
			return field_A5_3;
		}
		set
		{
			if (field_A5_3 != Language.ZeroStr(value, format_A5_3))
			{
				field_A5_3 = Language.ZeroStr(value, format_A5_3);
				isDirty_A5_3 = true;
				if (A5_3Changed != null)
				{
					A5_3Changed(this, null);
				}
			}
		}
	}
		#endregion A5_3

		#region A5_4
	public virtual string FormatA5_4
	{
		get
		{
			return format_A5_4;
		}
	}
	public virtual string A5_4
	{
		get
		{
			return field_A5_4;
		}
		set
		{
			if (field_A5_4 != Language.ZeroStr(value, format_A5_4))
			{
				field_A5_4 = Language.ZeroStr(value, format_A5_4);
				isDirty_A5_4 = true;
				if (A5_4Changed != null)
				{
					A5_4Changed(this, null);
				}
			}
		}
	}
		#endregion A5_4

		#region A5_5
	/// <summary>
	/// Only the format getter exists for this column in this file; isDirty_A5_5 and A5_5Changed are
	/// declared above but no setter here changes them.
	/// </summary>
	public virtual string FormatA5_5
	{
		get
		{
			return format_A5_5;
		}
	}
		#endregion A5_5
	#endregion properties

	private string SourceName
	{
		get
		{
			// A non-empty tempSourceName overrides the table name. Only its last entry, the most
			// recently pushed, is used. When the list is empty, the name falls
			// back to origSourceName.
			if (tempSourceName.Count > 0)
			{
				// Count - 1 is the index of the last element. With two names pushed, Count is 2
				// and index 1 is returned; with one, index 0.
				return tempSourceName[tempSourceName.Count - 1];
			}
			return origSourceName;
		}
	}

	private string SQLSafeSourceName
	{
		get
		{
			// Recomputed on every read from the current SourceName, so it follows pushes and pops
			// of tempSourceName without caching. Anything that builds SQL text should read this
			// property rather than SourceName so the name passes through DataEngine.MakeSafeName.
			return DataEngine.MakeSafeName(SourceName);
		}
	}
}
}
