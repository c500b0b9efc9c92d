/*
 * Maps one row of a T-SQL table to an object with one typed property per column. The composite key
 * is RD_Analityk plus Anal. Each property setter normalizes the incoming value, stores it only
 * when it differs, sets that column's public dirty flag and raises that column's event. Rows
 * arrive through ReadIdentity and the per-column Read methods, which take values from a
 * DataRowView. Write then calls Insert when no key has been captured, and Update when one has.
 * Update sends only the dirty columns, matches the row by the captured key, and then moves that
 * key to the current values. A static list filled by SetSource and emptied by ResetSource
 * redirects SQL for every instance to another table name until it is popped.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// Most columns share one member pattern: a public field_ backing field, a Format property
	/// returning the mask, the typed property, and for non-string columns a _String property that
	/// parses and prints through the mask. Assigning a field_ member directly skips normalization,
	/// the dirty flag and the event. The raw setters handed out by the Register methods do exactly
	/// that. The isDirty_ flags are also public, so outside code can set or clear them without
	/// touching values.
	/// </summary>
	public class Table_5_SL_anal : ISqlTable
	{
		/// <summary>
		/// First column of every ordering GetKey returns, and one half of the key that Update and
		/// Delete put in their WHERE clause. The column is varchar(1). The initial value is
		/// whatever ZeroStr yields for an empty string with mask "U", so it is set before any Read
		/// method runs.
		/// </summary>
		public string field_RD_Analityk = KMPRuntime.Lang.Language.ZeroStr("","U");
		public virtual string FormatRD_Analityk
		{
			get { return "U"; }
		}
		public virtual string RD_Analityk
		{
			get { return field_RD_Analityk; }
			set
			{
				// The value is normalized with ZeroStr and the same mask before the comparison. A
				// value that only differs before normalization leaves the field as is, sets no
				// dirty flag and raises no event. The field and the flag are both set before the
				// event fires, so a handler reading RD_Analityk sees the new value. Handlers
				// receive this as sender and null instead of an EventArgs instance.
				if (field_RD_Analityk != KMPRuntime.Lang.Language.ZeroStr(value,"U")) { field_RD_Analityk = KMPRuntime.Lang.Language.ZeroStr(value,"U"); isDirty_RD_Analityk = true; if(eventUpdate_RD_Analityk!=null) eventUpdate_RD_Analityk(this,null); }
			}
		}

		/// <summary>
		/// Shared by Anal_String in both directions, so printing and parsing use the same mask.
		/// FormatAnal returns the same constant.
		/// </summary>
		private const string format_Anal = "##########P0Z0";
		public virtual string FormatAnal
		{
			get { return format_Anal; }
		}
		public long field_Anal;
		public virtual long Anal
		{
			get { return field_Anal; }
			set
			{
				// Numbers need no normalization: plain inequality decides whether the dirty flag
				// and the event happen. Assigning the value already stored does nothing.
				if (field_Anal != value) { field_Anal = value; isDirty_Anal = true; if(eventUpdate_Anal!=null) eventUpdate_Anal(this,null); }
			}
		}
		public virtual string Anal_String
		{
		    // Text view of Anal. The getter formats through Language.Str with the mask.
		    get { return KMPRuntime.Lang.Language.Str(Anal, format_Anal); }
		    // Parsing goes through the Anal property rather than the field, so a parsed value that
		    // differs still marks Anal dirty and raises eventUpdate_Anal.
		    set { Anal = KMPRuntime.Lang.Language.ValLong(value, format_Anal); }
		}

		/// <summary>
		/// Second column of GetKey ordering 2 (RD_Analityk, NZ_Skr_). It is stored in varchar(30).
		/// </summary>
		public string field_NZ_Skr_ = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatNZ_Skr_
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string NZ_Skr_
		{
			get { return field_NZ_Skr_; }
			set
			{
				// The same normalize-compare-store sequence as RD_Analityk, using a 30-character
				// mask. The normalized value is computed twice, once for the comparison and once
				// for the assignment.
				if (field_NZ_Skr_ != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_NZ_Skr_ = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_NZ_Skr_ = true; if(eventUpdate_NZ_Skr_!=null) eventUpdate_NZ_Skr_(this,null); }
			}
		}

		/// <summary>
		/// One of three varchar(30) columns that appear in no GetKey ordering. Changing them
		/// affects only the SET list of Update and the full column list of Insert.
		/// </summary>
		public string field_NZ_1 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatNZ_1
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string NZ_1
		{
			get { return field_NZ_1; }
			set
			{
				if (field_NZ_1 != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_NZ_1 = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_NZ_1 = true; if(eventUpdate_NZ_1!=null) eventUpdate_NZ_1(this,null); }
			}
		}

		/// <summary>
		/// Normalized with the same 30-character mask as NZ_1 and NZ_3.
		/// </summary>
		public string field_NZ_2 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatNZ_2
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string NZ_2
		{
			get { return field_NZ_2; }
			set
			{
				if (field_NZ_2 != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_NZ_2 = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_NZ_2 = true; if(eventUpdate_NZ_2!=null) eventUpdate_NZ_2(this,null); }
			}
		}

		/// <summary>
		/// Last of the three NZ_ columns. It is read, prepared and written exactly like NZ_2.
		/// </summary>
		public string field_NZ_3 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatNZ_3
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string NZ_3
		{
			get { return field_NZ_3; }
			set
			{
				if (field_NZ_3 != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_NZ_3 = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_NZ_3 = true; if(eventUpdate_NZ_3!=null) eventUpdate_NZ_3(this,null); }
			}
		}

		/// <summary>
		/// Second column of GetKey ordering 3 (RD_Analityk, Miasto, Ulica). It is stored in
		/// varchar(20).
		/// </summary>
		public string field_Miasto = KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUU");
		public virtual string FormatMiasto
		{
			get { return "UUUUUUUUUUUUUUUUUUUU"; }
		}
		public virtual string Miasto
		{
			get { return field_Miasto; }
			set
			{
				if (field_Miasto != KMPRuntime.Lang.Language.ZeroStr(value,"UUUUUUUUUUUUUUUUUUUU")) { field_Miasto = KMPRuntime.Lang.Language.ZeroStr(value,"UUUUUUUUUUUUUUUUUUUU"); isDirty_Miasto = true; if(eventUpdate_Miasto!=null) eventUpdate_Miasto(this,null); }
			}
		}

		/// <summary>
		/// Its mask "##-###" is what the setter passes to ZeroStr, and FormatKod_pocztowy returns
		/// it as well. The table column is declared varchar(5) in GetStructure and CreateTable.
		/// </summary>
		public string field_Kod_pocztowy = KMPRuntime.Lang.Language.ZeroStr("","##-###");
		public virtual string FormatKod_pocztowy
		{
			get { return "##-###"; }
		}
		public virtual string Kod_pocztowy
		{
			get { return field_Kod_pocztowy; }
			set
			{
				if (field_Kod_pocztowy != KMPRuntime.Lang.Language.ZeroStr(value,"##-###")) { field_Kod_pocztowy = KMPRuntime.Lang.Language.ZeroStr(value,"##-###"); isDirty_Kod_pocztowy = true; if(eventUpdate_Kod_pocztowy!=null) eventUpdate_Kod_pocztowy(this,null); }
			}
		}

		/// <summary>
		/// varchar(20) column, normalized with a 20-character "U" mask like Miasto.
		/// </summary>
		public string field_Poczta = KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUU");
		public virtual string FormatPoczta
		{
			get { return "UUUUUUUUUUUUUUUUUUUU"; }
		}
		public virtual string Poczta
		{
			get { return field_Poczta; }
			set
			{
				if (field_Poczta != KMPRuntime.Lang.Language.ZeroStr(value,"UUUUUUUUUUUUUUUUUUUU")) { field_Poczta = KMPRuntime.Lang.Language.ZeroStr(value,"UUUUUUUUUUUUUUUUUUUU"); isDirty_Poczta = true; if(eventUpdate_Poczta!=null) eventUpdate_Poczta(this,null); }
			}
		}

		/// <summary>
		/// Third column of GetKey ordering 3, after Miasto. It is stored in varchar(30).
		/// </summary>
		public string field_Ulica = KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		public virtual string FormatUlica
		{
			get { return "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"; }
		}
		public virtual string Ulica
		{
			get { return field_Ulica; }
			set
			{
				if (field_Ulica != KMPRuntime.Lang.Language.ZeroStr(value,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")) { field_Ulica = KMPRuntime.Lang.Language.ZeroStr(value,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"); isDirty_Ulica = true; if(eventUpdate_Ulica!=null) eventUpdate_Ulica(this,null); }
			}
		}

		/// <summary>
		/// Bank_1 and Bank_2 are independent varchar(30) columns with identical masks and handling.
		/// </summary>
		public string field_Bank_1 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatBank_1
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Bank_1
		{
			get { return field_Bank_1; }
			set
			{
				if (field_Bank_1 != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Bank_1 = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Bank_1 = true; if(eventUpdate_Bank_1!=null) eventUpdate_Bank_1(this,null); }
			}
		}

		/// <summary>
		/// Handled exactly like Bank_1 under its own column name, dirty flag and event.
		/// </summary>
		public string field_Bank_2 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatBank_2
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Bank_2
		{
			get { return field_Bank_2; }
			set
			{
				if (field_Bank_2 != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Bank_2 = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Bank_2 = true; if(eventUpdate_Bank_2!=null) eventUpdate_Bank_2(this,null); }
			}
		}

		/// <summary>
		/// Second column of GetKey ordering 5. It uses a 50-character mask matching the varchar(50)
		/// column.
		/// </summary>
		public string field_Konto = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatKonto
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Konto
		{
			get { return field_Konto; }
			set
			{
				if (field_Konto != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Konto = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Konto = true; if(eventUpdate_Konto!=null) eventUpdate_Konto(this,null); }
			}
		}

		/// <summary>
		/// varchar(15) column with a 15-character mask. It is in no GetKey ordering.
		/// </summary>
		public string field_Regon = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public virtual string FormatRegon
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Regon
		{
			get { return field_Regon; }
			set
			{
				if (field_Regon != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXX")) { field_Regon = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXX"); isDirty_Regon = true; if(eventUpdate_Regon!=null) eventUpdate_Regon(this,null); }
			}
		}

		/// <summary>
		/// Telefon_C and Telefon_1 each use a 10-character mask and a varchar(10) column.
		/// </summary>
		public string field_Telefon_C = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");
		public virtual string FormatTelefon_C
		{
			get { return "XXXXXXXXXX"; }
		}
		public virtual string Telefon_C
		{
			get { return field_Telefon_C; }
			set
			{
				if (field_Telefon_C != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXX")) { field_Telefon_C = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXX"); isDirty_Telefon_C = true; if(eventUpdate_Telefon_C!=null) eventUpdate_Telefon_C(this,null); }
			}
		}

		/// <summary>
		/// Same handling as Telefon_C, with its own column, dirty flag and event.
		/// </summary>
		public string field_Telefon_1 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");
		public virtual string FormatTelefon_1
		{
			get { return "XXXXXXXXXX"; }
		}
		public virtual string Telefon_1
		{
			get { return field_Telefon_1; }
			set
			{
				if (field_Telefon_1 != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXX")) { field_Telefon_1 = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXX"); isDirty_Telefon_1 = true; if(eventUpdate_Telefon_1!=null) eventUpdate_Telefon_1(this,null); }
			}
		}

		/// <summary>
		/// Backing field for a bit column whose database name is Wyst__kompensaty, with a double
		/// underscore. Read, Register, Insert and Update all use that spelling, not the property
		/// name.
		/// </summary>
		public bool field_Wyst_kompensaty;

		private const string format_Wyst_kompensaty = "X";
		public virtual string FormatWyst_kompensaty
		{
			get { return "X"; }
		}
		public virtual bool Wyst_kompensaty
		{
			get { return field_Wyst_kompensaty; }
			set
			{
				// Plain bool inequality decides whether the flag and event happen, so assigning
				// the current value does nothing.
				if (field_Wyst_kompensaty != value) { field_Wyst_kompensaty = value; isDirty_Wyst_kompensaty = true; if(eventUpdate_Wyst_kompensaty!=null) eventUpdate_Wyst_kompensaty(this,null); }
			}
		}
		/// <summary>
		/// Two-entry range passed to ValBool when parsing text. Its entries are the same two words
		/// the getter below returns for true and false.
		/// </summary>
		public string[] range_Wyst_kompensaty = { "Tak", "Nie" };
		public virtual string Wyst_kompensaty_String
		{
		    // Returns "Tak" for true and "Nie" for false.
		    get { if(Wyst_kompensaty) return "Tak"; if(!Wyst_kompensaty) return "Nie"; return ""; }
		    // Parsing uses ValBool with the "X" mask, the Tak/Nie range and false as the last
		    // argument. The result goes through the Wyst_kompensaty property, so dirty tracking
		    // and the event still apply.
		    set { Wyst_kompensaty = KMPRuntime.Lang.Language.ValBool(value, format_Wyst_kompensaty, range_Wyst_kompensaty, false); }
		}

		/// <summary>
		/// bit column stored under the name Dr__wez__do_zaplaty. That name is used by the reader,
		/// the Register call and both write paths.
		/// </summary>
		public bool field_Dr_wez_do_zaplaty;

		private const string format_Dr_wez_do_zaplaty = "X";
		public virtual string FormatDr_wez_do_zaplaty
		{
			get { return "X"; }
		}
		public virtual bool Dr_wez_do_zaplaty
		{
			get { return field_Dr_wez_do_zaplaty; }
			set
			{
				if (field_Dr_wez_do_zaplaty != value) { field_Dr_wez_do_zaplaty = value; isDirty_Dr_wez_do_zaplaty = true; if(eventUpdate_Dr_wez_do_zaplaty!=null) eventUpdate_Dr_wez_do_zaplaty(this,null); }
			}
		}
		/// <summary>
		/// Range for Dr_wez_do_zaplaty_String, with the same two entries as the other bool columns.
		/// </summary>
		public string[] range_Dr_wez_do_zaplaty = { "Tak", "Nie" };
		public virtual string Dr_wez_do_zaplaty_String
		{
		    get { if(Dr_wez_do_zaplaty) return "Tak"; if(!Dr_wez_do_zaplaty) return "Nie"; return ""; }
		    set { Dr_wez_do_zaplaty = KMPRuntime.Lang.Language.ValBool(value, format_Dr_wez_do_zaplaty, range_Dr_wez_do_zaplaty, false); }
		}

		/// <summary>
		/// Mask for the int column Termin_zapl___dni_, used by the _String property for both
		/// formatting and parsing.
		/// </summary>
		private const string format_Termin_zapl_dni_ = "####";
		public virtual string FormatTermin_zapl_dni_
		{
			get { return format_Termin_zapl_dni_; }
		}
		/// <summary>
		/// int backing field. PrepareTermin_zapl_dni_ converts decimals to this type by cast.
		/// Insert and Update bind it without conversion.
		/// </summary>
		public int field_Termin_zapl_dni_;
		public virtual int Termin_zapl_dni_
		{
			get { return field_Termin_zapl_dni_; }
			set
			{
				if (field_Termin_zapl_dni_ != value) { field_Termin_zapl_dni_ = value; isDirty_Termin_zapl_dni_ = true; if(eventUpdate_Termin_zapl_dni_!=null) eventUpdate_Termin_zapl_dni_(this,null); }
			}
		}
		public virtual string Termin_zapl_dni__String
		{
		    get { return KMPRuntime.Lang.Language.Str(Termin_zapl_dni_, format_Termin_zapl_dni_); }
		    // Parsed with ValInt and assigned through the property, so a changed value marks the
		    // column dirty.
		    set { Termin_zapl_dni_ = KMPRuntime.Lang.Language.ValInt(value, format_Termin_zapl_dni_); }
		}

		/// <summary>
		/// bit column Czy_liczyc_noty_ods_. The database name matches the property name apart from
		/// the trailing underscore, which both keep.
		/// </summary>
		public bool field_Czy_liczyc_noty_ods_;

		private const string format_Czy_liczyc_noty_ods_ = "X";
		public virtual string FormatCzy_liczyc_noty_ods_
		{
			get { return "X"; }
		}
		public virtual bool Czy_liczyc_noty_ods_
		{
			get { return field_Czy_liczyc_noty_ods_; }
			set
			{
				if (field_Czy_liczyc_noty_ods_ != value) { field_Czy_liczyc_noty_ods_ = value; isDirty_Czy_liczyc_noty_ods_ = true; if(eventUpdate_Czy_liczyc_noty_ods_!=null) eventUpdate_Czy_liczyc_noty_ods_(this,null); }
			}
		}
		public string[] range_Czy_liczyc_noty_ods_ = { "Tak", "Nie" };
		public virtual string Czy_liczyc_noty_ods__String
		{
		    get { if(Czy_liczyc_noty_ods_) return "Tak"; if(!Czy_liczyc_noty_ods_) return "Nie"; return ""; }
		    set { Czy_liczyc_noty_ods_ = KMPRuntime.Lang.Language.ValBool(value, format_Czy_liczyc_noty_ods_, range_Czy_liczyc_noty_ods_, false); }
		}

		/// <summary>
		/// Mask for the decimal(5,2) column Indywid____odsetek. The column holds at most three
		/// integer digits and two decimals.
		/// </summary>
		private const string format_Indywid_odsetek = "###.##";
		public virtual string FormatIndywid_odsetek
		{
			get { return format_Indywid_odsetek; }
		}
		/// <summary>
		/// Decimal backing field. The setter below keeps it at two decimal places, matching the
		/// column's scale of 2.
		/// </summary>
		public decimal field_Indywid_odsetek;
		
		public virtual decimal Indywid_odsetek
		{
			get { return field_Indywid_odsetek; }
			set
			{
				// The incoming value is rounded to two places by Numbers.Round before the
				// comparison and the store. If 1.23 is stored and the new value rounds to 1.23, no
				// flag is set and no event fires. Writing field_Indywid_odsetek directly, as the
				// Register raw setter does, skips this rounding.
				if (field_Indywid_odsetek != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Indywid_odsetek = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Indywid_odsetek = true; if(eventUpdate_Indywid_odsetek!=null) eventUpdate_Indywid_odsetek(this,null); }
			}
		}
		public virtual string Indywid_odsetek_String
		{
		    get { return KMPRuntime.Lang.Language.Str(Indywid_odsetek, format_Indywid_odsetek); }
		    // Parsed with ValDec, then assigned through the property, so the parse result is
		    // rounded to two places as well.
		    set { Indywid_odsetek = KMPRuntime.Lang.Language.ValDec(value, format_Indywid_odsetek); }
		}

		/// <summary>
		/// Second column of GetKey ordering 4. The 13-character mask matches the varchar(13)
		/// column.
		/// </summary>
		public string field_Nip = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXX");
		public virtual string FormatNip
		{
			get { return "XXXXXXXXXXXXX"; }
		}
		public virtual string Nip
		{
			get { return field_Nip; }
			set
			{
				if (field_Nip != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXX")) { field_Nip = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXX"); isDirty_Nip = true; if(eventUpdate_Nip!=null) eventUpdate_Nip(this,null); }
			}
		}

		/// <summary>
		/// bit column Wsk_NIP. It is handled like the other bool columns, including the Tak/Nie
		/// text form.
		/// </summary>
		public bool field_Wsk_NIP;

		private const string format_Wsk_NIP = "X";
		public virtual string FormatWsk_NIP
		{
			get { return "X"; }
		}
		public virtual bool Wsk_NIP
		{
			get { return field_Wsk_NIP; }
			set
			{
				if (field_Wsk_NIP != value) { field_Wsk_NIP = value; isDirty_Wsk_NIP = true; if(eventUpdate_Wsk_NIP!=null) eventUpdate_Wsk_NIP(this,null); }
			}
		}
		public string[] range_Wsk_NIP = { "Tak", "Nie" };
		public virtual string Wsk_NIP_String
		{
		    get { if(Wsk_NIP) return "Tak"; if(!Wsk_NIP) return "Nie"; return ""; }
		    set { Wsk_NIP = KMPRuntime.Lang.Language.ValBool(value, format_Wsk_NIP, range_Wsk_NIP, false); }
		}

		/// <summary>
		/// bit column Czy_zbiorczy. Its _String property has the same Tak/Nie mapping.
		/// </summary>
		public bool field_Czy_zbiorczy;

		private const string format_Czy_zbiorczy = "X";
		public virtual string FormatCzy_zbiorczy
		{
			get { return "X"; }
		}
		public virtual bool Czy_zbiorczy
		{
			get { return field_Czy_zbiorczy; }
			set
			{
				if (field_Czy_zbiorczy != value) { field_Czy_zbiorczy = value; isDirty_Czy_zbiorczy = true; if(eventUpdate_Czy_zbiorczy!=null) eventUpdate_Czy_zbiorczy(this,null); }
			}
		}
		public string[] range_Czy_zbiorczy = { "Tak", "Nie" };
		public virtual string Czy_zbiorczy_String
		{
		    get { if(Czy_zbiorczy) return "Tak"; if(!Czy_zbiorczy) return "Nie"; return ""; }
		    set { Czy_zbiorczy = KMPRuntime.Lang.Language.ValBool(value, format_Czy_zbiorczy, range_Czy_zbiorczy, false); }
		}

		/// <summary>
		/// The date mask drives more than the text form. ReadData_oswiad_VAT parses the char(8)
		/// column with it, and Insert, Update and PrepareData_oswiad_VAT serialize the DateTime
		/// with it.
		/// </summary>
		private const string format_Data_oswiad_VAT = "YYYY/MM/DDZ";
		public virtual string FormatData_oswiad_VAT
		{
			get { return format_Data_oswiad_VAT; }
		}
		/// <summary>
		/// Starts at Dates.InitialDate instead of default(DateTime), so an unread instance carries
		/// that value into Insert.
		/// </summary>
		public System.DateTime field_Data_oswiad_VAT = KMPRuntime.Lang.Dates.InitialDate;
		public virtual System.DateTime Data_oswiad_VAT
		{
			get { return field_Data_oswiad_VAT; }
			set
			{
				// DateTime inequality compares the full tick value. A value that differs only in
				// its time of day still counts as a change and sets the flag.
				if (field_Data_oswiad_VAT != value) { field_Data_oswiad_VAT = value; isDirty_Data_oswiad_VAT = true; if(eventUpdate_Data_oswiad_VAT!=null) eventUpdate_Data_oswiad_VAT(this,null); }
			}
		}
		public virtual string Data_oswiad_VAT_String
		{
		    get { return KMPRuntime.Lang.Language.Str(Data_oswiad_VAT, format_Data_oswiad_VAT); }
		    // Parsed with DVal and the same mask, then assigned through the property.
		    set { Data_oswiad_VAT = KMPRuntime.Lang.Language.DVal(value, format_Data_oswiad_VAT); }
		}

		/// <summary>
		/// varchar(20) column with a 20-character mask whose first position is "U".
		/// </summary>
		public string field_Nazwisko = KMPRuntime.Lang.Language.ZeroStr("","UXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatNazwisko
		{
			get { return "UXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Nazwisko
		{
			get { return field_Nazwisko; }
			set
			{
				if (field_Nazwisko != KMPRuntime.Lang.Language.ZeroStr(value,"UXXXXXXXXXXXXXXXXXXX")) { field_Nazwisko = KMPRuntime.Lang.Language.ZeroStr(value,"UXXXXXXXXXXXXXXXXXXX"); isDirty_Nazwisko = true; if(eventUpdate_Nazwisko!=null) eventUpdate_Nazwisko(this,null); }
			}
		}

		/// <summary>
		/// varchar(10) column with a 10-character mask whose first position is "U".
		/// </summary>
		public string field_Imie = KMPRuntime.Lang.Language.ZeroStr("","UXXXXXXXXX");
		public virtual string FormatImie
		{
			get { return "UXXXXXXXXX"; }
		}
		public virtual string Imie
		{
			get { return field_Imie; }
			set
			{
				if (field_Imie != KMPRuntime.Lang.Language.ZeroStr(value,"UXXXXXXXXX")) { field_Imie = KMPRuntime.Lang.Language.ZeroStr(value,"UXXXXXXXXX"); isDirty_Imie = true; if(eventUpdate_Imie!=null) eventUpdate_Imie(this,null); }
			}
		}

		/// <summary>
		/// Second column of GetKey ordering 6. It is stored in varchar(30).
		/// </summary>
		public string field_Klucz_DOD = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatKlucz_DOD
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Klucz_DOD
		{
			get { return field_Klucz_DOD; }
			set
			{
				if (field_Klucz_DOD != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Klucz_DOD = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Klucz_DOD = true; if(eventUpdate_Klucz_DOD!=null) eventUpdate_Klucz_DOD(this,null); }
			}
		}

		/// <summary>
		/// The longest mask in the row, 60 characters, matching the varchar(60) column E_Mail.
		/// </summary>
		public string field_E_Mail = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatE_Mail
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string E_Mail
		{
			get { return field_E_Mail; }
			set
			{
				if (field_E_Mail != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_E_Mail = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_E_Mail = true; if(eventUpdate_E_Mail!=null) eventUpdate_E_Mail(this,null); }
			}
		}

		/// <summary>
		/// The property name differs from the stored column. Read, Insert and Update use the column
		/// name s__kont__IMIE1_O, while RegisterK_1_Os_kont_IMIE and GetStructure's third argument
		/// use 1_Os__kont__IMIE. Renaming either name means editing every one of those places.
		/// </summary>
		public string field__1_Os_kont_IMIE = KMPRuntime.Lang.Language.ZeroStr("","UXXXXXXXXX");
		public virtual string Format_1_Os_kont_IMIE
		{
			get { return "UXXXXXXXXX"; }
		}
		public virtual string _1_Os_kont_IMIE
		{
			get { return field__1_Os_kont_IMIE; }
			set
			{
				if (field__1_Os_kont_IMIE != KMPRuntime.Lang.Language.ZeroStr(value,"UXXXXXXXXX")) { field__1_Os_kont_IMIE = KMPRuntime.Lang.Language.ZeroStr(value,"UXXXXXXXXX"); isDirty__1_Os_kont_IMIE = true; if(eventUpdate__1_Os_kont_IMIE!=null) eventUpdate__1_Os_kont_IMIE(this,null); }
			}
		}

		/// <summary>
		/// Stored in column Os__kont__NAZWISKO_1 but registered as 1_Os__kont__NAZWISKO. The
		/// property name differs from both.
		/// </summary>
		public string field__1_Os_kont_NAZWISKO = KMPRuntime.Lang.Language.ZeroStr("","UXXXXXXXXXXXXXXXXXXX");
		public virtual string Format_1_Os_kont_NAZWISKO
		{
			get { return "UXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string _1_Os_kont_NAZWISKO
		{
			get { return field__1_Os_kont_NAZWISKO; }
			set
			{
				if (field__1_Os_kont_NAZWISKO != KMPRuntime.Lang.Language.ZeroStr(value,"UXXXXXXXXXXXXXXXXXXX")) { field__1_Os_kont_NAZWISKO = KMPRuntime.Lang.Language.ZeroStr(value,"UXXXXXXXXXXXXXXXXXXX"); isDirty__1_Os_kont_NAZWISKO = true; if(eventUpdate__1_Os_kont_NAZWISKO!=null) eventUpdate__1_Os_kont_NAZWISKO(this,null); }
			}
		}

		/// <summary>
		/// Stored in column Os__kont__IMIE_2 but registered as 2_Os__kont__IMIE.
		/// </summary>
		public string field__2_Os_kont_IMIE = KMPRuntime.Lang.Language.ZeroStr("","UXXXXXXXXX");
		public virtual string Format_2_Os_kont_IMIE
		{
			get { return "UXXXXXXXXX"; }
		}
		public virtual string _2_Os_kont_IMIE
		{
			get { return field__2_Os_kont_IMIE; }
			set
			{
				if (field__2_Os_kont_IMIE != KMPRuntime.Lang.Language.ZeroStr(value,"UXXXXXXXXX")) { field__2_Os_kont_IMIE = KMPRuntime.Lang.Language.ZeroStr(value,"UXXXXXXXXX"); isDirty__2_Os_kont_IMIE = true; if(eventUpdate__2_Os_kont_IMIE!=null) eventUpdate__2_Os_kont_IMIE(this,null); }
			}
		}

		/// <summary>
		/// Stored in column Os__kont__NAZWISKO_2 but registered as 2_Os__kont__NAZWISKO.
		/// </summary>
		public string field__2_Os_kont_NAZWISKO = KMPRuntime.Lang.Language.ZeroStr("","UXXXXXXXXXXXXXXXXXXX");
		public virtual string Format_2_Os_kont_NAZWISKO
		{
			get { return "UXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string _2_Os_kont_NAZWISKO
		{
			get { return field__2_Os_kont_NAZWISKO; }
			set
			{
				if (field__2_Os_kont_NAZWISKO != KMPRuntime.Lang.Language.ZeroStr(value,"UXXXXXXXXXXXXXXXXXXX")) { field__2_Os_kont_NAZWISKO = KMPRuntime.Lang.Language.ZeroStr(value,"UXXXXXXXXXXXXXXXXXXX"); isDirty__2_Os_kont_NAZWISKO = true; if(eventUpdate__2_Os_kont_NAZWISKO!=null) eventUpdate__2_Os_kont_NAZWISKO(this,null); }
			}
		}

		/// <summary>
		/// bit column Bylo_laczenie, using the shared bool pattern with an "X" mask and the Tak/Nie
		/// range.
		/// </summary>
		public bool field_Bylo_laczenie;

		private const string format_Bylo_laczenie = "X";
		public virtual string FormatBylo_laczenie
		{
			get { return "X"; }
		}
		public virtual bool Bylo_laczenie
		{
			get { return field_Bylo_laczenie; }
			set
			{
				if (field_Bylo_laczenie != value) { field_Bylo_laczenie = value; isDirty_Bylo_laczenie = true; if(eventUpdate_Bylo_laczenie!=null) eventUpdate_Bylo_laczenie(this,null); }
			}
		}
		public string[] range_Bylo_laczenie = { "Tak", "Nie" };
		public virtual string Bylo_laczenie_String
		{
		    get { if(Bylo_laczenie) return "Tak"; if(!Bylo_laczenie) return "Nie"; return ""; }
		    set { Bylo_laczenie = KMPRuntime.Lang.Language.ValBool(value, format_Bylo_laczenie, range_Bylo_laczenie, false); }
		}

		/// <summary>
		/// bit column Osoba_prawna_firma_. The trailing underscore is part of both the property
		/// name and the column name.
		/// </summary>
		public bool field_Osoba_prawna_firma_;

		private const string format_Osoba_prawna_firma_ = "X";
		public virtual string FormatOsoba_prawna_firma_
		{
			get { return "X"; }
		}
		public virtual bool Osoba_prawna_firma_
		{
			get { return field_Osoba_prawna_firma_; }
			set
			{
				if (field_Osoba_prawna_firma_ != value) { field_Osoba_prawna_firma_ = value; isDirty_Osoba_prawna_firma_ = true; if(eventUpdate_Osoba_prawna_firma_!=null) eventUpdate_Osoba_prawna_firma_(this,null); }
			}
		}
		public string[] range_Osoba_prawna_firma_ = { "Tak", "Nie" };
		public virtual string Osoba_prawna_firma__String
		{
		    get { if(Osoba_prawna_firma_) return "Tak"; if(!Osoba_prawna_firma_) return "Nie"; return ""; }
		    set { Osoba_prawna_firma_ = KMPRuntime.Lang.Language.ValBool(value, format_Osoba_prawna_firma_, range_Osoba_prawna_firma_, false); }
		}

		/// <summary>
		/// Logical_36, Logical_37 and Logical_38 are three bit columns with identical handling.
		/// Only their names, flags and events differ.
		/// </summary>
		public bool field_Logical_36;

		private const string format_Logical_36 = "X";
		public virtual string FormatLogical_36
		{
			get { return "X"; }
		}
		public virtual bool Logical_36
		{
			get { return field_Logical_36; }
			set
			{
				if (field_Logical_36 != value) { field_Logical_36 = value; isDirty_Logical_36 = true; if(eventUpdate_Logical_36!=null) eventUpdate_Logical_36(this,null); }
			}
		}
		public string[] range_Logical_36 = { "Tak", "Nie" };
		public virtual string Logical_36_String
		{
		    get { if(Logical_36) return "Tak"; if(!Logical_36) return "Nie"; return ""; }
		    set { Logical_36 = KMPRuntime.Lang.Language.ValBool(value, format_Logical_36, range_Logical_36, false); }
		}

		/// <summary>
		/// Same bool pattern as Logical_36, under column Logical_37.
		/// </summary>
		public bool field_Logical_37;

		private const string format_Logical_37 = "X";
		public virtual string FormatLogical_37
		{
			get { return "X"; }
		}
		public virtual bool Logical_37
		{
			get { return field_Logical_37; }
			set
			{
				if (field_Logical_37 != value) { field_Logical_37 = value; isDirty_Logical_37 = true; if(eventUpdate_Logical_37!=null) eventUpdate_Logical_37(this,null); }
			}
		}
		public string[] range_Logical_37 = { "Tak", "Nie" };
		public virtual string Logical_37_String
		{
		    get { if(Logical_37) return "Tak"; if(!Logical_37) return "Nie"; return ""; }
		    set { Logical_37 = KMPRuntime.Lang.Language.ValBool(value, format_Logical_37, range_Logical_37, false); }
		}

		/// <summary>
		/// Same bool pattern as Logical_36, under column Logical_38.
		/// </summary>
		public bool field_Logical_38;

		private const string format_Logical_38 = "X";
		public virtual string FormatLogical_38
		{
			get { return "X"; }
		}
		public virtual bool Logical_38
		{
			get { return field_Logical_38; }
			set
			{
				if (field_Logical_38 != value) { field_Logical_38 = value; isDirty_Logical_38 = true; if(eventUpdate_Logical_38!=null) eventUpdate_Logical_38(this,null); }
			}
		}
		public string[] range_Logical_38 = { "Tak", "Nie" };
		public virtual string Logical_38_String
		{
		    get { if(Logical_38) return "Tak"; if(!Logical_38) return "Nie"; return ""; }
		    set { Logical_38 = KMPRuntime.Lang.Language.ValBool(value, format_Logical_38, range_Logical_38, false); }
		}

		/// <summary>
		/// Alpha_39 through Alpha_43 are one-character varchar(1) columns normalized with mask "X".
		/// Their setters pass the literal mask rather than this constant.
		/// </summary>
		private const string format_Alpha_39 = "X";
		public virtual string FormatAlpha_39
		{
			get { return "X"; }
		}
		/// <summary>
		/// Initialized through ZeroStr of an empty string with the one-character mask, the same as
		/// the other string columns.
		/// </summary>
		public string field_Alpha_39 = KMPRuntime.Lang.Language.ZeroStr("","X");
		public virtual string Alpha_39
		{
			get { return field_Alpha_39; }
			set
			{
				if (field_Alpha_39 != KMPRuntime.Lang.Language.ZeroStr(value,"X")) { field_Alpha_39 = KMPRuntime.Lang.Language.ZeroStr(value,"X"); isDirty_Alpha_39 = true; if(eventUpdate_Alpha_39!=null) eventUpdate_Alpha_39(this,null); }
			}
		}

		private const string format_Alpha_40 = "X";
		public virtual string FormatAlpha_40
		{
			get { return "X"; }
		}
		/// <summary>
		/// One-character column with handling identical to Alpha_39.
		/// </summary>
		public string field_Alpha_40 = KMPRuntime.Lang.Language.ZeroStr("","X");
		public virtual string Alpha_40
		{
			get { return field_Alpha_40; }
			set
			{
				if (field_Alpha_40 != KMPRuntime.Lang.Language.ZeroStr(value,"X")) { field_Alpha_40 = KMPRuntime.Lang.Language.ZeroStr(value,"X"); isDirty_Alpha_40 = true; if(eventUpdate_Alpha_40!=null) eventUpdate_Alpha_40(this,null); }
			}
		}

		private const string format_Alpha_41 = "X";
		public virtual string FormatAlpha_41
		{
			get { return "X"; }
		}
		/// <summary>
		/// One-character column with handling identical to Alpha_39.
		/// </summary>
		public string field_Alpha_41 = KMPRuntime.Lang.Language.ZeroStr("","X");
		public virtual string Alpha_41
		{
			get { return field_Alpha_41; }
			set
			{
				if (field_Alpha_41 != KMPRuntime.Lang.Language.ZeroStr(value,"X")) { field_Alpha_41 = KMPRuntime.Lang.Language.ZeroStr(value,"X"); isDirty_Alpha_41 = true; if(eventUpdate_Alpha_41!=null) eventUpdate_Alpha_41(this,null); }
			}
		}

		private const string format_Alpha_42 = "X";
		public virtual string FormatAlpha_42
		{
			get { return "X"; }
		}
		/// <summary>
		/// One-character column with handling identical to Alpha_39.
		/// </summary>
		public string field_Alpha_42 = KMPRuntime.Lang.Language.ZeroStr("","X");
		public virtual string Alpha_42
		{
			get { return field_Alpha_42; }
			set
			{
				if (field_Alpha_42 != KMPRuntime.Lang.Language.ZeroStr(value,"X")) { field_Alpha_42 = KMPRuntime.Lang.Language.ZeroStr(value,"X"); isDirty_Alpha_42 = true; if(eventUpdate_Alpha_42!=null) eventUpdate_Alpha_42(this,null); }
			}
		}

		private const string format_Alpha_43 = "X";
		public virtual string FormatAlpha_43
		{
			get { return "X"; }
		}
		/// <summary>
		/// Last of the five one-character columns.
		/// </summary>
		public string field_Alpha_43 = KMPRuntime.Lang.Language.ZeroStr("","X");
		public virtual string Alpha_43
		{
			get { return field_Alpha_43; }
			set
			{
				if (field_Alpha_43 != KMPRuntime.Lang.Language.ZeroStr(value,"X")) { field_Alpha_43 = KMPRuntime.Lang.Language.ZeroStr(value,"X"); isDirty_Alpha_43 = true; if(eventUpdate_Alpha_43!=null) eventUpdate_Alpha_43(this,null); }
			}
		}

		/// <summary>
		/// Alpha_44 through Alpha_46 are varchar(5) columns normalized with a five-character mask.
		/// </summary>
		public string field_Alpha_44 = KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
		public virtual string FormatAlpha_44
		{
			get { return "XXXXX"; }
		}
		public virtual string Alpha_44
		{
			get { return field_Alpha_44; }
			set
			{
				if (field_Alpha_44 != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXX")) { field_Alpha_44 = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXX"); isDirty_Alpha_44 = true; if(eventUpdate_Alpha_44!=null) eventUpdate_Alpha_44(this,null); }
			}
		}

		/// <summary>
		/// Five-character column with handling identical to Alpha_44.
		/// </summary>
		public string field_Alpha_45 = KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
		public virtual string FormatAlpha_45
		{
			get { return "XXXXX"; }
		}
		public virtual string Alpha_45
		{
			get { return field_Alpha_45; }
			set
			{
				if (field_Alpha_45 != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXX")) { field_Alpha_45 = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXX"); isDirty_Alpha_45 = true; if(eventUpdate_Alpha_45!=null) eventUpdate_Alpha_45(this,null); }
			}
		}

		/// <summary>
		/// Five-character column with handling identical to Alpha_44.
		/// </summary>
		public string field_Alpha_46 = KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
		public virtual string FormatAlpha_46
		{
			get { return "XXXXX"; }
		}
		public virtual string Alpha_46
		{
			get { return field_Alpha_46; }
			set
			{
				if (field_Alpha_46 != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXX")) { field_Alpha_46 = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXX"); isDirty_Alpha_46 = true; if(eventUpdate_Alpha_46!=null) eventUpdate_Alpha_46(this,null); }
			}
		}

		/// <summary>
		/// Stored in column ROB_dla_przenum__KAS, with a double underscore before KAS. Read,
		/// Register, Insert and Update use that spelling.
		/// </summary>
		public string field_ROB_dla_przenum_KAS = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatROB_dla_przenum_KAS
		{
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string ROB_dla_przenum_KAS
		{
			get { return field_ROB_dla_przenum_KAS; }
			set
			{
				if (field_ROB_dla_przenum_KAS != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX")) { field_ROB_dla_przenum_KAS = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX"); isDirty_ROB_dla_przenum_KAS = true; if(eventUpdate_ROB_dla_przenum_KAS!=null) eventUpdate_ROB_dla_przenum_KAS(this,null); }
			}
		}

		/// <summary>
		/// varchar(20) column with a 20-character mask. It is in no GetKey ordering.
		/// </summary>
		public string field_Alpha_48 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatAlpha_48
		{
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_48
		{
			get { return field_Alpha_48; }
			set
			{
				if (field_Alpha_48 != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX")) { field_Alpha_48 = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX"); isDirty_Alpha_48 = true; if(eventUpdate_Alpha_48!=null) eventUpdate_Alpha_48(this,null); }
			}
		}

		/// <summary>
		/// varchar(50) column with a 50-character mask, like Konto.
		/// </summary>
		public string field_Opis_klucza_DOD = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatOpis_klucza_DOD
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Opis_klucza_DOD
		{
			get { return field_Opis_klucza_DOD; }
			set
			{
				if (field_Opis_klucza_DOD != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Opis_klucza_DOD = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Opis_klucza_DOD = true; if(eventUpdate_Opis_klucza_DOD!=null) eventUpdate_Opis_klucza_DOD(this,null); }
			}
		}

		/// <summary>
		/// varchar(50) column with handling identical to Opis_klucza_DOD.
		/// </summary>
		public string field_Alpha_50 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatAlpha_50
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string Alpha_50
		{
			get { return field_Alpha_50; }
			set
			{
				if (field_Alpha_50 != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Alpha_50 = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Alpha_50 = true; if(eventUpdate_Alpha_50!=null) eventUpdate_Alpha_50(this,null); }
			}
		}

		/// <summary>
		/// Second column of GetKey ordering 7 (RD_Analityk, Panstwo, Nip_UE). It is stored in
		/// varchar(6).
		/// </summary>
		public string field_Panstwo = KMPRuntime.Lang.Language.ZeroStr("","UUUUUU");
		public virtual string FormatPanstwo
		{
			get { return "UUUUUU"; }
		}
		public virtual string Panstwo
		{
			get { return field_Panstwo; }
			set
			{
				if (field_Panstwo != KMPRuntime.Lang.Language.ZeroStr(value,"UUUUUU")) { field_Panstwo = KMPRuntime.Lang.Language.ZeroStr(value,"UUUUUU"); isDirty_Panstwo = true; if(eventUpdate_Panstwo!=null) eventUpdate_Panstwo(this,null); }
			}
		}

		/// <summary>
		/// Third column of GetKey ordering 7. It uses the same 13-character mask as Nip.
		/// </summary>
		public string field_Nip_UE = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXX");
		public virtual string FormatNip_UE
		{
			get { return "XXXXXXXXXXXXX"; }
		}
		public virtual string Nip_UE
		{
			get { return field_Nip_UE; }
			set
			{
				if (field_Nip_UE != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXX")) { field_Nip_UE = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXX"); isDirty_Nip_UE = true; if(eventUpdate_Nip_UE!=null) eventUpdate_Nip_UE(this,null); }
			}
		}

		/// <summary>
		/// One flag per column, 52 in all. Each flag is set by the matching property setter when
		/// the stored value changes. IsDirty ORs them together, ResetDirty clears them, and Update
		/// reads each one to decide which SET clauses to emit. Insert ignores them and writes every
		/// column.
		/// </summary>
		public bool isDirty_RD_Analityk;
		public bool isDirty_Anal;
		public bool isDirty_NZ_Skr_;
		public bool isDirty_NZ_1;
		public bool isDirty_NZ_2;
		public bool isDirty_NZ_3;
		public bool isDirty_Miasto;
		public bool isDirty_Kod_pocztowy;
		public bool isDirty_Poczta;
		public bool isDirty_Ulica;
		public bool isDirty_Bank_1;
		public bool isDirty_Bank_2;
		public bool isDirty_Konto;
		public bool isDirty_Regon;
		public bool isDirty_Telefon_C;
		public bool isDirty_Telefon_1;
		public bool isDirty_Wyst_kompensaty;
		public bool isDirty_Dr_wez_do_zaplaty;
		public bool isDirty_Termin_zapl_dni_;
		public bool isDirty_Czy_liczyc_noty_ods_;
		public bool isDirty_Indywid_odsetek;
		public bool isDirty_Nip;
		public bool isDirty_Wsk_NIP;
		public bool isDirty_Czy_zbiorczy;
		public bool isDirty_Data_oswiad_VAT;
		public bool isDirty_Nazwisko;
		public bool isDirty_Imie;
		public bool isDirty_Klucz_DOD;
		public bool isDirty_E_Mail;
		public bool isDirty__1_Os_kont_IMIE;
		public bool isDirty__1_Os_kont_NAZWISKO;
		public bool isDirty__2_Os_kont_IMIE;
		public bool isDirty__2_Os_kont_NAZWISKO;
		public bool isDirty_Bylo_laczenie;
		public bool isDirty_Osoba_prawna_firma_;
		public bool isDirty_Logical_36;
		public bool isDirty_Logical_37;
		public bool isDirty_Logical_38;
		public bool isDirty_Alpha_39;
		public bool isDirty_Alpha_40;
		public bool isDirty_Alpha_41;
		public bool isDirty_Alpha_42;
		public bool isDirty_Alpha_43;
		public bool isDirty_Alpha_44;
		public bool isDirty_Alpha_45;
		public bool isDirty_Alpha_46;
		public bool isDirty_ROB_dla_przenum_KAS;
		public bool isDirty_Alpha_48;
		public bool isDirty_Opis_klucza_DOD;
		public bool isDirty_Alpha_50;
		public bool isDirty_Panstwo;
		public bool isDirty_Nip_UE;

		/// <summary>
		/// The most recent SetSource name wins here: the last entry pushed is used, so with
		/// nested overrides the innermost one is used until it is reset.
		/// </summary>
		private string SourceName
		{
			get {
                if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
		}

		/// <summary>
		/// The current table name, after the temporary override, is passed through
		/// DataEngine.MakeSafeName. The result is concatenated into the SQL text of CreateTable,
		/// Insert, Update, Delete and GetSource.
		/// </summary>
		private string SQLSafeSourceName
		{
			get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); }
		}

		/// <summary>
		/// Database name passed to each DataEngine this class creates. It is static, so it is
		/// shared by every instance.
		/// </summary>
		private static string databaseName = "SOCJALNY";
		/// <summary>
		/// Default table name. GetName returns it even while a SetSource override is active.
		/// </summary>
		private static string origSourceName = "SQLslanal";
		/// <summary>
		/// Static, so a name pushed by SetSource redirects SQL for every instance of this class
		/// until ResetSource pops it, not only for the instance that pushed it.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// One event per column, raised by the property setter with this as sender and null args.
		/// It fires only after the value has actually changed and the dirty flag is set.
		/// </summary>
		public event EventHandler eventUpdate_RD_Analityk;
		public event EventHandler eventUpdate_Anal;
		public event EventHandler eventUpdate_NZ_Skr_;
		public event EventHandler eventUpdate_NZ_1;
		public event EventHandler eventUpdate_NZ_2;
		public event EventHandler eventUpdate_NZ_3;
		public event EventHandler eventUpdate_Miasto;
		public event EventHandler eventUpdate_Kod_pocztowy;
		public event EventHandler eventUpdate_Poczta;
		public event EventHandler eventUpdate_Ulica;
		public event EventHandler eventUpdate_Bank_1;
		public event EventHandler eventUpdate_Bank_2;
		public event EventHandler eventUpdate_Konto;
		public event EventHandler eventUpdate_Regon;
		public event EventHandler eventUpdate_Telefon_C;
		public event EventHandler eventUpdate_Telefon_1;
		public event EventHandler eventUpdate_Wyst_kompensaty;
		public event EventHandler eventUpdate_Dr_wez_do_zaplaty;
		public event EventHandler eventUpdate_Termin_zapl_dni_;
		public event EventHandler eventUpdate_Czy_liczyc_noty_ods_;
		public event EventHandler eventUpdate_Indywid_odsetek;
		public event EventHandler eventUpdate_Nip;
		public event EventHandler eventUpdate_Wsk_NIP;
		public event EventHandler eventUpdate_Czy_zbiorczy;
		public event EventHandler eventUpdate_Data_oswiad_VAT;
		public event EventHandler eventUpdate_Nazwisko;
		public event EventHandler eventUpdate_Imie;
		public event EventHandler eventUpdate_Klucz_DOD;
		public event EventHandler eventUpdate_E_Mail;
		public event EventHandler eventUpdate__1_Os_kont_IMIE;
		public event EventHandler eventUpdate__1_Os_kont_NAZWISKO;
		public event EventHandler eventUpdate__2_Os_kont_IMIE;
		public event EventHandler eventUpdate__2_Os_kont_NAZWISKO;
		public event EventHandler eventUpdate_Bylo_laczenie;
		public event EventHandler eventUpdate_Osoba_prawna_firma_;
		public event EventHandler eventUpdate_Logical_36;
		public event EventHandler eventUpdate_Logical_37;
		public event EventHandler eventUpdate_Logical_38;
		public event EventHandler eventUpdate_Alpha_39;
		public event EventHandler eventUpdate_Alpha_40;
		public event EventHandler eventUpdate_Alpha_41;
		public event EventHandler eventUpdate_Alpha_42;
		public event EventHandler eventUpdate_Alpha_43;
		public event EventHandler eventUpdate_Alpha_44;
		public event EventHandler eventUpdate_Alpha_45;
		public event EventHandler eventUpdate_Alpha_46;
		public event EventHandler eventUpdate_ROB_dla_przenum_KAS;
		public event EventHandler eventUpdate_Alpha_48;
		public event EventHandler eventUpdate_Opis_klucza_DOD;
		public event EventHandler eventUpdate_Alpha_50;
		public event EventHandler eventUpdate_Panstwo;
		public event EventHandler eventUpdate_Nip_UE;

		/// <summary>
		/// Optional filter handed to the DataEngine by GetSource. It stays null until
		/// SetWhereFilter is called.
		/// </summary>
		private string whereFilter;

		/// <summary>
		/// Drops the captured key and the linked row view. HasIdentity then reports true and Write
		/// takes the Insert path, and Update no longer writes into a DataRowView.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityRD_Analityk = null;
			identityAnal = null;
		}

		/// <summary>
		/// Captures the key columns and the row view without loading other columns. Those need the
		/// per-column Read methods. The captured values are what Update and Delete later match in
		/// their WHERE clause, even if the key properties are changed afterwards.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityRD_Analityk = Storage.DbStringToString(dataRowView["RD_Analityk"]);
			identityAnal = Storage.DbIntegerToLong(dataRowView["Anal"]);
		}

		/// <summary>
		/// Called after a successful Insert, or after an Update that sent SQL. The next Update or
		/// Delete then targets the key now held in the fields. For example, a row read with Anal 5
		/// and then set to 7 is updated WHERE Anal=5, and afterwards identityAnal is 7.
		/// </summary>
		private void UpdateIdentity()
		{
			identityRD_Analityk = field_RD_Analityk;
			identityAnal = field_Anal;
		}

		/// <summary>
		/// Each Read method assigns through the property, not the field. Loading a row therefore
		/// normalizes the value, sets the dirty flag and raises the event for every column that
		/// differs from the current value. A freshly loaded row can report IsDirty true until
		/// ResetDirty is called.
		/// </summary>
		public virtual void ReadRD_Analityk(DataRowView dataRowView)
		{
			RD_Analityk = Storage.DbStringToString(dataRowView["RD_Analityk"]);
		}
		public virtual void ReadAnal(DataRowView dataRowView)
		{
			// The decimal(10,0) column is converted to long with Storage.DbIntegerToLong.
			Anal = Storage.DbIntegerToLong(dataRowView["Anal"]);
		}
		public virtual void ReadNZ_Skr_(DataRowView dataRowView)
		{
			NZ_Skr_ = Storage.DbStringToString(dataRowView["NZ_Skr_"]);
		}
		public virtual void ReadNZ_1(DataRowView dataRowView)
		{
			NZ_1 = Storage.DbStringToString(dataRowView["NZ_1"]);
		}
		public virtual void ReadNZ_2(DataRowView dataRowView)
		{
			NZ_2 = Storage.DbStringToString(dataRowView["NZ_2"]);
		}
		public virtual void ReadNZ_3(DataRowView dataRowView)
		{
			NZ_3 = Storage.DbStringToString(dataRowView["NZ_3"]);
		}
		public virtual void ReadMiasto(DataRowView dataRowView)
		{
			Miasto = Storage.DbStringToString(dataRowView["Miasto"]);
		}
		public virtual void ReadKod_pocztowy(DataRowView dataRowView)
		{
			Kod_pocztowy = Storage.DbStringToString(dataRowView["Kod_pocztowy"]);
		}
		public virtual void ReadPoczta(DataRowView dataRowView)
		{
			Poczta = Storage.DbStringToString(dataRowView["Poczta"]);
		}
		public virtual void ReadUlica(DataRowView dataRowView)
		{
			Ulica = Storage.DbStringToString(dataRowView["Ulica"]);
		}
		public virtual void ReadBank_1(DataRowView dataRowView)
		{
			Bank_1 = Storage.DbStringToString(dataRowView["Bank_1"]);
		}
		public virtual void ReadBank_2(DataRowView dataRowView)
		{
			Bank_2 = Storage.DbStringToString(dataRowView["Bank_2"]);
		}
		public virtual void ReadKonto(DataRowView dataRowView)
		{
			Konto = Storage.DbStringToString(dataRowView["Konto"]);
		}
		public virtual void ReadRegon(DataRowView dataRowView)
		{
			Regon = Storage.DbStringToString(dataRowView["Regon"]);
		}
		public virtual void ReadTelefon_C(DataRowView dataRowView)
		{
			Telefon_C = Storage.DbStringToString(dataRowView["Telefon_C"]);
		}
		public virtual void ReadTelefon_1(DataRowView dataRowView)
		{
			Telefon_1 = Storage.DbStringToString(dataRowView["Telefon_1"]);
		}
		public virtual void ReadWyst_kompensaty(DataRowView dataRowView)
		{
			// The column name Wyst__kompensaty differs from the property name by a doubled
			// underscore.
			Wyst_kompensaty = Storage.DbBoolToBoolean(dataRowView["Wyst__kompensaty"]);
		}
		public virtual void ReadDr_wez_do_zaplaty(DataRowView dataRowView)
		{
			Dr_wez_do_zaplaty = Storage.DbBoolToBoolean(dataRowView["Dr__wez__do_zaplaty"]);
		}
		public virtual void ReadTermin_zapl_dni_(DataRowView dataRowView)
		{
			// Read from column Termin_zapl___dni_, with three underscores, and converted with
			// DbIntegerToInt.
			Termin_zapl_dni_ = Storage.DbIntegerToInt(dataRowView["Termin_zapl___dni_"]);
		}
		public virtual void ReadCzy_liczyc_noty_ods_(DataRowView dataRowView)
		{
			Czy_liczyc_noty_ods_ = Storage.DbBoolToBoolean(dataRowView["Czy_liczyc_noty_ods_"]);
		}
		public virtual void ReadIndywid_odsetek(DataRowView dataRowView)
		{
			// Converted with DbNumberToDecimal. The value then passes through the property's
			// two-place rounding.
			Indywid_odsetek = Storage.DbNumberToDecimal(dataRowView["Indywid____odsetek"]);
		}
		public virtual void ReadNip(DataRowView dataRowView)
		{
			Nip = Storage.DbStringToString(dataRowView["Nip"]);
		}
		public virtual void ReadWsk_NIP(DataRowView dataRowView)
		{
			Wsk_NIP = Storage.DbBoolToBoolean(dataRowView["Wsk_NIP"]);
		}
		public virtual void ReadCzy_zbiorczy(DataRowView dataRowView)
		{
			Czy_zbiorczy = Storage.DbBoolToBoolean(dataRowView["Czy_zbiorczy"]);
		}
		public virtual void ReadData_oswiad_VAT(DataRowView dataRowView)
		{
			// Unlike the other readers, the column value is cast straight to string before
			// parsing. A DBNull in Data_oswiad__VAT would make the cast throw
			// InvalidCastException. The result is parsed with the same mask used when writing.
			Data_oswiad_VAT = Storage.DbStringToDate((string)dataRowView["Data_oswiad__VAT"], format_Data_oswiad_VAT);
		}
		public virtual void ReadNazwisko(DataRowView dataRowView)
		{
			Nazwisko = Storage.DbStringToString(dataRowView["Nazwisko"]);
		}
		public virtual void ReadImie(DataRowView dataRowView)
		{
			Imie = Storage.DbStringToString(dataRowView["Imie"]);
		}
		public virtual void ReadKlucz_DOD(DataRowView dataRowView)
		{
			Klucz_DOD = Storage.DbStringToString(dataRowView["Klucz_DOD"]);
		}
		public virtual void ReadE_Mail(DataRowView dataRowView)
		{
			E_Mail = Storage.DbStringToString(dataRowView["E_Mail"]);
		}
		public virtual void Read_1_Os_kont_IMIE(DataRowView dataRowView)
		{
			// Reads column s__kont__IMIE1_O, whose name does not follow the property name.
			_1_Os_kont_IMIE = Storage.DbStringToString(dataRowView["s__kont__IMIE1_O"]);
		}
		public virtual void Read_1_Os_kont_NAZWISKO(DataRowView dataRowView)
		{
			// Reads column Os__kont__NAZWISKO_1.
			_1_Os_kont_NAZWISKO = Storage.DbStringToString(dataRowView["Os__kont__NAZWISKO_1"]);
		}
		public virtual void Read_2_Os_kont_IMIE(DataRowView dataRowView)
		{
			// Reads column Os__kont__IMIE_2.
			_2_Os_kont_IMIE = Storage.DbStringToString(dataRowView["Os__kont__IMIE_2"]);
		}
		public virtual void Read_2_Os_kont_NAZWISKO(DataRowView dataRowView)
		{
			// Reads column Os__kont__NAZWISKO_2.
			_2_Os_kont_NAZWISKO = Storage.DbStringToString(dataRowView["Os__kont__NAZWISKO_2"]);
		}
		public virtual void ReadBylo_laczenie(DataRowView dataRowView)
		{
			Bylo_laczenie = Storage.DbBoolToBoolean(dataRowView["Bylo_laczenie"]);
		}
		public virtual void ReadOsoba_prawna_firma_(DataRowView dataRowView)
		{
			Osoba_prawna_firma_ = Storage.DbBoolToBoolean(dataRowView["Osoba_prawna_firma_"]);
		}
		public virtual void ReadLogical_36(DataRowView dataRowView)
		{
			Logical_36 = Storage.DbBoolToBoolean(dataRowView["Logical_36"]);
		}
		public virtual void ReadLogical_37(DataRowView dataRowView)
		{
			Logical_37 = Storage.DbBoolToBoolean(dataRowView["Logical_37"]);
		}
		public virtual void ReadLogical_38(DataRowView dataRowView)
		{
			Logical_38 = Storage.DbBoolToBoolean(dataRowView["Logical_38"]);
		}
		public virtual void ReadAlpha_39(DataRowView dataRowView)
		{
			Alpha_39 = Storage.DbStringToString(dataRowView["Alpha_39"]);
		}
		public virtual void ReadAlpha_40(DataRowView dataRowView)
		{
			Alpha_40 = Storage.DbStringToString(dataRowView["Alpha_40"]);
		}
		public virtual void ReadAlpha_41(DataRowView dataRowView)
		{
			Alpha_41 = Storage.DbStringToString(dataRowView["Alpha_41"]);
		}
		public virtual void ReadAlpha_42(DataRowView dataRowView)
		{
			Alpha_42 = Storage.DbStringToString(dataRowView["Alpha_42"]);
		}
		public virtual void ReadAlpha_43(DataRowView dataRowView)
		{
			Alpha_43 = Storage.DbStringToString(dataRowView["Alpha_43"]);
		}
		public virtual void ReadAlpha_44(DataRowView dataRowView)
		{
			Alpha_44 = Storage.DbStringToString(dataRowView["Alpha_44"]);
		}
		public virtual void ReadAlpha_45(DataRowView dataRowView)
		{
			Alpha_45 = Storage.DbStringToString(dataRowView["Alpha_45"]);
		}
		public virtual void ReadAlpha_46(DataRowView dataRowView)
		{
			Alpha_46 = Storage.DbStringToString(dataRowView["Alpha_46"]);
		}
		public virtual void ReadROB_dla_przenum_KAS(DataRowView dataRowView)
		{
			// Reads column ROB_dla_przenum__KAS, which has a doubled underscore.
			ROB_dla_przenum_KAS = Storage.DbStringToString(dataRowView["ROB_dla_przenum__KAS"]);
		}
		public virtual void ReadAlpha_48(DataRowView dataRowView)
		{
			Alpha_48 = Storage.DbStringToString(dataRowView["Alpha_48"]);
		}
		public virtual void ReadOpis_klucza_DOD(DataRowView dataRowView)
		{
			Opis_klucza_DOD = Storage.DbStringToString(dataRowView["Opis_klucza_DOD"]);
		}
		public virtual void ReadAlpha_50(DataRowView dataRowView)
		{
			Alpha_50 = Storage.DbStringToString(dataRowView["Alpha_50"]);
		}
		public virtual void ReadPanstwo(DataRowView dataRowView)
		{
			Panstwo = Storage.DbStringToString(dataRowView["Panstwo"]);
		}
		public virtual void ReadNip_UE(DataRowView dataRowView)
		{
			Nip_UE = Storage.DbStringToString(dataRowView["Nip_UE"]);
		}

		/// <summary>
		/// Each column has two Prepare overloads. The typed one converts with the same Storage
		/// helper that Insert and Update use. The object one returns null for null and otherwise
		/// casts or converts, then calls the typed one.
		/// </summary>
		public virtual object PrepareRD_Analityk(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRD_Analityk(object val)
		{
			if (val == null) return null;
			// The cast to string throws InvalidCastException for a non-string argument. Null never
			// reaches it because of the check above.
			return PrepareRD_Analityk((string)val);
		}

		public virtual object PrepareAnal(decimal val)
		{
			// Returns the decimal unchanged, matching the decimal(10,0) column, although the
			// property itself is long.
			return val;
		}
		public virtual object PrepareAnal(object val)
		{
			if (val == null) return null;
			// Non-null input is first turned into decimal by Storage.NumberToDecimal, so numeric
			// types other than decimal are accepted here.
			return PrepareAnal(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNZ_Skr_(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNZ_Skr_(object val)
		{
			if (val == null) return null;
			return PrepareNZ_Skr_((string)val);
		}

		public virtual object PrepareNZ_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNZ_1(object val)
		{
			if (val == null) return null;
			return PrepareNZ_1((string)val);
		}

		public virtual object PrepareNZ_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNZ_2(object val)
		{
			if (val == null) return null;
			return PrepareNZ_2((string)val);
		}

		public virtual object PrepareNZ_3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNZ_3(object val)
		{
			if (val == null) return null;
			return PrepareNZ_3((string)val);
		}

		public virtual object PrepareMiasto(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareMiasto(object val)
		{
			if (val == null) return null;
			return PrepareMiasto((string)val);
		}

		public virtual object PrepareKod_pocztowy(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKod_pocztowy(object val)
		{
			if (val == null) return null;
			return PrepareKod_pocztowy((string)val);
		}

		public virtual object PreparePoczta(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePoczta(object val)
		{
			if (val == null) return null;
			return PreparePoczta((string)val);
		}

		public virtual object PrepareUlica(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareUlica(object val)
		{
			if (val == null) return null;
			return PrepareUlica((string)val);
		}

		public virtual object PrepareBank_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareBank_1(object val)
		{
			if (val == null) return null;
			return PrepareBank_1((string)val);
		}

		public virtual object PrepareBank_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareBank_2(object val)
		{
			if (val == null) return null;
			return PrepareBank_2((string)val);
		}

		public virtual object PrepareKonto(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKonto(object val)
		{
			if (val == null) return null;
			return PrepareKonto((string)val);
		}

		public virtual object PrepareRegon(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRegon(object val)
		{
			if (val == null) return null;
			return PrepareRegon((string)val);
		}

		public virtual object PrepareTelefon_C(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTelefon_C(object val)
		{
			if (val == null) return null;
			return PrepareTelefon_C((string)val);
		}

		public virtual object PrepareTelefon_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTelefon_1(object val)
		{
			if (val == null) return null;
			return PrepareTelefon_1((string)val);
		}

		public virtual object PrepareWyst_kompensaty(bool val)
		{
			// Bool columns are converted with Storage.BooleanToDbBit, the same helper Insert and
			// Update use for bit columns.
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareWyst_kompensaty(object val)
		{
			if (val == null) return null;
			// Unboxing with (bool) needs a boxed bool. Any other type throws InvalidCastException.
			return PrepareWyst_kompensaty((bool)val);
		}

		public virtual object PrepareDr_wez_do_zaplaty(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareDr_wez_do_zaplaty(object val)
		{
			if (val == null) return null;
			return PrepareDr_wez_do_zaplaty((bool)val);
		}

		public virtual object PrepareTermin_zapl_dni_(decimal val)
		{
			// The explicit decimal-to-int cast drops the fraction, so 30.9 becomes 30. A value
			// outside the int range throws OverflowException.
			return (int)val;
		}
		public virtual object PrepareTermin_zapl_dni_(object val)
		{
			if (val == null) return null;
			// Any numeric input is first converted with NumberToDecimal, then passes through the
			// int cast above.
			return PrepareTermin_zapl_dni_(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCzy_liczyc_noty_ods_(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzy_liczyc_noty_ods_(object val)
		{
			if (val == null) return null;
			return PrepareCzy_liczyc_noty_ods_((bool)val);
		}

		public virtual object PrepareIndywid_odsetek(decimal val)
		{
			// Returned as is. Rounding to two places happens only in the property setter, not
			// here.
			return val;
		}
		public virtual object PrepareIndywid_odsetek(object val)
		{
			if (val == null) return null;
			return PrepareIndywid_odsetek(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNip(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNip(object val)
		{
			if (val == null) return null;
			return PrepareNip((string)val);
		}

		public virtual object PrepareWsk_NIP(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareWsk_NIP(object val)
		{
			if (val == null) return null;
			return PrepareWsk_NIP((bool)val);
		}

		public virtual object PrepareCzy_zbiorczy(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzy_zbiorczy(object val)
		{
			if (val == null) return null;
			return PrepareCzy_zbiorczy((bool)val);
		}

		public virtual object PrepareData_oswiad_VAT(DateTime val)
		{
			// Serialized with the field's date mask, as Insert and Update do for this column.
			return Storage.DateToDbString(val, format_Data_oswiad_VAT);
		}
		public virtual object PrepareData_oswiad_VAT(object val)
		{
			if (val == null) return null;
			// The unboxing cast needs a boxed DateTime. Other types throw InvalidCastException.
			return PrepareData_oswiad_VAT((DateTime)val);
		}

		public virtual object PrepareNazwisko(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwisko(object val)
		{
			if (val == null) return null;
			return PrepareNazwisko((string)val);
		}

		public virtual object PrepareImie(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareImie(object val)
		{
			if (val == null) return null;
			return PrepareImie((string)val);
		}

		public virtual object PrepareKlucz_DOD(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKlucz_DOD(object val)
		{
			if (val == null) return null;
			return PrepareKlucz_DOD((string)val);
		}

		public virtual object PrepareE_Mail(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareE_Mail(object val)
		{
			if (val == null) return null;
			return PrepareE_Mail((string)val);
		}

		public virtual object Prepare_1_Os_kont_IMIE(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_1_Os_kont_IMIE(object val)
		{
			if (val == null) return null;
			return Prepare_1_Os_kont_IMIE((string)val);
		}

		public virtual object Prepare_1_Os_kont_NAZWISKO(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_1_Os_kont_NAZWISKO(object val)
		{
			if (val == null) return null;
			return Prepare_1_Os_kont_NAZWISKO((string)val);
		}

		public virtual object Prepare_2_Os_kont_IMIE(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_2_Os_kont_IMIE(object val)
		{
			if (val == null) return null;
			return Prepare_2_Os_kont_IMIE((string)val);
		}

		public virtual object Prepare_2_Os_kont_NAZWISKO(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_2_Os_kont_NAZWISKO(object val)
		{
			if (val == null) return null;
			return Prepare_2_Os_kont_NAZWISKO((string)val);
		}

		public virtual object PrepareBylo_laczenie(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareBylo_laczenie(object val)
		{
			if (val == null) return null;
			return PrepareBylo_laczenie((bool)val);
		}

		public virtual object PrepareOsoba_prawna_firma_(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareOsoba_prawna_firma_(object val)
		{
			if (val == null) return null;
			return PrepareOsoba_prawna_firma_((bool)val);
		}

		public virtual object PrepareLogical_36(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLogical_36(object val)
		{
			if (val == null) return null;
			return PrepareLogical_36((bool)val);
		}

		public virtual object PrepareLogical_37(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLogical_37(object val)
		{
			if (val == null) return null;
			return PrepareLogical_37((bool)val);
		}

		public virtual object PrepareLogical_38(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLogical_38(object val)
		{
			if (val == null) return null;
			return PrepareLogical_38((bool)val);
		}

		public virtual object PrepareAlpha_39(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_39(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_39((string)val);
		}

		public virtual object PrepareAlpha_40(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_40(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_40((string)val);
		}

		public virtual object PrepareAlpha_41(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_41(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_41((string)val);
		}

		public virtual object PrepareAlpha_42(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_42(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_42((string)val);
		}

		public virtual object PrepareAlpha_43(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_43(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_43((string)val);
		}

		public virtual object PrepareAlpha_44(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_44(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_44((string)val);
		}

		public virtual object PrepareAlpha_45(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_45(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_45((string)val);
		}

		public virtual object PrepareAlpha_46(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_46(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_46((string)val);
		}

		public virtual object PrepareROB_dla_przenum_KAS(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareROB_dla_przenum_KAS(object val)
		{
			if (val == null) return null;
			return PrepareROB_dla_przenum_KAS((string)val);
		}

		public virtual object PrepareAlpha_48(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_48(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_48((string)val);
		}

		public virtual object PrepareOpis_klucza_DOD(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_klucza_DOD(object val)
		{
			if (val == null) return null;
			return PrepareOpis_klucza_DOD((string)val);
		}

		public virtual object PrepareAlpha_50(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_50(object val)
		{
			if (val == null) return null;
			return PrepareAlpha_50((string)val);
		}

		public virtual object PreparePanstwo(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePanstwo(object val)
		{
			if (val == null) return null;
			return PreparePanstwo((string)val);
		}

		public virtual object PrepareNip_UE(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNip_UE(object val)
		{
			if (val == null) return null;
			return PrepareNip_UE((string)val);
		}



		/// <summary>
		/// Each Register method hands FieldStack five things: a name, the table label "5_SL_anal",
		/// the CLR type and four delegates. The delegates are a getter through the property, a
		/// setter through the property (with normalization, dirty flag and event), a raw setter
		/// writing the field directly, and a dirty-flag query.
		/// </summary>
		public virtual void RegisterRD_Analityk(KMPRuntime.Lang.FieldStack reflect)
		{
			// The raw setter stores the string as given, without ZeroStr, so a value written that
			// way can differ from one set through the property.
			reflect.Register("RD_Analityk", "5_SL_anal", typeof(string), delegate() { return RD_Analityk; }, delegate(object val) { RD_Analityk = (string)val; }, delegate(object val) { field_RD_Analityk = (string)val; }, delegate() { return isDirty_RD_Analityk; });
		}
		public virtual void RegisterAnal(KMPRuntime.Lang.FieldStack reflect)
		{
			// The delegates unbox with (long), so a boxed int passed to either setter throws
			// InvalidCastException.
			reflect.Register("Anal", "5_SL_anal", typeof(long), delegate() { return Anal; }, delegate(object val) { Anal = (long)val; }, delegate(object val) { field_Anal = (long)val; }, delegate() { return isDirty_Anal; });
		}
		public virtual void RegisterNZ_Skr_(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("NZ_Skr_", "5_SL_anal", typeof(string), delegate() { return NZ_Skr_; }, delegate(object val) { NZ_Skr_ = (string)val; }, delegate(object val) { field_NZ_Skr_ = (string)val; }, delegate() { return isDirty_NZ_Skr_; });
		}
		public virtual void RegisterNZ_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("NZ_1", "5_SL_anal", typeof(string), delegate() { return NZ_1; }, delegate(object val) { NZ_1 = (string)val; }, delegate(object val) { field_NZ_1 = (string)val; }, delegate() { return isDirty_NZ_1; });
		}
		public virtual void RegisterNZ_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("NZ_2", "5_SL_anal", typeof(string), delegate() { return NZ_2; }, delegate(object val) { NZ_2 = (string)val; }, delegate(object val) { field_NZ_2 = (string)val; }, delegate() { return isDirty_NZ_2; });
		}
		public virtual void RegisterNZ_3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("NZ_3", "5_SL_anal", typeof(string), delegate() { return NZ_3; }, delegate(object val) { NZ_3 = (string)val; }, delegate(object val) { field_NZ_3 = (string)val; }, delegate() { return isDirty_NZ_3; });
		}
		public virtual void RegisterMiasto(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Miasto", "5_SL_anal", typeof(string), delegate() { return Miasto; }, delegate(object val) { Miasto = (string)val; }, delegate(object val) { field_Miasto = (string)val; }, delegate() { return isDirty_Miasto; });
		}
		public virtual void RegisterKod_pocztowy(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Kod_pocztowy", "5_SL_anal", typeof(string), delegate() { return Kod_pocztowy; }, delegate(object val) { Kod_pocztowy = (string)val; }, delegate(object val) { field_Kod_pocztowy = (string)val; }, delegate() { return isDirty_Kod_pocztowy; });
		}
		public virtual void RegisterPoczta(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Poczta", "5_SL_anal", typeof(string), delegate() { return Poczta; }, delegate(object val) { Poczta = (string)val; }, delegate(object val) { field_Poczta = (string)val; }, delegate() { return isDirty_Poczta; });
		}
		public virtual void RegisterUlica(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Ulica", "5_SL_anal", typeof(string), delegate() { return Ulica; }, delegate(object val) { Ulica = (string)val; }, delegate(object val) { field_Ulica = (string)val; }, delegate() { return isDirty_Ulica; });
		}
		public virtual void RegisterBank_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Bank_1", "5_SL_anal", typeof(string), delegate() { return Bank_1; }, delegate(object val) { Bank_1 = (string)val; }, delegate(object val) { field_Bank_1 = (string)val; }, delegate() { return isDirty_Bank_1; });
		}
		public virtual void RegisterBank_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Bank_2", "5_SL_anal", typeof(string), delegate() { return Bank_2; }, delegate(object val) { Bank_2 = (string)val; }, delegate(object val) { field_Bank_2 = (string)val; }, delegate() { return isDirty_Bank_2; });
		}
		public virtual void RegisterKonto(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Konto", "5_SL_anal", typeof(string), delegate() { return Konto; }, delegate(object val) { Konto = (string)val; }, delegate(object val) { field_Konto = (string)val; }, delegate() { return isDirty_Konto; });
		}
		public virtual void RegisterRegon(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Regon", "5_SL_anal", typeof(string), delegate() { return Regon; }, delegate(object val) { Regon = (string)val; }, delegate(object val) { field_Regon = (string)val; }, delegate() { return isDirty_Regon; });
		}
		public virtual void RegisterTelefon_C(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Telefon_C", "5_SL_anal", typeof(string), delegate() { return Telefon_C; }, delegate(object val) { Telefon_C = (string)val; }, delegate(object val) { field_Telefon_C = (string)val; }, delegate() { return isDirty_Telefon_C; });
		}
		public virtual void RegisterTelefon_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Telefon_1", "5_SL_anal", typeof(string), delegate() { return Telefon_1; }, delegate(object val) { Telefon_1 = (string)val; }, delegate(object val) { field_Telefon_1 = (string)val; }, delegate() { return isDirty_Telefon_1; });
		}
		public virtual void RegisterWyst_kompensaty(KMPRuntime.Lang.FieldStack reflect)
		{
			// Registered under the database column name Wyst__kompensaty rather than the property
			// name.
			reflect.Register("Wyst__kompensaty", "5_SL_anal", typeof(bool), delegate() { return Wyst_kompensaty; }, delegate(object val) { Wyst_kompensaty = (bool)val; }, delegate(object val) { field_Wyst_kompensaty = (bool)val; }, delegate() { return isDirty_Wyst_kompensaty; });
		}
		public virtual void RegisterDr_wez_do_zaplaty(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Dr__wez__do_zaplaty", "5_SL_anal", typeof(bool), delegate() { return Dr_wez_do_zaplaty; }, delegate(object val) { Dr_wez_do_zaplaty = (bool)val; }, delegate(object val) { field_Dr_wez_do_zaplaty = (bool)val; }, delegate() { return isDirty_Dr_wez_do_zaplaty; });
		}
		public virtual void RegisterTermin_zapl_dni_(KMPRuntime.Lang.FieldStack reflect)
		{
			// Registered with typeof(int). Both setters unbox with (int), so a boxed long or
			// decimal throws.
			reflect.Register("Termin_zapl___dni_", "5_SL_anal", typeof(int), delegate() { return Termin_zapl_dni_; }, delegate(object val) { Termin_zapl_dni_ = (int)val; }, delegate(object val) { field_Termin_zapl_dni_ = (int)val; }, delegate() { return isDirty_Termin_zapl_dni_; });
		}
		public virtual void RegisterCzy_liczyc_noty_ods_(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Czy_liczyc_noty_ods_", "5_SL_anal", typeof(bool), delegate() { return Czy_liczyc_noty_ods_; }, delegate(object val) { Czy_liczyc_noty_ods_ = (bool)val; }, delegate(object val) { field_Czy_liczyc_noty_ods_ = (bool)val; }, delegate() { return isDirty_Czy_liczyc_noty_ods_; });
		}
		public virtual void RegisterIndywid_odsetek(KMPRuntime.Lang.FieldStack reflect)
		{
			// The property setter rounds to two places, while the raw setter stores the decimal
			// unrounded.
			reflect.Register("Indywid____odsetek", "5_SL_anal", typeof(decimal), delegate() { return Indywid_odsetek; }, delegate(object val) { Indywid_odsetek = (decimal)val; }, delegate(object val) { field_Indywid_odsetek = (decimal)val; }, delegate() { return isDirty_Indywid_odsetek; });
		}
		public virtual void RegisterNip(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Nip", "5_SL_anal", typeof(string), delegate() { return Nip; }, delegate(object val) { Nip = (string)val; }, delegate(object val) { field_Nip = (string)val; }, delegate() { return isDirty_Nip; });
		}
		public virtual void RegisterWsk_NIP(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Wsk_NIP", "5_SL_anal", typeof(bool), delegate() { return Wsk_NIP; }, delegate(object val) { Wsk_NIP = (bool)val; }, delegate(object val) { field_Wsk_NIP = (bool)val; }, delegate() { return isDirty_Wsk_NIP; });
		}
		public virtual void RegisterCzy_zbiorczy(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Czy_zbiorczy", "5_SL_anal", typeof(bool), delegate() { return Czy_zbiorczy; }, delegate(object val) { Czy_zbiorczy = (bool)val; }, delegate(object val) { field_Czy_zbiorczy = (bool)val; }, delegate() { return isDirty_Czy_zbiorczy; });
		}
		public virtual void RegisterData_oswiad_VAT(KMPRuntime.Lang.FieldStack reflect)
		{
			// Registered under the column name Data_oswiad__VAT. The raw setter bypasses the
			// change check on the full DateTime.
			reflect.Register("Data_oswiad__VAT", "5_SL_anal", typeof(System.DateTime), delegate() { return Data_oswiad_VAT; }, delegate(object val) { Data_oswiad_VAT = (System.DateTime)val; }, delegate(object val) { field_Data_oswiad_VAT = (System.DateTime)val; }, delegate() { return isDirty_Data_oswiad_VAT; });
		}
		public virtual void RegisterNazwisko(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Nazwisko", "5_SL_anal", typeof(string), delegate() { return Nazwisko; }, delegate(object val) { Nazwisko = (string)val; }, delegate(object val) { field_Nazwisko = (string)val; }, delegate() { return isDirty_Nazwisko; });
		}
		public virtual void RegisterImie(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Imie", "5_SL_anal", typeof(string), delegate() { return Imie; }, delegate(object val) { Imie = (string)val; }, delegate(object val) { field_Imie = (string)val; }, delegate() { return isDirty_Imie; });
		}
		public virtual void RegisterKlucz_DOD(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Klucz_DOD", "5_SL_anal", typeof(string), delegate() { return Klucz_DOD; }, delegate(object val) { Klucz_DOD = (string)val; }, delegate(object val) { field_Klucz_DOD = (string)val; }, delegate() { return isDirty_Klucz_DOD; });
		}
		public virtual void RegisterE_Mail(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("E_Mail", "5_SL_anal", typeof(string), delegate() { return E_Mail; }, delegate(object val) { E_Mail = (string)val; }, delegate(object val) { field_E_Mail = (string)val; }, delegate() { return isDirty_E_Mail; });
		}
		public virtual void Register_1_Os_kont_IMIE(KMPRuntime.Lang.FieldStack reflect)
		{
			// Registered as 1_Os__kont__IMIE, which matches GetStructure's third argument but not
			// the SQL column s__kont__IMIE1_O.
			reflect.Register("1_Os__kont__IMIE", "5_SL_anal", typeof(string), delegate() { return _1_Os_kont_IMIE; }, delegate(object val) { _1_Os_kont_IMIE = (string)val; }, delegate(object val) { field__1_Os_kont_IMIE = (string)val; }, delegate() { return isDirty__1_Os_kont_IMIE; });
		}
		public virtual void Register_1_Os_kont_NAZWISKO(KMPRuntime.Lang.FieldStack reflect)
		{
			// Registered as 1_Os__kont__NAZWISKO, while the SQL column is Os__kont__NAZWISKO_1.
			reflect.Register("1_Os__kont__NAZWISKO", "5_SL_anal", typeof(string), delegate() { return _1_Os_kont_NAZWISKO; }, delegate(object val) { _1_Os_kont_NAZWISKO = (string)val; }, delegate(object val) { field__1_Os_kont_NAZWISKO = (string)val; }, delegate() { return isDirty__1_Os_kont_NAZWISKO; });
		}
		public virtual void Register_2_Os_kont_IMIE(KMPRuntime.Lang.FieldStack reflect)
		{
			// Registered as 2_Os__kont__IMIE, while the SQL column is Os__kont__IMIE_2.
			reflect.Register("2_Os__kont__IMIE", "5_SL_anal", typeof(string), delegate() { return _2_Os_kont_IMIE; }, delegate(object val) { _2_Os_kont_IMIE = (string)val; }, delegate(object val) { field__2_Os_kont_IMIE = (string)val; }, delegate() { return isDirty__2_Os_kont_IMIE; });
		}
		public virtual void Register_2_Os_kont_NAZWISKO(KMPRuntime.Lang.FieldStack reflect)
		{
			// Registered as 2_Os__kont__NAZWISKO, while the SQL column is Os__kont__NAZWISKO_2.
			reflect.Register("2_Os__kont__NAZWISKO", "5_SL_anal", typeof(string), delegate() { return _2_Os_kont_NAZWISKO; }, delegate(object val) { _2_Os_kont_NAZWISKO = (string)val; }, delegate(object val) { field__2_Os_kont_NAZWISKO = (string)val; }, delegate() { return isDirty__2_Os_kont_NAZWISKO; });
		}
		public virtual void RegisterBylo_laczenie(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Bylo_laczenie", "5_SL_anal", typeof(bool), delegate() { return Bylo_laczenie; }, delegate(object val) { Bylo_laczenie = (bool)val; }, delegate(object val) { field_Bylo_laczenie = (bool)val; }, delegate() { return isDirty_Bylo_laczenie; });
		}
		public virtual void RegisterOsoba_prawna_firma_(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Osoba_prawna_firma_", "5_SL_anal", typeof(bool), delegate() { return Osoba_prawna_firma_; }, delegate(object val) { Osoba_prawna_firma_ = (bool)val; }, delegate(object val) { field_Osoba_prawna_firma_ = (bool)val; }, delegate() { return isDirty_Osoba_prawna_firma_; });
		}
		public virtual void RegisterLogical_36(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Logical_36", "5_SL_anal", typeof(bool), delegate() { return Logical_36; }, delegate(object val) { Logical_36 = (bool)val; }, delegate(object val) { field_Logical_36 = (bool)val; }, delegate() { return isDirty_Logical_36; });
		}
		public virtual void RegisterLogical_37(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Logical_37", "5_SL_anal", typeof(bool), delegate() { return Logical_37; }, delegate(object val) { Logical_37 = (bool)val; }, delegate(object val) { field_Logical_37 = (bool)val; }, delegate() { return isDirty_Logical_37; });
		}
		public virtual void RegisterLogical_38(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Logical_38", "5_SL_anal", typeof(bool), delegate() { return Logical_38; }, delegate(object val) { Logical_38 = (bool)val; }, delegate(object val) { field_Logical_38 = (bool)val; }, delegate() { return isDirty_Logical_38; });
		}
		public virtual void RegisterAlpha_39(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_39", "5_SL_anal", typeof(string), delegate() { return Alpha_39; }, delegate(object val) { Alpha_39 = (string)val; }, delegate(object val) { field_Alpha_39 = (string)val; }, delegate() { return isDirty_Alpha_39; });
		}
		public virtual void RegisterAlpha_40(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_40", "5_SL_anal", typeof(string), delegate() { return Alpha_40; }, delegate(object val) { Alpha_40 = (string)val; }, delegate(object val) { field_Alpha_40 = (string)val; }, delegate() { return isDirty_Alpha_40; });
		}
		public virtual void RegisterAlpha_41(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_41", "5_SL_anal", typeof(string), delegate() { return Alpha_41; }, delegate(object val) { Alpha_41 = (string)val; }, delegate(object val) { field_Alpha_41 = (string)val; }, delegate() { return isDirty_Alpha_41; });
		}
		public virtual void RegisterAlpha_42(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_42", "5_SL_anal", typeof(string), delegate() { return Alpha_42; }, delegate(object val) { Alpha_42 = (string)val; }, delegate(object val) { field_Alpha_42 = (string)val; }, delegate() { return isDirty_Alpha_42; });
		}
		public virtual void RegisterAlpha_43(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_43", "5_SL_anal", typeof(string), delegate() { return Alpha_43; }, delegate(object val) { Alpha_43 = (string)val; }, delegate(object val) { field_Alpha_43 = (string)val; }, delegate() { return isDirty_Alpha_43; });
		}
		public virtual void RegisterAlpha_44(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_44", "5_SL_anal", typeof(string), delegate() { return Alpha_44; }, delegate(object val) { Alpha_44 = (string)val; }, delegate(object val) { field_Alpha_44 = (string)val; }, delegate() { return isDirty_Alpha_44; });
		}
		public virtual void RegisterAlpha_45(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_45", "5_SL_anal", typeof(string), delegate() { return Alpha_45; }, delegate(object val) { Alpha_45 = (string)val; }, delegate(object val) { field_Alpha_45 = (string)val; }, delegate() { return isDirty_Alpha_45; });
		}
		public virtual void RegisterAlpha_46(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_46", "5_SL_anal", typeof(string), delegate() { return Alpha_46; }, delegate(object val) { Alpha_46 = (string)val; }, delegate(object val) { field_Alpha_46 = (string)val; }, delegate() { return isDirty_Alpha_46; });
		}
		public virtual void RegisterROB_dla_przenum_KAS(KMPRuntime.Lang.FieldStack reflect)
		{
			// Registered under the doubled-underscore column name ROB_dla_przenum__KAS.
			reflect.Register("ROB_dla_przenum__KAS", "5_SL_anal", typeof(string), delegate() { return ROB_dla_przenum_KAS; }, delegate(object val) { ROB_dla_przenum_KAS = (string)val; }, delegate(object val) { field_ROB_dla_przenum_KAS = (string)val; }, delegate() { return isDirty_ROB_dla_przenum_KAS; });
		}
		public virtual void RegisterAlpha_48(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_48", "5_SL_anal", typeof(string), delegate() { return Alpha_48; }, delegate(object val) { Alpha_48 = (string)val; }, delegate(object val) { field_Alpha_48 = (string)val; }, delegate() { return isDirty_Alpha_48; });
		}
		public virtual void RegisterOpis_klucza_DOD(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Opis_klucza_DOD", "5_SL_anal", typeof(string), delegate() { return Opis_klucza_DOD; }, delegate(object val) { Opis_klucza_DOD = (string)val; }, delegate(object val) { field_Opis_klucza_DOD = (string)val; }, delegate() { return isDirty_Opis_klucza_DOD; });
		}
		public virtual void RegisterAlpha_50(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_50", "5_SL_anal", typeof(string), delegate() { return Alpha_50; }, delegate(object val) { Alpha_50 = (string)val; }, delegate(object val) { field_Alpha_50 = (string)val; }, delegate() { return isDirty_Alpha_50; });
		}
		public virtual void RegisterPanstwo(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Panstwo", "5_SL_anal", typeof(string), delegate() { return Panstwo; }, delegate(object val) { Panstwo = (string)val; }, delegate(object val) { field_Panstwo = (string)val; }, delegate() { return isDirty_Panstwo; });
		}
		public virtual void RegisterNip_UE(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Nip_UE", "5_SL_anal", typeof(string), delegate() { return Nip_UE; }, delegate(object val) { Nip_UE = (string)val; }, delegate(object val) { field_Nip_UE = (string)val; }, delegate() { return isDirty_Nip_UE; });
		}

		/// <summary>
		/// Returns the default table name, ignoring any name pushed with SetSource.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Each SqlColumn gets a SQL column name, a type declaration and a second name. The second
		/// name equals the first except for the four contact-person columns, where it equals the
		/// name used in the Register methods. The type declarations must stay in step with the
		/// literal column list in CreateTable.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn> {
				new SqlColumn("RD_Analityk", "varchar(1) not null", "RD_Analityk"),
				new SqlColumn("Anal", "decimal(10,0) not null", "Anal"),
				new SqlColumn("NZ_Skr_", "varchar(30) not null", "NZ_Skr_"),
				new SqlColumn("NZ_1", "varchar(30) not null", "NZ_1"),
				new SqlColumn("NZ_2", "varchar(30) not null", "NZ_2"),
				new SqlColumn("NZ_3", "varchar(30) not null", "NZ_3"),
				new SqlColumn("Miasto", "varchar(20) not null", "Miasto"),
				new SqlColumn("Kod_pocztowy", "varchar(5) not null", "Kod_pocztowy"),
				new SqlColumn("Poczta", "varchar(20) not null", "Poczta"),
				new SqlColumn("Ulica", "varchar(30) not null", "Ulica"),
				new SqlColumn("Bank_1", "varchar(30) not null", "Bank_1"),
				new SqlColumn("Bank_2", "varchar(30) not null", "Bank_2"),
				new SqlColumn("Konto", "varchar(50) not null", "Konto"),
				new SqlColumn("Regon", "varchar(15) not null", "Regon"),
				new SqlColumn("Telefon_C", "varchar(10) not null", "Telefon_C"),
				new SqlColumn("Telefon_1", "varchar(10) not null", "Telefon_1"),
				new SqlColumn("Wyst__kompensaty", "bit not null", "Wyst__kompensaty"),
				new SqlColumn("Dr__wez__do_zaplaty", "bit not null", "Dr__wez__do_zaplaty"),
				new SqlColumn("Termin_zapl___dni_", "int not null", "Termin_zapl___dni_"),
				new SqlColumn("Czy_liczyc_noty_ods_", "bit not null", "Czy_liczyc_noty_ods_"),
				new SqlColumn("Indywid____odsetek", "decimal(5,2) not null", "Indywid____odsetek"),
				new SqlColumn("Nip", "varchar(13) not null", "Nip"),
				new SqlColumn("Wsk_NIP", "bit not null", "Wsk_NIP"),
				new SqlColumn("Czy_zbiorczy", "bit not null", "Czy_zbiorczy"),
				new SqlColumn("Data_oswiad__VAT", "char(8) not null", "Data_oswiad__VAT"),
				new SqlColumn("Nazwisko", "varchar(20) not null", "Nazwisko"),
				new SqlColumn("Imie", "varchar(10) not null", "Imie"),
				new SqlColumn("Klucz_DOD", "varchar(30) not null", "Klucz_DOD"),
				new SqlColumn("E_Mail", "varchar(60) not null", "E_Mail"),
				new SqlColumn("s__kont__IMIE1_O", "varchar(10) not null", "1_Os__kont__IMIE"),
				new SqlColumn("Os__kont__NAZWISKO_1", "varchar(20) not null", "1_Os__kont__NAZWISKO"),
				new SqlColumn("Os__kont__IMIE_2", "varchar(10) not null", "2_Os__kont__IMIE"),
				new SqlColumn("Os__kont__NAZWISKO_2", "varchar(20) not null", "2_Os__kont__NAZWISKO"),
				new SqlColumn("Bylo_laczenie", "bit not null", "Bylo_laczenie"),
				new SqlColumn("Osoba_prawna_firma_", "bit not null", "Osoba_prawna_firma_"),
				new SqlColumn("Logical_36", "bit not null", "Logical_36"),
				new SqlColumn("Logical_37", "bit not null", "Logical_37"),
				new SqlColumn("Logical_38", "bit not null", "Logical_38"),
				new SqlColumn("Alpha_39", "varchar(1) not null", "Alpha_39"),
				new SqlColumn("Alpha_40", "varchar(1) not null", "Alpha_40"),
				new SqlColumn("Alpha_41", "varchar(1) not null", "Alpha_41"),
				new SqlColumn("Alpha_42", "varchar(1) not null", "Alpha_42"),
				new SqlColumn("Alpha_43", "varchar(1) not null", "Alpha_43"),
				new SqlColumn("Alpha_44", "varchar(5) not null", "Alpha_44"),
				new SqlColumn("Alpha_45", "varchar(5) not null", "Alpha_45"),
				new SqlColumn("Alpha_46", "varchar(5) not null", "Alpha_46"),
				new SqlColumn("ROB_dla_przenum__KAS", "varchar(20) not null", "ROB_dla_przenum__KAS"),
				new SqlColumn("Alpha_48", "varchar(20) not null", "Alpha_48"),
				new SqlColumn("Opis_klucza_DOD", "varchar(50) not null", "Opis_klucza_DOD"),
				new SqlColumn("Alpha_50", "varchar(50) not null", "Alpha_50"),
				new SqlColumn("Panstwo", "varchar(6) not null", "Panstwo"),
				new SqlColumn("Nip_UE", "varchar(13) not null", "Nip_UE"),
			};
		}
		
		/// <summary>
		/// Column list passed to GetSource's DataEngine. It stays null until SetFields is called.
		/// </summary>
		private string fields;
		/// <summary>
		/// Ordering passed to GetSource's DataEngine. A value from GetKey fits here, for example
		/// "RD_Analityk, Anal".
		/// </summary>
		private string order;
		
		/// <summary>
		/// ORs the 52 per-column flags, so a single changed column makes the whole row dirty. Write
		/// does not consult it: Insert writes every column and Update checks each flag itself.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			result |= isDirty_RD_Analityk;
			result |= isDirty_Anal;
			result |= isDirty_NZ_Skr_;
			result |= isDirty_NZ_1;
			result |= isDirty_NZ_2;
			result |= isDirty_NZ_3;
			result |= isDirty_Miasto;
			result |= isDirty_Kod_pocztowy;
			result |= isDirty_Poczta;
			result |= isDirty_Ulica;
			result |= isDirty_Bank_1;
			result |= isDirty_Bank_2;
			result |= isDirty_Konto;
			result |= isDirty_Regon;
			result |= isDirty_Telefon_C;
			result |= isDirty_Telefon_1;
			result |= isDirty_Wyst_kompensaty;
			result |= isDirty_Dr_wez_do_zaplaty;
			result |= isDirty_Termin_zapl_dni_;
			result |= isDirty_Czy_liczyc_noty_ods_;
			result |= isDirty_Indywid_odsetek;
			result |= isDirty_Nip;
			result |= isDirty_Wsk_NIP;
			result |= isDirty_Czy_zbiorczy;
			result |= isDirty_Data_oswiad_VAT;
			result |= isDirty_Nazwisko;
			result |= isDirty_Imie;
			result |= isDirty_Klucz_DOD;
			result |= isDirty_E_Mail;
			result |= isDirty__1_Os_kont_IMIE;
			result |= isDirty__1_Os_kont_NAZWISKO;
			result |= isDirty__2_Os_kont_IMIE;
			result |= isDirty__2_Os_kont_NAZWISKO;
			result |= isDirty_Bylo_laczenie;
			result |= isDirty_Osoba_prawna_firma_;
			result |= isDirty_Logical_36;
			result |= isDirty_Logical_37;
			result |= isDirty_Logical_38;
			result |= isDirty_Alpha_39;
			result |= isDirty_Alpha_40;
			result |= isDirty_Alpha_41;
			result |= isDirty_Alpha_42;
			result |= isDirty_Alpha_43;
			result |= isDirty_Alpha_44;
			result |= isDirty_Alpha_45;
			result |= isDirty_Alpha_46;
			result |= isDirty_ROB_dla_przenum_KAS;
			result |= isDirty_Alpha_48;
			result |= isDirty_Opis_klucza_DOD;
			result |= isDirty_Alpha_50;
			result |= isDirty_Panstwo;
			result |= isDirty_Nip_UE;
			return result;
		}
		
		/// <summary>
		/// Clears every dirty flag without touching values or identity. Update does not call it, so
		/// after Update the flags stay set until the caller clears them, and a second Update
		/// resends the same columns.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_RD_Analityk = false;
			isDirty_Anal = false;
			isDirty_NZ_Skr_ = false;
			isDirty_NZ_1 = false;
			isDirty_NZ_2 = false;
			isDirty_NZ_3 = false;
			isDirty_Miasto = false;
			isDirty_Kod_pocztowy = false;
			isDirty_Poczta = false;
			isDirty_Ulica = false;
			isDirty_Bank_1 = false;
			isDirty_Bank_2 = false;
			isDirty_Konto = false;
			isDirty_Regon = false;
			isDirty_Telefon_C = false;
			isDirty_Telefon_1 = false;
			isDirty_Wyst_kompensaty = false;
			isDirty_Dr_wez_do_zaplaty = false;
			isDirty_Termin_zapl_dni_ = false;
			isDirty_Czy_liczyc_noty_ods_ = false;
			isDirty_Indywid_odsetek = false;
			isDirty_Nip = false;
			isDirty_Wsk_NIP = false;
			isDirty_Czy_zbiorczy = false;
			isDirty_Data_oswiad_VAT = false;
			isDirty_Nazwisko = false;
			isDirty_Imie = false;
			isDirty_Klucz_DOD = false;
			isDirty_E_Mail = false;
			isDirty__1_Os_kont_IMIE = false;
			isDirty__1_Os_kont_NAZWISKO = false;
			isDirty__2_Os_kont_IMIE = false;
			isDirty__2_Os_kont_NAZWISKO = false;
			isDirty_Bylo_laczenie = false;
			isDirty_Osoba_prawna_firma_ = false;
			isDirty_Logical_36 = false;
			isDirty_Logical_37 = false;
			isDirty_Logical_38 = false;
			isDirty_Alpha_39 = false;
			isDirty_Alpha_40 = false;
			isDirty_Alpha_41 = false;
			isDirty_Alpha_42 = false;
			isDirty_Alpha_43 = false;
			isDirty_Alpha_44 = false;
			isDirty_Alpha_45 = false;
			isDirty_Alpha_46 = false;
			isDirty_ROB_dla_przenum_KAS = false;
			isDirty_Alpha_48 = false;
			isDirty_Opis_klucza_DOD = false;
			isDirty_Alpha_50 = false;
			isDirty_Panstwo = false;
			isDirty_Nip_UE = false;
		}

		/// <summary>
		/// Pushes a table name onto the shared static list. SourceName uses the last pushed name
		/// for all instances.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Removes the most recent override. Called with nothing pushed, RemoveAt(-1) throws
			// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}
		
		public virtual void SetOrder(string order) {
			this.order = order;
		}

		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a new DataEngine on every call from the database name, the fields, whereFilter
		/// and order last set on this instance, and the current safe table name. Values never set
		/// are passed as null.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return engine;
		}

		/// <summary>
		/// Matches the seven numbered orderings GetKey knows.
		/// </summary>
		public virtual int KeyCount() {
		    return 7;
		}

		/// <summary>
		/// Every ordering begins with RD_Analityk. With normalOrder false, each column in the list
		/// gets DESC, not only the first.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) {
					return "RD_Analityk, Anal";
				} else {
					return "RD_Analityk DESC, Anal DESC";
				}
			}
			if (keyNumber == 2) {
				if (normalOrder) {
					return "RD_Analityk, NZ_Skr_";
				} else {
					return "RD_Analityk DESC, NZ_Skr_ DESC";
				}
			}
			if (keyNumber == 3) {
				if (normalOrder) {
					return "RD_Analityk, Miasto, Ulica";
				} else {
					return "RD_Analityk DESC, Miasto DESC, Ulica DESC";
				}
			}
			if (keyNumber == 4) {
				if (normalOrder) {
					return "RD_Analityk, Nip";
				} else {
					return "RD_Analityk DESC, Nip DESC";
				}
			}
			if (keyNumber == 5) {
				if (normalOrder) {
					return "RD_Analityk, Konto";
				} else {
					return "RD_Analityk DESC, Konto DESC";
				}
			}
			if (keyNumber == 6) {
				if (normalOrder) {
					return "RD_Analityk, Klucz_DOD";
				} else {
					return "RD_Analityk DESC, Klucz_DOD DESC";
				}
			}
			if (keyNumber == 7) {
				if (normalOrder) {
					return "RD_Analityk, Panstwo, Nip_UE";
				} else {
					return "RD_Analityk DESC, Panstwo DESC, Nip_UE DESC";
				}
			}
			// Any keyNumber outside 1 to 7, including 0 or negative values, falls back to ordering
			// 1 on RD_Analityk and Anal.
			if (normalOrder) {
				return "RD_Analityk, Anal";
			} else {
				return "RD_Analityk DESC, Anal DESC";
			}
		}

		public virtual void CreateTable() {
			// IF NOT EXISTS makes a repeated call do nothing once a table with that name is
			// present. The check compares TABLE_NAME against the @TableName parameter, while the
			// CREATE statement uses the safe name built into the text.
			DataEngine source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (RD_Analityk varchar(1) not null, Anal decimal(10,0) not null, NZ_Skr_ varchar(30) not null, NZ_1 varchar(30) not null, NZ_2 varchar(30) not null, NZ_3 varchar(30) not null, Miasto varchar(20) not null, Kod_pocztowy varchar(5) not null, Poczta varchar(20) not null, Ulica varchar(30) not null, Bank_1 varchar(30) not null, Bank_2 varchar(30) not null, Konto varchar(50) not null, Regon varchar(15) not null, Telefon_C varchar(10) not null, Telefon_1 varchar(10) not null, Wyst__kompensaty bit not null, Dr__wez__do_zaplaty bit not null, Termin_zapl___dni_ int not null, Czy_liczyc_noty_ods_ bit not null, Indywid____odsetek decimal(5,2) not null, Nip varchar(13) not null, Wsk_NIP bit not null, Czy_zbiorczy bit not null, Data_oswiad__VAT char(8) not null, Nazwisko varchar(20) not null, Imie varchar(10) not null, Klucz_DOD varchar(30) not null, E_Mail varchar(60) not null, s__kont__IMIE1_O varchar(10) not null, Os__kont__NAZWISKO_1 varchar(20) not null, Os__kont__IMIE_2 varchar(10) not null, Os__kont__NAZWISKO_2 varchar(20) not null, Bylo_laczenie bit not null, Osoba_prawna_firma_ bit not null, Logical_36 bit not null, Logical_37 bit not null, Logical_38 bit not null, Alpha_39 varchar(1) not null, Alpha_40 varchar(1) not null, Alpha_41 varchar(1) not null, Alpha_42 varchar(1) not null, Alpha_43 varchar(1) not null, Alpha_44 varchar(5) not null, Alpha_45 varchar(5) not null, Alpha_46 varchar(5) not null, ROB_dla_przenum__KAS varchar(20) not null, Alpha_48 varchar(20) not null, Opis_klucza_DOD varchar(50) not null, Alpha_50 varchar(50) not null, Panstwo varchar(6) not null, Nip_UE varchar(13) not null)");
			// The parameter receives the raw SourceName, the value before MakeSafeName.
			source.AddKnown("TableName", SourceName);
			source.Execute();
		}

		/// <summary>
		/// Returns true when either half of the captured key is missing, which is the case for a
		/// new object or after ResetIdentity. Write reads true as "insert".
		/// </summary>
		public virtual bool HasIdentity()
		{
			if (identityRD_Analityk == null ||
				identityAnal == null) {
				return true;
			}
			return false;
		}

		public virtual void Write() {
            // The choice depends only on captured identity, not on dirty flags or on whether the
            // row exists in the table.
            if (HasIdentity()) Insert();
            else Update();
		}

        public virtual void Insert()
        {
			// Writes all 52 columns, dirty or not, using parameters named after the SQL columns.
			// The statement text also ends with SELECT SCOPE_IDENTITY().
			DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (RD_Analityk, Anal, NZ_Skr_, NZ_1, NZ_2, NZ_3, Miasto, Kod_pocztowy, Poczta, Ulica, Bank_1, Bank_2, Konto, Regon, Telefon_C, Telefon_1, Wyst__kompensaty, Dr__wez__do_zaplaty, Termin_zapl___dni_, Czy_liczyc_noty_ods_, Indywid____odsetek, Nip, Wsk_NIP, Czy_zbiorczy, Data_oswiad__VAT, Nazwisko, Imie, Klucz_DOD, E_Mail, s__kont__IMIE1_O, Os__kont__NAZWISKO_1, Os__kont__IMIE_2, Os__kont__NAZWISKO_2, Bylo_laczenie, Osoba_prawna_firma_, Logical_36, Logical_37, Logical_38, Alpha_39, Alpha_40, Alpha_41, Alpha_42, Alpha_43, Alpha_44, Alpha_45, Alpha_46, ROB_dla_przenum__KAS, Alpha_48, Opis_klucza_DOD, Alpha_50, Panstwo, Nip_UE) VALUES (@RD_Analityk, @Anal, @NZ_Skr_, @NZ_1, @NZ_2, @NZ_3, @Miasto, @Kod_pocztowy, @Poczta, @Ulica, @Bank_1, @Bank_2, @Konto, @Regon, @Telefon_C, @Telefon_1, @Wyst__kompensaty, @Dr__wez__do_zaplaty, @Termin_zapl___dni_, @Czy_liczyc_noty_ods_, @Indywid____odsetek, @Nip, @Wsk_NIP, @Czy_zbiorczy, @Data_oswiad__VAT, @Nazwisko, @Imie, @Klucz_DOD, @E_Mail, @s__kont__IMIE1_O, @Os__kont__NAZWISKO_1, @Os__kont__IMIE_2, @Os__kont__NAZWISKO_2, @Bylo_laczenie, @Osoba_prawna_firma_, @Logical_36, @Logical_37, @Logical_38, @Alpha_39, @Alpha_40, @Alpha_41, @Alpha_42, @Alpha_43, @Alpha_44, @Alpha_45, @Alpha_46, @ROB_dla_przenum__KAS, @Alpha_48, @Opis_klucza_DOD, @Alpha_50, @Panstwo, @Nip_UE); SELECT SCOPE_IDENTITY();");
			source.AddKnown("RD_Analityk", Storage.StringToDbString(RD_Analityk));
			// Anal is long in memory and bound as decimal for the decimal(10,0) column.
			source.AddKnown("Anal", (decimal)Anal);
			source.AddKnown("NZ_Skr_", Storage.StringToDbString(NZ_Skr_));
			source.AddKnown("NZ_1", Storage.StringToDbString(NZ_1));
			source.AddKnown("NZ_2", Storage.StringToDbString(NZ_2));
			source.AddKnown("NZ_3", Storage.StringToDbString(NZ_3));
			source.AddKnown("Miasto", Storage.StringToDbString(Miasto));
			source.AddKnown("Kod_pocztowy", Storage.StringToDbString(Kod_pocztowy));
			source.AddKnown("Poczta", Storage.StringToDbString(Poczta));
			source.AddKnown("Ulica", Storage.StringToDbString(Ulica));
			source.AddKnown("Bank_1", Storage.StringToDbString(Bank_1));
			source.AddKnown("Bank_2", Storage.StringToDbString(Bank_2));
			source.AddKnown("Konto", Storage.StringToDbString(Konto));
			source.AddKnown("Regon", Storage.StringToDbString(Regon));
			source.AddKnown("Telefon_C", Storage.StringToDbString(Telefon_C));
			source.AddKnown("Telefon_1", Storage.StringToDbString(Telefon_1));
			source.AddKnown("Wyst__kompensaty", Storage.BooleanToDbBit(Wyst_kompensaty));
			source.AddKnown("Dr__wez__do_zaplaty", Storage.BooleanToDbBit(Dr_wez_do_zaplaty));
			// The int is bound directly, without a Storage conversion.
			source.AddKnown("Termin_zapl___dni_", Termin_zapl_dni_);
			source.AddKnown("Czy_liczyc_noty_ods_", Storage.BooleanToDbBit(Czy_liczyc_noty_ods_));
			source.AddKnown("Indywid____odsetek", Indywid_odsetek);
			source.AddKnown("Nip", Storage.StringToDbString(Nip));
			source.AddKnown("Wsk_NIP", Storage.BooleanToDbBit(Wsk_NIP));
			source.AddKnown("Czy_zbiorczy", Storage.BooleanToDbBit(Czy_zbiorczy));
			// The date is serialized with the same mask ReadData_oswiad_VAT uses to parse it.
			source.AddKnown("Data_oswiad__VAT", Storage.DateToDbString(Data_oswiad_VAT, format_Data_oswiad_VAT));
			source.AddKnown("Nazwisko", Storage.StringToDbString(Nazwisko));
			source.AddKnown("Imie", Storage.StringToDbString(Imie));
			source.AddKnown("Klucz_DOD", Storage.StringToDbString(Klucz_DOD));
			source.AddKnown("E_Mail", Storage.StringToDbString(E_Mail));
			source.AddKnown("s__kont__IMIE1_O", Storage.StringToDbString(_1_Os_kont_IMIE));
			source.AddKnown("Os__kont__NAZWISKO_1", Storage.StringToDbString(_1_Os_kont_NAZWISKO));
			source.AddKnown("Os__kont__IMIE_2", Storage.StringToDbString(_2_Os_kont_IMIE));
			source.AddKnown("Os__kont__NAZWISKO_2", Storage.StringToDbString(_2_Os_kont_NAZWISKO));
			source.AddKnown("Bylo_laczenie", Storage.BooleanToDbBit(Bylo_laczenie));
			source.AddKnown("Osoba_prawna_firma_", Storage.BooleanToDbBit(Osoba_prawna_firma_));
			source.AddKnown("Logical_36", Storage.BooleanToDbBit(Logical_36));
			source.AddKnown("Logical_37", Storage.BooleanToDbBit(Logical_37));
			source.AddKnown("Logical_38", Storage.BooleanToDbBit(Logical_38));
			source.AddKnown("Alpha_39", Storage.StringToDbString(Alpha_39));
			source.AddKnown("Alpha_40", Storage.StringToDbString(Alpha_40));
			source.AddKnown("Alpha_41", Storage.StringToDbString(Alpha_41));
			source.AddKnown("Alpha_42", Storage.StringToDbString(Alpha_42));
			source.AddKnown("Alpha_43", Storage.StringToDbString(Alpha_43));
			source.AddKnown("Alpha_44", Storage.StringToDbString(Alpha_44));
			source.AddKnown("Alpha_45", Storage.StringToDbString(Alpha_45));
			source.AddKnown("Alpha_46", Storage.StringToDbString(Alpha_46));
			source.AddKnown("ROB_dla_przenum__KAS", Storage.StringToDbString(ROB_dla_przenum_KAS));
			source.AddKnown("Alpha_48", Storage.StringToDbString(Alpha_48));
			source.AddKnown("Opis_klucza_DOD", Storage.StringToDbString(Opis_klucza_DOD));
			source.AddKnown("Alpha_50", Storage.StringToDbString(Alpha_50));
			source.AddKnown("Panstwo", Storage.StringToDbString(Panstwo));
			source.AddKnown("Nip_UE", Storage.StringToDbString(Nip_UE));
			// Insert hands its statement to InitSource, unlike Update, Delete and CreateTable,
			// which call Execute.
			source.InitSource();
			// Recording the key makes HasIdentity false, so the next Write on this instance goes
			// to Update.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			// The engine is created before the identity check, so an instance without a key still
			// builds an engine but sends nothing.
			DataEngine source = new DataEngine(databaseName);
			// Without a captured key there is no row to match, so the method returns without
			// writing and without touching dirty flags.
			if (identityRD_Analityk == null ||
				identityAnal == null) return;
			StringBuilder updates = new StringBuilder();
			// Each dirty column contributes three things: a bound parameter, a "col=@col" clause
			// joined by ", ", and a copy of the converted value into the linked row view. With
			// only Miasto and Nip dirty, the SET list reads "Miasto=@Miasto, Nip=@Nip".
			if (isDirty_RD_Analityk)
			{
				object value = Storage.StringToDbString(RD_Analityk);
				source.AddKnown("RD_Analityk", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("RD_Analityk=@RD_Analityk");
  			    // The row view receives the new value before the UPDATE runs. If Execute throws,
  			    // the view already holds the changed values.
  			    if (dataRowView != null) dataRowView["RD_Analityk"] = value;
			}
			if (isDirty_Anal)
			{
				object value = (decimal)Anal;
				source.AddKnown("Anal", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Anal=@Anal");
  			    // The view gets the decimal value, the same object that is bound to @Anal.
  			    if (dataRowView != null) dataRowView["Anal"] = value;
			}
			if (isDirty_NZ_Skr_)
			{
				object value = Storage.StringToDbString(NZ_Skr_);
				source.AddKnown("NZ_Skr_", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("NZ_Skr_=@NZ_Skr_");
  			    if (dataRowView != null) dataRowView["NZ_Skr_"] = value;
			}
			if (isDirty_NZ_1)
			{
				object value = Storage.StringToDbString(NZ_1);
				source.AddKnown("NZ_1", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("NZ_1=@NZ_1");
  			    if (dataRowView != null) dataRowView["NZ_1"] = value;
			}
			if (isDirty_NZ_2)
			{
				object value = Storage.StringToDbString(NZ_2);
				source.AddKnown("NZ_2", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("NZ_2=@NZ_2");
  			    if (dataRowView != null) dataRowView["NZ_2"] = value;
			}
			if (isDirty_NZ_3)
			{
				object value = Storage.StringToDbString(NZ_3);
				source.AddKnown("NZ_3", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("NZ_3=@NZ_3");
  			    if (dataRowView != null) dataRowView["NZ_3"] = value;
			}
			if (isDirty_Miasto)
			{
				object value = Storage.StringToDbString(Miasto);
				source.AddKnown("Miasto", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Miasto=@Miasto");
  			    if (dataRowView != null) dataRowView["Miasto"] = value;
			}
			if (isDirty_Kod_pocztowy)
			{
				object value = Storage.StringToDbString(Kod_pocztowy);
				source.AddKnown("Kod_pocztowy", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Kod_pocztowy=@Kod_pocztowy");
  			    if (dataRowView != null) dataRowView["Kod_pocztowy"] = value;
			}
			if (isDirty_Poczta)
			{
				object value = Storage.StringToDbString(Poczta);
				source.AddKnown("Poczta", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Poczta=@Poczta");
  			    if (dataRowView != null) dataRowView["Poczta"] = value;
			}
			if (isDirty_Ulica)
			{
				object value = Storage.StringToDbString(Ulica);
				source.AddKnown("Ulica", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Ulica=@Ulica");
  			    if (dataRowView != null) dataRowView["Ulica"] = value;
			}
			if (isDirty_Bank_1)
			{
				object value = Storage.StringToDbString(Bank_1);
				source.AddKnown("Bank_1", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Bank_1=@Bank_1");
  			    if (dataRowView != null) dataRowView["Bank_1"] = value;
			}
			if (isDirty_Bank_2)
			{
				object value = Storage.StringToDbString(Bank_2);
				source.AddKnown("Bank_2", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Bank_2=@Bank_2");
  			    if (dataRowView != null) dataRowView["Bank_2"] = value;
			}
			if (isDirty_Konto)
			{
				object value = Storage.StringToDbString(Konto);
				source.AddKnown("Konto", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Konto=@Konto");
  			    if (dataRowView != null) dataRowView["Konto"] = value;
			}
			if (isDirty_Regon)
			{
				object value = Storage.StringToDbString(Regon);
				source.AddKnown("Regon", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Regon=@Regon");
  			    if (dataRowView != null) dataRowView["Regon"] = value;
			}
			if (isDirty_Telefon_C)
			{
				object value = Storage.StringToDbString(Telefon_C);
				source.AddKnown("Telefon_C", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Telefon_C=@Telefon_C");
  			    if (dataRowView != null) dataRowView["Telefon_C"] = value;
			}
			if (isDirty_Telefon_1)
			{
				object value = Storage.StringToDbString(Telefon_1);
				source.AddKnown("Telefon_1", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Telefon_1=@Telefon_1");
  			    if (dataRowView != null) dataRowView["Telefon_1"] = value;
			}
			if (isDirty_Wyst_kompensaty)
			{
				object value = Storage.BooleanToDbBit(Wyst_kompensaty);
				source.AddKnown("Wyst__kompensaty", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Wyst__kompensaty=@Wyst__kompensaty");
  			    if (dataRowView != null) dataRowView["Wyst__kompensaty"] = value;
			}
			if (isDirty_Dr_wez_do_zaplaty)
			{
				object value = Storage.BooleanToDbBit(Dr_wez_do_zaplaty);
				source.AddKnown("Dr__wez__do_zaplaty", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Dr__wez__do_zaplaty=@Dr__wez__do_zaplaty");
  			    if (dataRowView != null) dataRowView["Dr__wez__do_zaplaty"] = value;
			}
			if (isDirty_Termin_zapl_dni_)
			{
				object value = Termin_zapl_dni_;
				source.AddKnown("Termin_zapl___dni_", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Termin_zapl___dni_=@Termin_zapl___dni_");
  			    if (dataRowView != null) dataRowView["Termin_zapl___dni_"] = value;
			}
			if (isDirty_Czy_liczyc_noty_ods_)
			{
				object value = Storage.BooleanToDbBit(Czy_liczyc_noty_ods_);
				source.AddKnown("Czy_liczyc_noty_ods_", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Czy_liczyc_noty_ods_=@Czy_liczyc_noty_ods_");
  			    if (dataRowView != null) dataRowView["Czy_liczyc_noty_ods_"] = value;
			}
			if (isDirty_Indywid_odsetek)
			{
				object value = Indywid_odsetek;
				source.AddKnown("Indywid____odsetek", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Indywid____odsetek=@Indywid____odsetek");
  			    if (dataRowView != null) dataRowView["Indywid____odsetek"] = value;
			}
			if (isDirty_Nip)
			{
				object value = Storage.StringToDbString(Nip);
				source.AddKnown("Nip", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Nip=@Nip");
  			    if (dataRowView != null) dataRowView["Nip"] = value;
			}
			if (isDirty_Wsk_NIP)
			{
				object value = Storage.BooleanToDbBit(Wsk_NIP);
				source.AddKnown("Wsk_NIP", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Wsk_NIP=@Wsk_NIP");
  			    if (dataRowView != null) dataRowView["Wsk_NIP"] = value;
			}
			if (isDirty_Czy_zbiorczy)
			{
				object value = Storage.BooleanToDbBit(Czy_zbiorczy);
				source.AddKnown("Czy_zbiorczy", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Czy_zbiorczy=@Czy_zbiorczy");
  			    if (dataRowView != null) dataRowView["Czy_zbiorczy"] = value;
			}
			if (isDirty_Data_oswiad_VAT)
			{
				object value = Storage.DateToDbString(Data_oswiad_VAT, format_Data_oswiad_VAT);
				source.AddKnown("Data_oswiad__VAT", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Data_oswiad__VAT=@Data_oswiad__VAT");
  			    if (dataRowView != null) dataRowView["Data_oswiad__VAT"] = value;
			}
			if (isDirty_Nazwisko)
			{
				object value = Storage.StringToDbString(Nazwisko);
				source.AddKnown("Nazwisko", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Nazwisko=@Nazwisko");
  			    if (dataRowView != null) dataRowView["Nazwisko"] = value;
			}
			if (isDirty_Imie)
			{
				object value = Storage.StringToDbString(Imie);
				source.AddKnown("Imie", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Imie=@Imie");
  			    if (dataRowView != null) dataRowView["Imie"] = value;
			}
			if (isDirty_Klucz_DOD)
			{
				object value = Storage.StringToDbString(Klucz_DOD);
				source.AddKnown("Klucz_DOD", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Klucz_DOD=@Klucz_DOD");
  			    if (dataRowView != null) dataRowView["Klucz_DOD"] = value;
			}
			if (isDirty_E_Mail)
			{
				object value = Storage.StringToDbString(E_Mail);
				source.AddKnown("E_Mail", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("E_Mail=@E_Mail");
  			    if (dataRowView != null) dataRowView["E_Mail"] = value;
			}
			if (isDirty__1_Os_kont_IMIE)
			{
				object value = Storage.StringToDbString(_1_Os_kont_IMIE);
				source.AddKnown("s__kont__IMIE1_O", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("s__kont__IMIE1_O=@s__kont__IMIE1_O");
  			    if (dataRowView != null) dataRowView["s__kont__IMIE1_O"] = value;
			}
			if (isDirty__1_Os_kont_NAZWISKO)
			{
				object value = Storage.StringToDbString(_1_Os_kont_NAZWISKO);
				source.AddKnown("Os__kont__NAZWISKO_1", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Os__kont__NAZWISKO_1=@Os__kont__NAZWISKO_1");
  			    if (dataRowView != null) dataRowView["Os__kont__NAZWISKO_1"] = value;
			}
			if (isDirty__2_Os_kont_IMIE)
			{
				object value = Storage.StringToDbString(_2_Os_kont_IMIE);
				source.AddKnown("Os__kont__IMIE_2", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Os__kont__IMIE_2=@Os__kont__IMIE_2");
  			    if (dataRowView != null) dataRowView["Os__kont__IMIE_2"] = value;
			}
			if (isDirty__2_Os_kont_NAZWISKO)
			{
				object value = Storage.StringToDbString(_2_Os_kont_NAZWISKO);
				source.AddKnown("Os__kont__NAZWISKO_2", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Os__kont__NAZWISKO_2=@Os__kont__NAZWISKO_2");
  			    if (dataRowView != null) dataRowView["Os__kont__NAZWISKO_2"] = value;
			}
			if (isDirty_Bylo_laczenie)
			{
				object value = Storage.BooleanToDbBit(Bylo_laczenie);
				source.AddKnown("Bylo_laczenie", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Bylo_laczenie=@Bylo_laczenie");
  			    if (dataRowView != null) dataRowView["Bylo_laczenie"] = value;
			}
			if (isDirty_Osoba_prawna_firma_)
			{
				object value = Storage.BooleanToDbBit(Osoba_prawna_firma_);
				source.AddKnown("Osoba_prawna_firma_", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Osoba_prawna_firma_=@Osoba_prawna_firma_");
  			    if (dataRowView != null) dataRowView["Osoba_prawna_firma_"] = value;
			}
			if (isDirty_Logical_36)
			{
				object value = Storage.BooleanToDbBit(Logical_36);
				source.AddKnown("Logical_36", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Logical_36=@Logical_36");
  			    if (dataRowView != null) dataRowView["Logical_36"] = value;
			}
			if (isDirty_Logical_37)
			{
				object value = Storage.BooleanToDbBit(Logical_37);
				source.AddKnown("Logical_37", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Logical_37=@Logical_37");
  			    if (dataRowView != null) dataRowView["Logical_37"] = value;
			}
			if (isDirty_Logical_38)
			{
				object value = Storage.BooleanToDbBit(Logical_38);
				source.AddKnown("Logical_38", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Logical_38=@Logical_38");
  			    if (dataRowView != null) dataRowView["Logical_38"] = value;
			}
			if (isDirty_Alpha_39)
			{
				object value = Storage.StringToDbString(Alpha_39);
				source.AddKnown("Alpha_39", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Alpha_39=@Alpha_39");
  			    if (dataRowView != null) dataRowView["Alpha_39"] = value;
			}
			if (isDirty_Alpha_40)
			{
				object value = Storage.StringToDbString(Alpha_40);
				source.AddKnown("Alpha_40", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Alpha_40=@Alpha_40");
  			    if (dataRowView != null) dataRowView["Alpha_40"] = value;
			}
			if (isDirty_Alpha_41)
			{
				object value = Storage.StringToDbString(Alpha_41);
				source.AddKnown("Alpha_41", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Alpha_41=@Alpha_41");
  			    if (dataRowView != null) dataRowView["Alpha_41"] = value;
			}
			if (isDirty_Alpha_42)
			{
				object value = Storage.StringToDbString(Alpha_42);
				source.AddKnown("Alpha_42", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Alpha_42=@Alpha_42");
  			    if (dataRowView != null) dataRowView["Alpha_42"] = value;
			}
			if (isDirty_Alpha_43)
			{
				object value = Storage.StringToDbString(Alpha_43);
				source.AddKnown("Alpha_43", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Alpha_43=@Alpha_43");
  			    if (dataRowView != null) dataRowView["Alpha_43"] = value;
			}
			if (isDirty_Alpha_44)
			{
				object value = Storage.StringToDbString(Alpha_44);
				source.AddKnown("Alpha_44", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Alpha_44=@Alpha_44");
  			    if (dataRowView != null) dataRowView["Alpha_44"] = value;
			}
			if (isDirty_Alpha_45)
			{
				object value = Storage.StringToDbString(Alpha_45);
				source.AddKnown("Alpha_45", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Alpha_45=@Alpha_45");
  			    if (dataRowView != null) dataRowView["Alpha_45"] = value;
			}
			if (isDirty_Alpha_46)
			{
				object value = Storage.StringToDbString(Alpha_46);
				source.AddKnown("Alpha_46", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Alpha_46=@Alpha_46");
  			    if (dataRowView != null) dataRowView["Alpha_46"] = value;
			}
			if (isDirty_ROB_dla_przenum_KAS)
			{
				object value = Storage.StringToDbString(ROB_dla_przenum_KAS);
				source.AddKnown("ROB_dla_przenum__KAS", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("ROB_dla_przenum__KAS=@ROB_dla_przenum__KAS");
  			    if (dataRowView != null) dataRowView["ROB_dla_przenum__KAS"] = value;
			}
			if (isDirty_Alpha_48)
			{
				object value = Storage.StringToDbString(Alpha_48);
				source.AddKnown("Alpha_48", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Alpha_48=@Alpha_48");
  			    if (dataRowView != null) dataRowView["Alpha_48"] = value;
			}
			if (isDirty_Opis_klucza_DOD)
			{
				object value = Storage.StringToDbString(Opis_klucza_DOD);
				source.AddKnown("Opis_klucza_DOD", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Opis_klucza_DOD=@Opis_klucza_DOD");
  			    if (dataRowView != null) dataRowView["Opis_klucza_DOD"] = value;
			}
			if (isDirty_Alpha_50)
			{
				object value = Storage.StringToDbString(Alpha_50);
				source.AddKnown("Alpha_50", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Alpha_50=@Alpha_50");
  			    if (dataRowView != null) dataRowView["Alpha_50"] = value;
			}
			if (isDirty_Panstwo)
			{
				object value = Storage.StringToDbString(Panstwo);
				source.AddKnown("Panstwo", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Panstwo=@Panstwo");
  			    if (dataRowView != null) dataRowView["Panstwo"] = value;
			}
			if (isDirty_Nip_UE)
			{
				object value = Storage.StringToDbString(Nip_UE);
				source.AddKnown("Nip_UE", value);
  			    if (updates.Length > 0) updates.Append(", ");
  			    updates.Append("Nip_UE=@Nip_UE");
  			    if (dataRowView != null) dataRowView["Nip_UE"] = value;
			}
			// When no column is dirty, no SQL is sent and the identity stays as it was.
			if (updates.Length > 0)
			{
				// The WHERE values come from the captured identity, not the current properties, so
				// a changed key column is updated on the row that held the old key.
				source.AddKnown("KeyRD_Analityk", Storage.StringToDbString(identityRD_Analityk));
				source.AddKnown("KeyAnal", (decimal)identityAnal);
				// Only column names are concatenated into the SQL text. Values reach it as
				// @-parameters, and the table name comes through SQLSafeSourceName.
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates + " WHERE RD_Analityk=@KeyRD_Analityk AND Anal=@KeyAnal");
				source.Execute();
				// Moves the identity to the values just written, so a later Update or Delete
				// matches the row under its new key.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Deletes by the captured key. Dirty flags, identity and row view are left as they are
		/// after the call.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine source = new DataEngine(databaseName);
			source.AddKnown("KeyRD_Analityk", Storage.StringToDbString(identityRD_Analityk));
			// Casting a null long? to decimal throws InvalidOperationException, so Delete needs a
			// key captured by ReadIdentity, Insert or Update.
			source.AddKnown("KeyAnal", (decimal)identityAnal);
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RD_Analityk=@KeyRD_Analityk AND Anal=@KeyAnal");
			source.Execute();
		}

		/// <summary>
		/// Set by ReadIdentity and cleared by ResetIdentity. When it is set, Update copies each
		/// written value into this view.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Captured RD_Analityk key. It is null until ReadIdentity or a successful write, and a
		/// null value here sends Write to Insert.
		/// </summary>
		private string identityRD_Analityk;
		/// <summary>
		/// Nullable so that "no key captured" can be told apart from an Anal value of 0.
		/// </summary>
		private long? identityAnal;
	}
}
