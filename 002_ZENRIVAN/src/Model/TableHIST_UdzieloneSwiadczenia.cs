/*
 * Holds one row of the HIST_UdzieloneSwiadczenia table in memory as typed fields, giving each
 * column a format mask constant, a public dirty flag and a change event. Each typed setter works
 * the same way. Text values first go through Language.ZeroStr and decimals through
 * Numbers.Round(value, 2), while Int64 values are compared as they are. The setter stores the
 * value, sets the flag and raises the event only when it differs from the stored field. The
 * _String companions format with Language.Str and parse back through the typed setter using the
 * same mask. SourceName picks the table name that the SQL helpers address.
 */
using System;
using System.Data;
using System.Data.SqlTypes;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public partial class TableHIST_UdzieloneSwiadczenia: ISqlTable
	{
		#region Private and public members (incl. references to objects)
		// Formats
		private const string format_LpZapisu = @"N#########";
		/// <summary>
		/// Both Int64 columns NrEwid and NrKthPodmSwiadczacy share this mask string, so an edit
		/// here affects how both are turned into text and parsed back.
		/// </summary>
		private const string format_NrEwid = @"##########P0Z0";
		private const string format_LpCZR = @"N#########";
		/// <summary>
		/// The setters pass text masks like this one to Language.ZeroStr, and the result is both
		/// compared and stored. Changing a mask therefore changes which assignments count as a
		/// change.
		/// </summary>
		private const string format_NrWniosku = @"XXXXXXXXXXXXXXX";
		/// <summary>
		/// Date-like columns are kept as strings under this mask, not as DateTime. DataWniosku,
		/// TerminWyplaty and the other ####/##/## columns compare and store the ZeroStr form of
		/// whatever text is assigned.
		/// </summary>
		private const string format_DataWniosku = @"####/##/##";
		private const string format_KodSwiadczenia = @"UUUUUUU";
		private const string format_Nazwisko_Imie_Uprawnionego = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_EmerytRencista = @"X";
		/// <summary>
		/// The setter passes this mask to ZeroStr on each assignment, both for the comparison and
		/// for the stored value.
		/// </summary>
		private const string format_Uwagi = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_CZR_KodPokrew = @"XX";
		private const string format_TerminWyplaty = @"####/##/##";
		/// <summary>
		/// Money masks are read twice per round trip: Language.Str uses them for display and
		/// Language.ValDec uses them for parsing in the _String properties. An edit therefore
		/// changes both the output and what input is accepted.
		/// </summary>
		private const string format_CenaSwiadczenia = @"N############.##";
		private const string format_CenaPracownika = @"N############.##";
		/// <summary>
		/// This mask is shorter than the money masks, but the ProcentDofinansowania setter still
		/// applies the same Numbers.Round(value, 2) before comparing.
		/// </summary>
		private const string format_ProcentDofinansowania = @"N###.##";
		private const string format_KwotaDofinansowania = @"N############.##";
		private const string format_KwotaIKS = @"N############.##";
		private const string format_KwotaPodatkuIKS = @"N############.##";
		private const string format_KwotaPracownika = @"N############.##";
		private const string format_KwotaPodatkuPracownika = @"N############.##";
		private const string format_KwotaWolnaOdPodatku = @"N############.##";
		private const string format_OgolemKwotaFSS = @"N############.##";
		private const string format_OgolemKwotaIKS = @"N############.##";
		private const string format_OgolemKwotaPracownika = @"N############.##";
		private const string format_KwotaZaliczki = @"N############.##";
		private const string format_NrFaktury = @"XXXXXXXXXXXXXXX";
		private const string format_TerminWplatPracownika = @"####/##/##";
		/// <summary>
		/// IloscRat is held in an int field, unlike the Int64 counters; this mask is its only
		/// display and parse format.
		/// </summary>
		private const string format_IloscRat = @"N#####";
		private const string format_DataZatwDoWyplaty = @"####/##/##";
		private const string format_GrAnal = @"U";
		private const string format_NrKthPodmSwiadczacy = @"##########P0Z0";
		private const string format_NazwaPodmSwiadczacy = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_OkresSwiadczeniaOd = @"####/##/##";
		private const string format_OkresSwiadczeniaDo = @"####/##/##";
		private const string format_MiejsceSwiadczenia = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DataRezygnacji = @"####/##/##";
		private const string format_KwotaZwrotu = @"N############.##";
		private const string format_IleRatZwrotu = @"N#####";
		private const string format_LpKategorii = @"N#########";
		/// <summary>
		/// CzyIKS, Akceptacja and L1 to L5 are held as bool fields although their masks are
		/// five-character text masks.
		/// </summary>
		private const string format_CzyIKS = @"XXXXX";
		private const string format_OperatorProwadzacy = @"XXXXXXXXXX";
		private const string format_Akceptacja = @"XXXXX";
		private const string format_OperatorAkceptujacy = @"XXXXXXXXXX";
		private const string format_DataAkceptacji = @"####/##/##";
		private const string format_CzasAkceptacji = @"XXXXXXXX";
		private const string format_TypZapisu = @"U";
		private const string format_NrRozliczenia = @"N#########";
		private const string format_DataRozliczenia = @"####/##/##";
		private const string format_Rozliczone_w_KP = @"U";
		private const string format_A1 = @"X";
		private const string format_A2 = @"X";
		private const string format_A3 = @"X";
		private const string format_A4 = @"X";
		private const string format_A5 = @"X";
		private const string format_A5_1 = @"XXXXX";
		private const string format_A5_2 = @"XXXXX";
		private const string format_A5_3 = @"XXXXX";
		private const string format_A5_4 = @"XXXXX";
		private const string format_A5_5 = @"XXXXX";
		private const string format_K1 = @"UUUUUUU";
		private const string format_K2 = @"UUUUUUU";
		private const string format_K3 = @"UUUUUUU";
		private const string format_L1 = @"XXXXX";
		private const string format_L2 = @"XXXXX";
		private const string format_L3 = @"XXXXX";
		private const string format_L4 = @"XXXXX";
		private const string format_L5 = @"XXXXX";
		private const string format_D1 = @"####/##/##";
		private const string format_D2 = @"####/##/##";
		private const string format_D3 = @"####/##/##";
		private const string format_D4 = @"####/##/##";
		private const string format_D5 = @"####/##/##";
		private const string format_ProcZajecieSadowe = @"N############.##";
		private const string format_KwotaZajecieSadoweIKS = @"N############.##";
		private const string format_N3 = @"N############.##";
		private const string format_N4 = @"N############.##";
		private const string format_N5 = @"N############.##";
		private const string format_A30_1 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A30_2 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A50 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_LpZapisuZrodla = @"N#########";
		private const string format_Oper = @"XXXXXXXXXX";
		/// <summary>
		/// The date masks above are written as ####/##/##, while this one uses DD/MM/YYYY letters.
		/// Text produced for DataCzas is not laid out the same way as the other date columns.
		/// </summary>
		private const string format_DataCzas = @"DD/MM/YYYY";

		// SQL other
		private string whereFilter = null;
		private string fields = null;
		private string order = null;

		private DataRowView dataRowView = null;

		// For identity columns
		private long? identityLpZapisu;

		// Fields
		public Int64 field_LpZapisu;
		/// <summary>
		/// Only the LpZapisu setter raises this flag, and only when the value actually changes;
		/// none of the setters shown ever set it back to false. Because field_LpZapisu is public,
		/// writing it directly changes the value without marking it dirty or raising the event.
		/// </summary>
		public bool isDirty_LpZapisu;

		/// <summary>
		/// Holds the raw Int64 value. The NrEwid setter compares against it directly, with no
		/// normalization step, unlike the text and decimal columns.
		/// </summary>
		public Int64 field_NrEwid;
		public bool isDirty_NrEwid;

		public Int64 field_LpCZR;
		public bool isDirty_LpCZR;

		/// <summary>
		/// The NrWniosku setter sets this flag when the ZeroStr form of the new text differs from
		/// field_NrWniosku. Reassigning text that normalizes to the stored form leaves it
		/// unchanged.
		/// </summary>
		public bool isDirty_NrWniosku;

		public bool isDirty_DataWniosku;

		public bool isDirty_KodSwiadczenia;

		public bool isDirty_Nazwisko_Imie_Uprawnionego;

		public bool isDirty_EmerytRencista;

		public bool isDirty_Uwagi;

		public bool isDirty_CZR_KodPokrew;

		public bool isDirty_TerminWyplaty;

		/// <summary>
		/// Writing through the property stores the value after Numbers.Round(value, 2). Writing
		/// this public field directly skips both the rounding and the dirty or event bookkeeping.
		/// </summary>
		public decimal field_CenaSwiadczenia;
		public bool isDirty_CenaSwiadczenia;

		public decimal field_CenaPracownika;
		public bool isDirty_CenaPracownika;

		public decimal field_ProcentDofinansowania;
		public bool isDirty_ProcentDofinansowania;

		public decimal field_KwotaDofinansowania;
		public bool isDirty_KwotaDofinansowania;

		public decimal field_KwotaIKS;
		public bool isDirty_KwotaIKS;

		public decimal field_KwotaPodatkuIKS;
		public bool isDirty_KwotaPodatkuIKS;

		public decimal field_KwotaPracownika;
		public bool isDirty_KwotaPracownika;

		public decimal field_KwotaPodatkuPracownika;
		public bool isDirty_KwotaPodatkuPracownika;

		public decimal field_KwotaWolnaOdPodatku;
		public bool isDirty_KwotaWolnaOdPodatku;

		public decimal field_OgolemKwotaFSS;
		public bool isDirty_OgolemKwotaFSS;

		public decimal field_OgolemKwotaIKS;
		public bool isDirty_OgolemKwotaIKS;

		public decimal field_OgolemKwotaPracownika;
		public bool isDirty_OgolemKwotaPracownika;

		public decimal field_KwotaZaliczki;
		public bool isDirty_KwotaZaliczki;

		public bool isDirty_NrFaktury;

		public bool isDirty_TerminWplatPracownika;

		/// <summary>
		/// An int column, so values outside the int range cannot be held here whatever the mask
		/// allows.
		/// </summary>
		public int field_IloscRat;
		public bool isDirty_IloscRat;

		public bool isDirty_DataZatwDoWyplaty;

		public bool isDirty_GrAnal;

		public Int64 field_NrKthPodmSwiadczacy;
		public bool isDirty_NrKthPodmSwiadczacy;

		public bool isDirty_NazwaPodmSwiadczacy;

		public bool isDirty_OkresSwiadczeniaOd;

		public bool isDirty_OkresSwiadczeniaDo;

		public bool isDirty_MiejsceSwiadczenia;

		public bool isDirty_DataRezygnacji;

		public decimal field_KwotaZwrotu;
		public bool isDirty_KwotaZwrotu;

		public int field_IleRatZwrotu;
		public bool isDirty_IleRatZwrotu;

		public Int64 field_LpKategorii;
		public bool isDirty_LpKategorii;

		/// <summary>
		/// A bool field paired with a five-character text mask. Its property and any text
		/// conversion are not defined among the members listed so far.
		/// </summary>
		public bool field_CzyIKS;
		public bool isDirty_CzyIKS;

		public bool isDirty_OperatorProwadzacy;

		public bool field_Akceptacja;
		public bool isDirty_Akceptacja;

		public bool isDirty_OperatorAkceptujacy;

		public bool isDirty_DataAkceptacji;

		public bool isDirty_CzasAkceptacji;

		public bool isDirty_TypZapisu;

		public Int64 field_NrRozliczenia;
		public bool isDirty_NrRozliczenia;

		public bool isDirty_DataRozliczenia;

		public bool isDirty_Rozliczone_w_KP;

		public bool isDirty_A1;

		public bool isDirty_A2;

		public bool isDirty_A3;

		public bool isDirty_A4;

		public bool isDirty_A5;

		public bool isDirty_A5_1;

		public bool isDirty_A5_2;

		public bool isDirty_A5_3;

		public bool isDirty_A5_4;

		public bool isDirty_A5_5;

		public bool isDirty_K1;

		public bool isDirty_K2;

		public bool isDirty_K3;

		/// <summary>
		/// L1 to L5 are bool fields with the same five-character mask as CzyIKS and Akceptacja.
		/// </summary>
		public bool field_L1;
		public bool isDirty_L1;

		public bool field_L2;
		public bool isDirty_L2;

		public bool field_L3;
		public bool isDirty_L3;

		public bool field_L4;
		public bool isDirty_L4;

		public bool field_L5;
		public bool isDirty_L5;

		public bool isDirty_D1;

		public bool isDirty_D2;

		public bool isDirty_D3;

		public bool isDirty_D4;

		public bool isDirty_D5;

		/// <summary>
		/// ProcZajecieSadowe, KwotaZajecieSadoweIKS and N3 to N5 are decimals sharing the
		/// two-decimal money mask.
		/// </summary>
		public decimal field_ProcZajecieSadowe;
		public bool isDirty_ProcZajecieSadowe;

		public decimal field_KwotaZajecieSadoweIKS;
		public bool isDirty_KwotaZajecieSadoweIKS;

		public decimal field_N3;
		public bool isDirty_N3;

		public decimal field_N4;
		public bool isDirty_N4;

		public decimal field_N5;
		public bool isDirty_N5;

		public bool isDirty_A30_1;

		public bool isDirty_A30_2;

		public bool isDirty_A50;

		/// <summary>
		/// LpZapisuZrodla is an Int64 counter using the same mask as LpZapisu, LpCZR, NrRozliczenia
		/// and LpKategorii.
		/// </summary>
		public Int64 field_LpZapisuZrodla;
		public bool isDirty_LpZapisuZrodla;

		public bool isDirty_Oper;

		public bool isDirty_DataCzas;

		// Change events
		public event EventHandler handlerUpdate_LpZapisu;
		/// <summary>
		/// Each setter raises its event with this as sender and null EventArgs. This happens after
		/// the field and dirty flag are already updated, so a handler that reads the property sees
		/// the new value. Handlers must not dereference the EventArgs argument.
		/// </summary>
		public event EventHandler handlerUpdate_NrEwid;
		public event EventHandler handlerUpdate_LpCZR;
		public event EventHandler handlerUpdate_NrWniosku;
		public event EventHandler handlerUpdate_DataWniosku;
		public event EventHandler handlerUpdate_KodSwiadczenia;
		public event EventHandler handlerUpdate_Nazwisko_Imie_Uprawnionego;
		public event EventHandler handlerUpdate_EmerytRencista;
		public event EventHandler handlerUpdate_Uwagi;
		public event EventHandler handlerUpdate_CZR_KodPokrew;
		public event EventHandler handlerUpdate_TerminWyplaty;
		public event EventHandler handlerUpdate_CenaSwiadczenia;
		public event EventHandler handlerUpdate_CenaPracownika;
		public event EventHandler handlerUpdate_ProcentDofinansowania;
		public event EventHandler handlerUpdate_KwotaDofinansowania;
		public event EventHandler handlerUpdate_KwotaIKS;
		public event EventHandler handlerUpdate_KwotaPodatkuIKS;
		public event EventHandler handlerUpdate_KwotaPracownika;
		public event EventHandler handlerUpdate_KwotaPodatkuPracownika;
		public event EventHandler handlerUpdate_KwotaWolnaOdPodatku;
		public event EventHandler handlerUpdate_OgolemKwotaFSS;
		public event EventHandler handlerUpdate_OgolemKwotaIKS;
		public event EventHandler handlerUpdate_OgolemKwotaPracownika;
		public event EventHandler handlerUpdate_KwotaZaliczki;
		public event EventHandler handlerUpdate_NrFaktury;
		public event EventHandler handlerUpdate_TerminWplatPracownika;
		public event EventHandler handlerUpdate_IloscRat;
		public event EventHandler handlerUpdate_DataZatwDoWyplaty;
		public event EventHandler handlerUpdate_GrAnal;
		public event EventHandler handlerUpdate_NrKthPodmSwiadczacy;
		public event EventHandler handlerUpdate_NazwaPodmSwiadczacy;
		public event EventHandler handlerUpdate_OkresSwiadczeniaOd;
		public event EventHandler handlerUpdate_OkresSwiadczeniaDo;
		public event EventHandler handlerUpdate_MiejsceSwiadczenia;
		public event EventHandler handlerUpdate_DataRezygnacji;
		public event EventHandler handlerUpdate_KwotaZwrotu;
		public event EventHandler handlerUpdate_IleRatZwrotu;
		public event EventHandler handlerUpdate_LpKategorii;
		/// <summary>
		/// Raising depends only on the null check of the delegate. With no subscriber the setter
		/// still stores the value and sets the dirty flag.
		/// </summary>
		public event EventHandler handlerUpdate_CzyIKS;
		public event EventHandler handlerUpdate_OperatorProwadzacy;
		public event EventHandler handlerUpdate_Akceptacja;
		public event EventHandler handlerUpdate_OperatorAkceptujacy;
		public event EventHandler handlerUpdate_DataAkceptacji;
		public event EventHandler handlerUpdate_CzasAkceptacji;
		public event EventHandler handlerUpdate_TypZapisu;
		public event EventHandler handlerUpdate_NrRozliczenia;
		public event EventHandler handlerUpdate_DataRozliczenia;
		public event EventHandler handlerUpdate_Rozliczone_w_KP;
		public event EventHandler handlerUpdate_A1;
		public event EventHandler handlerUpdate_A2;
		public event EventHandler handlerUpdate_A3;
		public event EventHandler handlerUpdate_A4;
		public event EventHandler handlerUpdate_A5;
		public event EventHandler handlerUpdate_A5_1;
		public event EventHandler handlerUpdate_A5_2;
		public event EventHandler handlerUpdate_A5_3;
		public event EventHandler handlerUpdate_A5_4;
		public event EventHandler handlerUpdate_A5_5;
		public event EventHandler handlerUpdate_K1;
		public event EventHandler handlerUpdate_K2;
		public event EventHandler handlerUpdate_K3;
		public event EventHandler handlerUpdate_L1;
		public event EventHandler handlerUpdate_L2;
		public event EventHandler handlerUpdate_L3;
		public event EventHandler handlerUpdate_L4;
		public event EventHandler handlerUpdate_L5;
		public event EventHandler handlerUpdate_D1;
		#endregion

		#region Source name
		/// <summary>
		/// The table name comes from the last entry of tempSourceName when that list is non-empty.
		/// Otherwise it falls back to origSourceName, so pushing a temporary name redirects every
		/// query built from SourceName until the list is emptied again.
		/// </summary>
		private string SourceName
		{
			get
			{
				// The Count check guards the index: on an empty list, Count - 1 would be -1. With
				// entries "A" then "B", the getter returns "B", the most recently added.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				// Reached only when no temporary name is set, so the original table name is the
				// default target.
				return origSourceName;
			}
		}

		private string SQLSafeSourceName
		{
			// Recomputed on each read from SourceName, so adding or removing a temporary name
			// affects the next SQL built with the safe name too. Nothing is cached.
			get { return DataEngine.MakeSafeName(SourceName); }
		}
		#endregion

		#region File properties

		/// <summary>
		/// The Format accessors are virtual, but the setters and _String properties read the
		/// format_ constants directly. Overriding a Format accessor therefore changes neither
		/// parsing nor display done here.
		/// </summary>
		public virtual string FormatLpZapisu { get { return format_LpZapisu; } }
		public virtual Int64 LpZapisu
		{
			get { return field_LpZapisu; }
			// Example: with field_LpZapisu at 5, assigning 5 does nothing, while assigning 6
			// stores 6, sets isDirty_LpZapisu and then raises handlerUpdate_LpZapisu. Int64 values
			// are compared with no normalization.
			set { if (field_LpZapisu != value) { field_LpZapisu = value; isDirty_LpZapisu = true; if(handlerUpdate_LpZapisu != null) handlerUpdate_LpZapisu(this, null); } }
		}
		public virtual string LpZapisu_String
		{
			// Formats the current value through the property getter, so a subclass override of
			// LpZapisu is what gets displayed.
			get { return Language.Str(LpZapisu, format_LpZapisu); }
			// Parsing goes through the LpZapisu setter rather than the field, so text input gets
			// the same change check, dirty flag and event as a typed assignment.
			set { LpZapisu = Language.ValLong(value, format_LpZapisu); }
		}

		public virtual string FormatNrEwid { get { return format_NrEwid; } }
		public virtual Int64 NrEwid
		{
			get { return field_NrEwid; }
			// Same pattern as LpZapisu: an unchanged value raises no flag and no event.
			set { if (field_NrEwid != value) { field_NrEwid = value; isDirty_NrEwid = true; if(handlerUpdate_NrEwid != null) handlerUpdate_NrEwid(this, null); } }
		}
		public virtual string NrEwid_String
		{
			get { return Language.Str(NrEwid, format_NrEwid); }
			// ValLong runs with the same mask used by the getter, so text produced by the getter
			// is the intended input here.
			set { NrEwid = Language.ValLong(value, format_NrEwid); }
		}

		public virtual string FormatLpCZR { get { return format_LpCZR; } }
		public virtual Int64 LpCZR
		{
			get { return field_LpCZR; }
			// Raises handlerUpdate_LpCZR only after field_LpCZR holds the new value.
			set { if (field_LpCZR != value) { field_LpCZR = value; isDirty_LpCZR = true; if(handlerUpdate_LpCZR != null) handlerUpdate_LpCZR(this, null); } }
		}
		public virtual string LpCZR_String
		{
			get { return Language.Str(LpCZR, format_LpCZR); }
			// Routes through LpCZR, so parsed text marks the column dirty only if the parsed
			// number differs from the stored one.
			set { LpCZR = Language.ValLong(value, format_LpCZR); }
		}

		public virtual string FormatNrWniosku { get { return format_NrWniosku; } }
		public virtual string NrWniosku
		{
			get { return field_NrWniosku; }
			// ZeroStr is applied to the same input twice, once to compare and once to store. The
			// stored text is the normalized form, not the raw value passed in.
			set { if (field_NrWniosku != Language.ZeroStr(value, format_NrWniosku)) { field_NrWniosku = Language.ZeroStr(value, format_NrWniosku); isDirty_NrWniosku = true; if(handlerUpdate_NrWniosku != null) handlerUpdate_NrWniosku(this, null); } }
		}

		public virtual string FormatDataWniosku { get { return format_DataWniosku; } }
		public virtual string DataWniosku
		{
			get { return field_DataWniosku; }
			// The date is stored as normalized text under the ####/##/## mask. Equality is
			// therefore a string comparison of the ZeroStr forms, not a date comparison.
			set { if (field_DataWniosku != Language.ZeroStr(value, format_DataWniosku)) { field_DataWniosku = Language.ZeroStr(value, format_DataWniosku); isDirty_DataWniosku = true; if(handlerUpdate_DataWniosku != null) handlerUpdate_DataWniosku(this, null); } }
		}

		public virtual string FormatKodSwiadczenia { get { return format_KodSwiadczenia; } }
		public virtual string KodSwiadczenia
		{
			get { return field_KodSwiadczenia; }
			// Only the normalized form ever reaches field_KodSwiadczenia. Reading the property
			// back can return text that differs from what was assigned.
			set { if (field_KodSwiadczenia != Language.ZeroStr(value, format_KodSwiadczenia)) { field_KodSwiadczenia = Language.ZeroStr(value, format_KodSwiadczenia); isDirty_KodSwiadczenia = true; if(handlerUpdate_KodSwiadczenia != null) handlerUpdate_KodSwiadczenia(this, null); } }
		}

		public virtual string FormatNazwisko_Imie_Uprawnionego { get { return format_Nazwisko_Imie_Uprawnionego; } }
		public virtual string Nazwisko_Imie_Uprawnionego
		{
			get { return field_Nazwisko_Imie_Uprawnionego; }
			// Follows the NrWniosku pattern with the long name mask; no event fires when the
			// normalized name is unchanged.
			set { if (field_Nazwisko_Imie_Uprawnionego != Language.ZeroStr(value, format_Nazwisko_Imie_Uprawnionego)) { field_Nazwisko_Imie_Uprawnionego = Language.ZeroStr(value, format_Nazwisko_Imie_Uprawnionego); isDirty_Nazwisko_Imie_Uprawnionego = true; if(handlerUpdate_Nazwisko_Imie_Uprawnionego != null) handlerUpdate_Nazwisko_Imie_Uprawnionego(this, null); } }
		}

		public virtual string FormatEmerytRencista { get { return format_EmerytRencista; } }
		public virtual string EmerytRencista
		{
			get { return field_EmerytRencista; }
			// A one-character mask, so ZeroStr decides what a longer or empty input becomes before
			// the comparison.
			set { if (field_EmerytRencista != Language.ZeroStr(value, format_EmerytRencista)) { field_EmerytRencista = Language.ZeroStr(value, format_EmerytRencista); isDirty_EmerytRencista = true; if(handlerUpdate_EmerytRencista != null) handlerUpdate_EmerytRencista(this, null); } }
		}

		public virtual string FormatUwagi { get { return format_Uwagi; } }
		public virtual string Uwagi
		{
			get { return field_Uwagi; }
			// Uses the longest text mask of the class; the comparison and the stored value both
			// come from ZeroStr with it.
			set { if (field_Uwagi != Language.ZeroStr(value, format_Uwagi)) { field_Uwagi = Language.ZeroStr(value, format_Uwagi); isDirty_Uwagi = true; if(handlerUpdate_Uwagi != null) handlerUpdate_Uwagi(this, null); } }
		}

		public virtual string FormatCZR_KodPokrew { get { return format_CZR_KodPokrew; } }
		public virtual string CZR_KodPokrew
		{
			get { return field_CZR_KodPokrew; }
			// The two-character mask is applied before the comparison, so the dirty flag reflects
			// a change in the normalized code, not in the raw input.
			set { if (field_CZR_KodPokrew != Language.ZeroStr(value, format_CZR_KodPokrew)) { field_CZR_KodPokrew = Language.ZeroStr(value, format_CZR_KodPokrew); isDirty_CZR_KodPokrew = true; if(handlerUpdate_CZR_KodPokrew != null) handlerUpdate_CZR_KodPokrew(this, null); } }
		}

		public virtual string FormatTerminWyplaty { get { return format_TerminWyplaty; } }
		public virtual string TerminWyplaty
		{
			get { return field_TerminWyplaty; }
			// Another date-as-text column; the event fires after field_TerminWyplaty holds the
			// normalized string.
			set { if (field_TerminWyplaty != Language.ZeroStr(value, format_TerminWyplaty)) { field_TerminWyplaty = Language.ZeroStr(value, format_TerminWyplaty); isDirty_TerminWyplaty = true; if(handlerUpdate_TerminWyplaty != null) handlerUpdate_TerminWyplaty(this, null); } }
		}

		public virtual string FormatCenaSwiadczenia { get { return format_CenaSwiadczenia; } }
		public virtual decimal CenaSwiadczenia
		{
			get { return field_CenaSwiadczenia; }
			// Rounding happens before the comparison. If Numbers.Round(10.004m, 2) yields 10.00
			// while 10.00 is stored, the assignment changes nothing and raises no event.
			set { if (field_CenaSwiadczenia != Numbers.Round(value, 2)) { field_CenaSwiadczenia = Numbers.Round(value, 2); isDirty_CenaSwiadczenia = true; if(handlerUpdate_CenaSwiadczenia != null) handlerUpdate_CenaSwiadczenia(this, null); } }
		}
		public virtual string CenaSwiadczenia_String
		{
			get { return Language.Str(CenaSwiadczenia, format_CenaSwiadczenia); }
			// ValDec parses with the display mask, then the CenaSwiadczenia setter applies its own
			// rounding, so parsed text is rounded again before being compared.
			set { CenaSwiadczenia = Language.ValDec(value, format_CenaSwiadczenia); }
		}

		public virtual string FormatCenaPracownika { get { return format_CenaPracownika; } }
		public virtual decimal CenaPracownika
		{
			get { return field_CenaPracownika; }
			// Same rounding-then-compare rule as CenaSwiadczenia, using
			// handlerUpdate_CenaPracownika.
			set { if (field_CenaPracownika != Numbers.Round(value, 2)) { field_CenaPracownika = Numbers.Round(value, 2); isDirty_CenaPracownika = true; if(handlerUpdate_CenaPracownika != null) handlerUpdate_CenaPracownika(this, null); } }
		}
		public virtual string CenaPracownika_String
		{
			get { return Language.Str(CenaPracownika, format_CenaPracownika); }
			set { CenaPracownika = Language.ValDec(value, format_CenaPracownika); }
		}

		public virtual string FormatProcentDofinansowania { get { return format_ProcentDofinansowania; } }
		public virtual decimal ProcentDofinansowania
		{
			get { return field_ProcentDofinansowania; }
			// The percentage is rounded with the same two-place call as the amounts, whatever its
			// mask width.
			set { if (field_ProcentDofinansowania != Numbers.Round(value, 2)) { field_ProcentDofinansowania = Numbers.Round(value, 2); isDirty_ProcentDofinansowania = true; if(handlerUpdate_ProcentDofinansowania != null) handlerUpdate_ProcentDofinansowania(this, null); } }
		}
		public virtual string ProcentDofinansowania_String
		{
			get { return Language.Str(ProcentDofinansowania, format_ProcentDofinansowania); }
			// Parsed through the ProcentDofinansowania setter, so text input is rounded and
			// change-checked like a typed value.
			set { ProcentDofinansowania = Language.ValDec(value, format_ProcentDofinansowania); }
		}

		public virtual string FormatKwotaDofinansowania { get { return format_KwotaDofinansowania; } }
		public virtual decimal KwotaDofinansowania
		{
			get { return field_KwotaDofinansowania; }
			// Stores the rounded amount, then sets isDirty_KwotaDofinansowania, then notifies, in
			// that order.
			set { if (field_KwotaDofinansowania != Numbers.Round(value, 2)) { field_KwotaDofinansowania = Numbers.Round(value, 2); isDirty_KwotaDofinansowania = true; if(handlerUpdate_KwotaDofinansowania != null) handlerUpdate_KwotaDofinansowania(this, null); } }
		}
		public virtual string KwotaDofinansowania_String
		{
			get { return Language.Str(KwotaDofinansowania, format_KwotaDofinansowania); }
			set { KwotaDofinansowania = Language.ValDec(value, format_KwotaDofinansowania); }
		}

		public virtual string FormatKwotaIKS { get { return format_KwotaIKS; } }
		public virtual decimal KwotaIKS
		{
			get { return field_KwotaIKS; }
			// Follows the decimal pattern; an assignment equal to the stored value after rounding
			// leaves the dirty flag as it was.
			set { if (field_KwotaIKS != Numbers.Round(value, 2)) { field_KwotaIKS = Numbers.Round(value, 2); isDirty_KwotaIKS = true; if(handlerUpdate_KwotaIKS != null) handlerUpdate_KwotaIKS(this, null); } }
		}
		public virtual string KwotaIKS_String
		{
			get { return Language.Str(KwotaIKS, format_KwotaIKS); }
			set { KwotaIKS = Language.ValDec(value, format_KwotaIKS); }
		}

		public virtual string FormatKwotaPodatkuIKS { get { return format_KwotaPodatkuIKS; } }
		public virtual decimal KwotaPodatkuIKS
		{
			get { return field_KwotaPodatkuIKS; }
			// Raises handlerUpdate_KwotaPodatkuIKS only when the rounded value differs from
			// field_KwotaPodatkuIKS.
			set { if (field_KwotaPodatkuIKS != Numbers.Round(value, 2)) { field_KwotaPodatkuIKS = Numbers.Round(value, 2); isDirty_KwotaPodatkuIKS = true; if(handlerUpdate_KwotaPodatkuIKS != null) handlerUpdate_KwotaPodatkuIKS(this, null); } }
		}
		public virtual string KwotaPodatkuIKS_String
		{
			get { return Language.Str(KwotaPodatkuIKS, format_KwotaPodatkuIKS); }
			set { KwotaPodatkuIKS = Language.ValDec(value, format_KwotaPodatkuIKS); }
		}

		public virtual string FormatKwotaPracownika { get { return format_KwotaPracownika; } }
		public virtual decimal KwotaPracownika
		{
			get { return field_KwotaPracownika; }
			// Handlers attached to handlerUpdate_KwotaPracownika see the rounded value, because
			// the field is written before they are called.
			set { if (field_KwotaPracownika != Numbers.Round(value, 2)) { field_KwotaPracownika = Numbers.Round(value, 2); isDirty_KwotaPracownika = true; if(handlerUpdate_KwotaPracownika != null) handlerUpdate_KwotaPracownika(this, null); } }
		}
		public virtual string KwotaPracownika_String
		{
			get { return Language.Str(KwotaPracownika, format_KwotaPracownika); }
			set { KwotaPracownika = Language.ValDec(value, format_KwotaPracownika); }
		}

		public virtual string FormatKwotaPodatkuPracownika { get { return format_KwotaPodatkuPracownika; } }
		public virtual decimal KwotaPodatkuPracownika
		{
			get { return field_KwotaPodatkuPracownika; }
			// Compares the rounded input against field_KwotaPodatkuPracownika before doing any
			// bookkeeping.
			set { if (field_KwotaPodatkuPracownika != Numbers.Round(value, 2)) { field_KwotaPodatkuPracownika = Numbers.Round(value, 2); isDirty_KwotaPodatkuPracownika = true; if(handlerUpdate_KwotaPodatkuPracownika != null) handlerUpdate_KwotaPodatkuPracownika(this, null); } }
		}
		public virtual string KwotaPodatkuPracownika_String
		{
			get { return Language.Str(KwotaPodatkuPracownika, format_KwotaPodatkuPracownika); }
			set { KwotaPodatkuPracownika = Language.ValDec(value, format_KwotaPodatkuPracownika); }
		}

		public virtual string FormatKwotaWolnaOdPodatku { get { return format_KwotaWolnaOdPodatku; } }
		public virtual decimal KwotaWolnaOdPodatku
		{
			get { return field_KwotaWolnaOdPodatku; }
			// Same decimal pattern; setting a value that rounds to the stored one neither marks
			// the column nor raises its event.
			set { if (field_KwotaWolnaOdPodatku != Numbers.Round(value, 2)) { field_KwotaWolnaOdPodatku = Numbers.Round(value, 2); isDirty_KwotaWolnaOdPodatku = true; if(handlerUpdate_KwotaWolnaOdPodatku != null) handlerUpdate_KwotaWolnaOdPodatku(this, null); } }
		}
		public virtual string KwotaWolnaOdPodatku_String
		{
			get { return Language.Str(KwotaWolnaOdPodatku, format_KwotaWolnaOdPodatku); }
			set { KwotaWolnaOdPodatku = Language.ValDec(value, format_KwotaWolnaOdPodatku); }
		}

		public virtual string FormatOgolemKwotaFSS { get { return format_OgolemKwotaFSS; } }
		public virtual decimal OgolemKwotaFSS
		{
			get { return field_OgolemKwotaFSS; }
			// The total is stored as set; nothing here derives it from the per-row amounts.
			set { if (field_OgolemKwotaFSS != Numbers.Round(value, 2)) { field_OgolemKwotaFSS = Numbers.Round(value, 2); isDirty_OgolemKwotaFSS = true; if(handlerUpdate_OgolemKwotaFSS != null) handlerUpdate_OgolemKwotaFSS(this, null); } }
		}
		public virtual string OgolemKwotaFSS_String
		{
			get { return Language.Str(OgolemKwotaFSS, format_OgolemKwotaFSS); }
			set { OgolemKwotaFSS = Language.ValDec(value, format_OgolemKwotaFSS); }
		}

		public virtual string FormatOgolemKwotaIKS { get { return format_OgolemKwotaIKS; } }
		public virtual decimal OgolemKwotaIKS
		{
			get { return field_OgolemKwotaIKS; }
			// Like OgolemKwotaFSS, this total is assigned directly and only rounded, with no
			// cross-check against KwotaIKS.
			set { if (field_OgolemKwotaIKS != Numbers.Round(value, 2)) { field_OgolemKwotaIKS = Numbers.Round(value, 2); isDirty_OgolemKwotaIKS = true; if(handlerUpdate_OgolemKwotaIKS != null) handlerUpdate_OgolemKwotaIKS(this, null); } }
		}
		public virtual string OgolemKwotaIKS_String
		{
			get { return Language.Str(OgolemKwotaIKS, format_OgolemKwotaIKS); }
			set { OgolemKwotaIKS = Language.ValDec(value, format_OgolemKwotaIKS); }
		}

		public virtual string FormatOgolemKwotaPracownika { get { return format_OgolemKwotaPracownika; } }
		public virtual decimal OgolemKwotaPracownika
		{
			get { return field_OgolemKwotaPracownika; }
			// Rounded and change-checked like the other decimals; notifies through
			// handlerUpdate_OgolemKwotaPracownika.
			set { if (field_OgolemKwotaPracownika != Numbers.Round(value, 2)) { field_OgolemKwotaPracownika = Numbers.Round(value, 2); isDirty_OgolemKwotaPracownika = true; if(handlerUpdate_OgolemKwotaPracownika != null) handlerUpdate_OgolemKwotaPracownika(this, null); } }
		}
		public virtual string OgolemKwotaPracownika_String
		{
			get { return Language.Str(OgolemKwotaPracownika, format_OgolemKwotaPracownika); }
			set { OgolemKwotaPracownika = Language.ValDec(value, format_OgolemKwotaPracownika); }
		}

		public virtual string FormatKwotaZaliczki { get { return format_KwotaZaliczki; } }
		public virtual decimal KwotaZaliczki
		{
			get { return field_KwotaZaliczki; }
			// The last decimal setter listed; same order of store, flag, then event.
			set { if (field_KwotaZaliczki != Numbers.Round(value, 2)) { field_KwotaZaliczki = Numbers.Round(value, 2); isDirty_KwotaZaliczki = true; if(handlerUpdate_KwotaZaliczki != null) handlerUpdate_KwotaZaliczki(this, null); } }
		}
		public virtual string KwotaZaliczki_String
		{
			get { return Language.Str(KwotaZaliczki, format_KwotaZaliczki); }
			// Parses with the money mask and goes through KwotaZaliczki, so text input is rounded,
			// change-checked and reported like a typed assignment.
			set { KwotaZaliczki = Language.ValDec(value, format_KwotaZaliczki); }
		}
		#endregion
	} // class TableHIST_UdzieloneSwiadczenia
}
