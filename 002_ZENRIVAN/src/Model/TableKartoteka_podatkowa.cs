namespace ZENRIVAN.Model
{
	using System;
	using System.Data;
	using System.Text;
	using System.Collections.Generic;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;

	/// <summary>
	/// Kartoteka podatkowa
	/// </summary>
	public class TableKartoteka_podatkowa: ISqlTable
	{
		private static string databaseName = "SOCJALNY";
		private static string origSourceName = "SQLkapod";
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// The most recently pushed name is stored at the end of the list, and this reads that
		/// last entry. With nested SetSource calls, the innermost override wins until it is reset.
		/// The list is static, so every instance sees the same name.
		/// </summary>
		private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		// column formats
		private const string format_Nr_ewidencyjny = @"##########P0Z0";
		private const string format_Nr_archiwalny = @"#########";
		private const string format_Rok_obliczeniowy = @"####";
		private const string format_M_c_obliczeniowy = @"####";
		private const string format_Data_przychodu = @"YYYY/MM/DDZ";
		private const string format_Nr_listy = @"####";
		private const string format_Rodzaj_przychodu = @"UUUUUUU";
		private const string format_Przychod = @"N############.##";
		private const string format_Ub_spoleczne = @"N############.##";
		private const string format_Koszty = @"N############.##";
		private const string format_Ulga = @"N############.##";
		private const string format_UB_zdrowot = @"N############.##";
		private const string format_Podatek = @"N############.##";
		private const string format_Podatek_zaniech_ = @"N############.##";
		private const string format_Typ_podatku = @"U";
		private const string format_Operator = @"UUUUUUUUUU";
		private const string format_Modul = @"UU";
		private const string format_Logical_18 = @"X";
		private const string format_Logical_19 = @"X";
		private const string format_Logical_20 = @"X";
		private const string format_Logical_21 = @"X";
		private const string format_ImportSAP = @"X";
		private const string format_DataImportSap = @"YYYY/MM/DDZ";
		private const string format_Date_24 = @"YYYY/MM/DDZ";
		private const string format_Date_25 = @"YYYY/MM/DDZ";
		private const string format_Date_26 = @"YYYY/MM/DDZ";
		private const string format_Date_27 = @"YYYY/MM/DDZ";
		private const string format_Numeric_28 = @"N############.##";
		private const string format_Numeric_29 = @"N############.##";
		private const string format_Numeric_30 = @"N############.##";
		private const string format_Numeric_31 = @"N############.##";
		private const string format_Numeric_32 = @"N############.##";
		private const string format_Alpha_33 = @"XXXXX";
		private const string format_Alpha_34 = @"XXXXX";
		private const string format_Alpha_35 = @"XXXXX";
		private const string format_Alpha_36 = @"XXXXX";
		private const string format_Alpha_37 = @"XXXXX";
		private const string format_Alpha_38 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_39 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_40 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_41 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_42 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		// row data and values
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		private DataRowView dataRowView;
		private long? identityNr_ewidencyjny;
		private long? identityNr_archiwalny;
		private string identityModul;
		private int? identityRok_obliczeniowy;
		private int? identityM_c_obliczeniowy;
		private int? identityNr_listy;
		private string identityRodzaj_przychodu;
		/// <summary>
		/// Nr. ewidencyjny
		/// </summary>
		public long        field_Nr_ewidencyjny;
		public bool        isDirty_Nr_ewidencyjny;
		/// <summary>
		/// Nr. archiwalny
		/// </summary>
		public long        field_Nr_archiwalny;
		public bool        isDirty_Nr_archiwalny;
		/// <summary>
		/// Rok obliczeniowy
		/// </summary>
		public int         field_Rok_obliczeniowy;
		public bool        isDirty_Rok_obliczeniowy;
		/// <summary>
		/// M-c obliczeniowy
		/// </summary>
		public int         field_M_c_obliczeniowy;
		public bool        isDirty_M_c_obliczeniowy;
		/// <summary>
		/// Data przychodu
		/// </summary>
		public DateTime    field_Data_przychodu = Dates.InitialDate;
		public bool        isDirty_Data_przychodu;
		/// <summary>
		/// Nr. listy
		/// </summary>
		public int         field_Nr_listy;
		public bool        isDirty_Nr_listy;
		/// <summary>
		/// Rodzaj przychodu
		/// </summary>
		public string      field_Rodzaj_przychodu = Language.ZeroStr("", format_Rodzaj_przychodu);
		public bool        isDirty_Rodzaj_przychodu;
		/// <summary>
		/// Przychód
		/// </summary>
		public Decimal     field_Przychod;
		public bool        isDirty_Przychod;
		/// <summary>
		/// Ubezp. społeczne
		/// </summary>
		public Decimal     field_Ub_spoleczne;
		public bool        isDirty_Ub_spoleczne;
		/// <summary>
		/// Koszty
		/// </summary>
		public Decimal     field_Koszty;
		public bool        isDirty_Koszty;
		/// <summary>
		/// Ulga
		/// </summary>
		public Decimal     field_Ulga;
		public bool        isDirty_Ulga;
		/// <summary>
		/// UB. zdrowot.
		/// </summary>
		public Decimal     field_UB_zdrowot;
		public bool        isDirty_UB_zdrowot;
		/// <summary>
		/// Podatek
		/// </summary>
		public Decimal     field_Podatek;
		public bool        isDirty_Podatek;
		/// <summary>
		/// Podatek za zaniech.
		/// </summary>
		public Decimal     field_Podatek_zaniech_;
		public bool        isDirty_Podatek_zaniech_;
		/// <summary>
		/// Typ podatku
		/// </summary>
		public string      field_Typ_podatku = Language.ZeroStr("", format_Typ_podatku);
		/// <summary>
		/// Only these two codes are listed as allowed values. The Typ_podatku setter does not check
		/// against this list itself.
		/// </summary>
		public string[]    range_Typ_podatku = { "Z", "R" };
		public bool        isDirty_Typ_podatku;
		/// <summary>
		/// Operator
		/// </summary>
		public string      field_Operator = Language.ZeroStr("", format_Operator);
		public bool        isDirty_Operator;
		/// <summary>
		/// Modul
		/// </summary>
		public string      field_Modul = Language.ZeroStr("", format_Modul);
		public bool        isDirty_Modul;
		/// <summary>
		/// Logical
		/// </summary>
		public bool        field_Logical_18;
		public bool        isDirty_Logical_18;
		/// <summary>
		/// Logical
		/// </summary>
		public bool        field_Logical_19;
		public bool        isDirty_Logical_19;
		/// <summary>
		/// Logical
		/// </summary>
		public bool        field_Logical_20;
		public bool        isDirty_Logical_20;
		/// <summary>
		/// Logical
		/// </summary>
		public bool        field_Logical_21;
		public bool        isDirty_Logical_21;
		/// <summary>
		/// ImportSAP
		/// </summary>
		public bool        field_ImportSAP;
		public bool        isDirty_ImportSAP;
		/// <summary>
		/// DataImportSap
		/// </summary>
		public DateTime    field_DataImportSap = Dates.InitialDate;
		public bool        isDirty_DataImportSap;
		public DateTime    field_Date_24 = Dates.InitialDate;
		public bool        isDirty_Date_24;
		public DateTime    field_Date_25 = Dates.InitialDate;
		public bool        isDirty_Date_25;
		public DateTime    field_Date_26 = Dates.InitialDate;
		public bool        isDirty_Date_26;
		public DateTime    field_Date_27 = Dates.InitialDate;
		public bool        isDirty_Date_27;
		public Decimal     field_Numeric_28;
		public bool        isDirty_Numeric_28;
		public Decimal     field_Numeric_29;
		public bool        isDirty_Numeric_29;
		public Decimal     field_Numeric_30;
		public bool        isDirty_Numeric_30;
		public Decimal     field_Numeric_31;
		public bool        isDirty_Numeric_31;
		public Decimal     field_Numeric_32;
		public bool        isDirty_Numeric_32;
		public string      field_Alpha_33 = Language.ZeroStr("", format_Alpha_33);
		public bool        isDirty_Alpha_33;
		public string      field_Alpha_34 = Language.ZeroStr("", format_Alpha_34);
		public bool        isDirty_Alpha_34;
		public string      field_Alpha_35 = Language.ZeroStr("", format_Alpha_35);
		public bool        isDirty_Alpha_35;
		public string      field_Alpha_36 = Language.ZeroStr("", format_Alpha_36);
		public bool        isDirty_Alpha_36;
		public string      field_Alpha_37 = Language.ZeroStr("", format_Alpha_37);
		public bool        isDirty_Alpha_37;
		public string      field_Alpha_38 = Language.ZeroStr("", format_Alpha_38);
		public bool        isDirty_Alpha_38;
		public string      field_Alpha_39 = Language.ZeroStr("", format_Alpha_39);
		public bool        isDirty_Alpha_39;
		public string      field_Alpha_40 = Language.ZeroStr("", format_Alpha_40);
		public bool        isDirty_Alpha_40;
		public string      field_Alpha_41 = Language.ZeroStr("", format_Alpha_41);
		public bool        isDirty_Alpha_41;
		public string      field_Alpha_42 = Language.ZeroStr("", format_Alpha_42);
		public bool        isDirty_Alpha_42;

		public virtual string FormatNr_ewidencyjny                 { get { return format_Nr_ewidencyjny; } }

		/// <summary>
		/// Gets or sets the Nr_ewidencyjny field value.
		/// </summary>
		public virtual long Nr_ewidencyjny                         {
			get { return field_Nr_ewidencyjny; }
			set {
				// Assigning an equal value neither sets the dirty flag nor raises the event, so
				// dirty means changed, not merely assigned.
				if (field_Nr_ewidencyjny != value) {
					field_Nr_ewidencyjny = value;
					isDirty_Nr_ewidencyjny = true;
					if (eventUpdate_Nr_ewidencyjny != null)
						eventUpdate_Nr_ewidencyjny(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Nr_ewidencyjny field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Nr_ewidencyjny_String                {
			get { return Language.Str(Nr_ewidencyjny, format_Nr_ewidencyjny); }
			set { Nr_ewidencyjny = Language.ValLong(value, format_Nr_ewidencyjny); }
		}
		public virtual string FormatNr_archiwalny                  { get { return format_Nr_archiwalny; } }

		/// <summary>
		/// Gets or sets the Nr_archiwalny field value.
		/// </summary>
		public virtual long Nr_archiwalny                          {
			get { return field_Nr_archiwalny; }
			set {
				if (field_Nr_archiwalny != value) {
					field_Nr_archiwalny = value;
					isDirty_Nr_archiwalny = true;
					if (eventUpdate_Nr_archiwalny != null)
						eventUpdate_Nr_archiwalny(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Nr_archiwalny field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Nr_archiwalny_String                 {
			get { return Language.Str(Nr_archiwalny, format_Nr_archiwalny); }
			set { Nr_archiwalny = Language.ValLong(value, format_Nr_archiwalny); }
		}
		public virtual string FormatRok_obliczeniowy               { get { return format_Rok_obliczeniowy; } }

		/// <summary>
		/// Gets or sets the Rok_obliczeniowy field value.
		/// </summary>
		public virtual int Rok_obliczeniowy                        {
			get { return field_Rok_obliczeniowy; }
			set {
				if (field_Rok_obliczeniowy != value) {
					field_Rok_obliczeniowy = value;
					isDirty_Rok_obliczeniowy = true;
					if (eventUpdate_Rok_obliczeniowy != null)
						eventUpdate_Rok_obliczeniowy(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Rok_obliczeniowy field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Rok_obliczeniowy_String              {
			get { return Language.Str(Rok_obliczeniowy, format_Rok_obliczeniowy); }
			set { Rok_obliczeniowy = Language.ValInt(value, format_Rok_obliczeniowy); }
		}
		public virtual string FormatM_c_obliczeniowy               { get { return format_M_c_obliczeniowy; } }

		/// <summary>
		/// Gets or sets the M_c_obliczeniowy field value.
		/// </summary>
		public virtual int M_c_obliczeniowy                        {
			get { return field_M_c_obliczeniowy; }
			set {
				if (field_M_c_obliczeniowy != value) {
					field_M_c_obliczeniowy = value;
					isDirty_M_c_obliczeniowy = true;
					if (eventUpdate_M_c_obliczeniowy != null)
						eventUpdate_M_c_obliczeniowy(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the M_c_obliczeniowy field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string M_c_obliczeniowy_String              {
			get { return Language.Str(M_c_obliczeniowy, format_M_c_obliczeniowy); }
			set { M_c_obliczeniowy = Language.ValInt(value, format_M_c_obliczeniowy); }
		}
		public virtual string FormatData_przychodu                 { get { return format_Data_przychodu; } }

		/// <summary>
		/// Gets or sets the Data_przychodu field value.
		/// </summary>
		public virtual DateTime Data_przychodu                     {
			get { return field_Data_przychodu; }
			set {
				if (field_Data_przychodu != value) {
					field_Data_przychodu = value;
					isDirty_Data_przychodu = true;
					if (eventUpdate_Data_przychodu != null)
						eventUpdate_Data_przychodu(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Data_przychodu field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Data_przychodu_String                {
			get { return Language.Str(Data_przychodu, format_Data_przychodu); }
			set { Data_przychodu = Language.DVal(value, format_Data_przychodu); }
		}
		public virtual string FormatNr_listy                       { get { return format_Nr_listy; } }

		/// <summary>
		/// Gets or sets the Nr_listy field value.
		/// </summary>
		public virtual int Nr_listy                                {
			get { return field_Nr_listy; }
			set {
				if (field_Nr_listy != value) {
					field_Nr_listy = value;
					isDirty_Nr_listy = true;
					if (eventUpdate_Nr_listy != null)
						eventUpdate_Nr_listy(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Nr_listy field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Nr_listy_String                      {
			get { return Language.Str(Nr_listy, format_Nr_listy); }
			set { Nr_listy = Language.ValInt(value, format_Nr_listy); }
		}
		public virtual string FormatRodzaj_przychodu               { get { return format_Rodzaj_przychodu; } }

		/// <summary>
		/// Gets or sets the Rodzaj_przychodu field value.
		/// </summary>
		public virtual string Rodzaj_przychodu                     {
			get { return field_Rodzaj_przychodu; }
			set {
				// ZeroStr normalises the value to the field format before comparing, so text that
				// normalises to the stored value does not mark the field dirty.
				if (field_Rodzaj_przychodu != Language.ZeroStr(value, format_Rodzaj_przychodu)) {
					field_Rodzaj_przychodu = Language.ZeroStr(value, format_Rodzaj_przychodu);
					isDirty_Rodzaj_przychodu = true;
					if (eventUpdate_Rodzaj_przychodu != null)
						eventUpdate_Rodzaj_przychodu(this, null);
				}
			}
		}
		public virtual string FormatPrzychod                       { get { return format_Przychod; } }

		/// <summary>
		/// Gets or sets the Przychod field value.
		/// </summary>
		public virtual Decimal Przychod                            {
			get { return field_Przychod; }
			set {
				// The value is rounded to two places before comparing, matching decimal(14,2).
				// Setting 10.004 when 10.00 is stored therefore changes nothing and leaves the
				// dirty flag clear.
				if (field_Przychod != Numbers.Round(value, 2)) {
					field_Przychod = Numbers.Round(value, 2);
					isDirty_Przychod = true;
					if (eventUpdate_Przychod != null)
						eventUpdate_Przychod(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Przychod field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Przychod_String                      {
			get { return Language.Str(Przychod, format_Przychod); }
			set { Przychod = Language.ValDec(value, format_Przychod); }
		}
		public virtual string FormatUb_spoleczne                   { get { return format_Ub_spoleczne; } }

		/// <summary>
		/// Gets or sets the Ub_spoleczne field value.
		/// </summary>
		public virtual Decimal Ub_spoleczne                        {
			get { return field_Ub_spoleczne; }
			set {
				if (field_Ub_spoleczne != Numbers.Round(value, 2)) {
					field_Ub_spoleczne = Numbers.Round(value, 2);
					isDirty_Ub_spoleczne = true;
					if (eventUpdate_Ub_spoleczne != null)
						eventUpdate_Ub_spoleczne(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Ub_spoleczne field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Ub_spoleczne_String                  {
			get { return Language.Str(Ub_spoleczne, format_Ub_spoleczne); }
			set { Ub_spoleczne = Language.ValDec(value, format_Ub_spoleczne); }
		}
		public virtual string FormatKoszty                         { get { return format_Koszty; } }

		/// <summary>
		/// Gets or sets the Koszty field value.
		/// </summary>
		public virtual Decimal Koszty                              {
			get { return field_Koszty; }
			set {
				if (field_Koszty != Numbers.Round(value, 2)) {
					field_Koszty = Numbers.Round(value, 2);
					isDirty_Koszty = true;
					if (eventUpdate_Koszty != null)
						eventUpdate_Koszty(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Koszty field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Koszty_String                        {
			get { return Language.Str(Koszty, format_Koszty); }
			set { Koszty = Language.ValDec(value, format_Koszty); }
		}
		public virtual string FormatUlga                           { get { return format_Ulga; } }

		/// <summary>
		/// Gets or sets the Ulga field value.
		/// </summary>
		public virtual Decimal Ulga                                {
			get { return field_Ulga; }
			set {
				if (field_Ulga != Numbers.Round(value, 2)) {
					field_Ulga = Numbers.Round(value, 2);
					isDirty_Ulga = true;
					if (eventUpdate_Ulga != null)
						eventUpdate_Ulga(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Ulga field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Ulga_String                          {
			get { return Language.Str(Ulga, format_Ulga); }
			set { Ulga = Language.ValDec(value, format_Ulga); }
		}
		public virtual string FormatUB_zdrowot                     { get { return format_UB_zdrowot; } }

		/// <summary>
		/// Gets or sets the UB_zdrowot field value.
		/// </summary>
		public virtual Decimal UB_zdrowot                          {
			get { return field_UB_zdrowot; }
			set {
				if (field_UB_zdrowot != Numbers.Round(value, 2)) {
					field_UB_zdrowot = Numbers.Round(value, 2);
					isDirty_UB_zdrowot = true;
					if (eventUpdate_UB_zdrowot != null)
						eventUpdate_UB_zdrowot(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the UB_zdrowot field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string UB_zdrowot_String                    {
			get { return Language.Str(UB_zdrowot, format_UB_zdrowot); }
			set { UB_zdrowot = Language.ValDec(value, format_UB_zdrowot); }
		}
		public virtual string FormatPodatek                        { get { return format_Podatek; } }

		/// <summary>
		/// Gets or sets the Podatek field value.
		/// </summary>
		public virtual Decimal Podatek                             {
			get { return field_Podatek; }
			set {
				if (field_Podatek != Numbers.Round(value, 2)) {
					field_Podatek = Numbers.Round(value, 2);
					isDirty_Podatek = true;
					if (eventUpdate_Podatek != null)
						eventUpdate_Podatek(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Podatek field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Podatek_String                       {
			get { return Language.Str(Podatek, format_Podatek); }
			set { Podatek = Language.ValDec(value, format_Podatek); }
		}
		public virtual string FormatPodatek_zaniech_               { get { return format_Podatek_zaniech_; } }

		/// <summary>
		/// Gets or sets the Podatek_zaniech_ field value.
		/// </summary>
		public virtual Decimal Podatek_zaniech_                    {
			get { return field_Podatek_zaniech_; }
			set {
				if (field_Podatek_zaniech_ != Numbers.Round(value, 2)) {
					field_Podatek_zaniech_ = Numbers.Round(value, 2);
					isDirty_Podatek_zaniech_ = true;
					if (eventUpdate_Podatek_zaniech_ != null)
						eventUpdate_Podatek_zaniech_(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Podatek_zaniech_ field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Podatek_zaniech__String              {
			get { return Language.Str(Podatek_zaniech_, format_Podatek_zaniech_); }
			set { Podatek_zaniech_ = Language.ValDec(value, format_Podatek_zaniech_); }
		}
		public virtual string FormatTyp_podatku                    { get { return format_Typ_podatku; } }

		/// <summary>
		/// Gets or sets the Typ_podatku field value.
		/// </summary>
		public virtual string Typ_podatku                          {
			get { return field_Typ_podatku; }
			set {
				if (field_Typ_podatku != Language.ZeroStr(value, format_Typ_podatku)) {
					field_Typ_podatku = Language.ZeroStr(value, format_Typ_podatku);
					isDirty_Typ_podatku = true;
					if (eventUpdate_Typ_podatku != null)
						eventUpdate_Typ_podatku(this, null);
				}
			}
		}
		public virtual string FormatOperator                       { get { return format_Operator; } }

		/// <summary>
		/// Gets or sets the Operator field value.
		/// </summary>
		public virtual string Operator                             {
			get { return field_Operator; }
			set {
				if (field_Operator != Language.ZeroStr(value, format_Operator)) {
					field_Operator = Language.ZeroStr(value, format_Operator);
					isDirty_Operator = true;
					if (eventUpdate_Operator != null)
						eventUpdate_Operator(this, null);
				}
			}
		}
		public virtual string FormatModul                          { get { return format_Modul; } }

		/// <summary>
		/// Gets or sets the Modul field value.
		/// </summary>
		public virtual string Modul                                {
			get { return field_Modul; }
			set {
				if (field_Modul != Language.ZeroStr(value, format_Modul)) {
					field_Modul = Language.ZeroStr(value, format_Modul);
					isDirty_Modul = true;
					if (eventUpdate_Modul != null)
						eventUpdate_Modul(this, null);
				}
			}
		}
		public virtual string FormatLogical_18                     { get { return format_Logical_18; } }

		/// <summary>
		/// Gets or sets the Logical_18 field value.
		/// </summary>
		public virtual bool Logical_18                             {
			get { return field_Logical_18; }
			set {
				if (field_Logical_18 != value) {
					field_Logical_18 = value;
					isDirty_Logical_18 = true;
					if (eventUpdate_Logical_18 != null)
						eventUpdate_Logical_18(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Logical_18 field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Logical_18_String                    {
			get { return Language.Str(Logical_18, format_Logical_18); }
			set { Logical_18 = Language.ValBool(value, format_Logical_18); }
		}
		public virtual string FormatLogical_19                     { get { return format_Logical_19; } }

		/// <summary>
		/// Gets or sets the Logical_19 field value.
		/// </summary>
		public virtual bool Logical_19                             {
			get { return field_Logical_19; }
			set {
				if (field_Logical_19 != value) {
					field_Logical_19 = value;
					isDirty_Logical_19 = true;
					if (eventUpdate_Logical_19 != null)
						eventUpdate_Logical_19(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Logical_19 field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Logical_19_String                    {
			get { return Language.Str(Logical_19, format_Logical_19); }
			set { Logical_19 = Language.ValBool(value, format_Logical_19); }
		}
		public virtual string FormatLogical_20                     { get { return format_Logical_20; } }

		/// <summary>
		/// Gets or sets the Logical_20 field value.
		/// </summary>
		public virtual bool Logical_20                             {
			get { return field_Logical_20; }
			set {
				if (field_Logical_20 != value) {
					field_Logical_20 = value;
					isDirty_Logical_20 = true;
					if (eventUpdate_Logical_20 != null)
						eventUpdate_Logical_20(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Logical_20 field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Logical_20_String                    {
			get { return Language.Str(Logical_20, format_Logical_20); }
			set { Logical_20 = Language.ValBool(value, format_Logical_20); }
		}
		public virtual string FormatLogical_21                     { get { return format_Logical_21; } }

		/// <summary>
		/// Gets or sets the Logical_21 field value.
		/// </summary>
		public virtual bool Logical_21                             {
			get { return field_Logical_21; }
			set {
				if (field_Logical_21 != value) {
					field_Logical_21 = value;
					isDirty_Logical_21 = true;
					if (eventUpdate_Logical_21 != null)
						eventUpdate_Logical_21(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Logical_21 field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Logical_21_String                    {
			get { return Language.Str(Logical_21, format_Logical_21); }
			set { Logical_21 = Language.ValBool(value, format_Logical_21); }
		}
		public virtual string FormatImportSAP                      { get { return format_ImportSAP; } }

		/// <summary>
		/// Gets or sets the ImportSAP field value.
		/// </summary>
		public virtual bool ImportSAP                              {
			get { return field_ImportSAP; }
			set {
				if (field_ImportSAP != value) {
					field_ImportSAP = value;
					isDirty_ImportSAP = true;
					if (eventUpdate_ImportSAP != null)
						eventUpdate_ImportSAP(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the ImportSAP field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string ImportSAP_String                     {
			get { return Language.Str(ImportSAP, format_ImportSAP); }
			set { ImportSAP = Language.ValBool(value, format_ImportSAP); }
		}
		public virtual string FormatDataImportSap                  { get { return format_DataImportSap; } }

		/// <summary>
		/// Gets or sets the DataImportSap field value.
		/// </summary>
		public virtual DateTime DataImportSap                      {
			get { return field_DataImportSap; }
			set {
				if (field_DataImportSap != value) {
					field_DataImportSap = value;
					isDirty_DataImportSap = true;
					if (eventUpdate_DataImportSap != null)
						eventUpdate_DataImportSap(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the DataImportSap field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string DataImportSap_String                 {
			get { return Language.Str(DataImportSap, format_DataImportSap); }
			set { DataImportSap = Language.DVal(value, format_DataImportSap); }
		}
		public virtual string FormatDate_24                        { get { return format_Date_24; } }

		/// <summary>
		/// Gets or sets the Date_24 field value.
		/// </summary>
		public virtual DateTime Date_24                            {
			get { return field_Date_24; }
			set {
				if (field_Date_24 != value) {
					field_Date_24 = value;
					isDirty_Date_24 = true;
					if (eventUpdate_Date_24 != null)
						eventUpdate_Date_24(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Date_24 field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Date_24_String                       {
			get { return Language.Str(Date_24, format_Date_24); }
			set { Date_24 = Language.DVal(value, format_Date_24); }
		}
		public virtual string FormatDate_25                        { get { return format_Date_25; } }

		/// <summary>
		/// Gets or sets the Date_25 field value.
		/// </summary>
		public virtual DateTime Date_25                            {
			get { return field_Date_25; }
			set {
				if (field_Date_25 != value) {
					field_Date_25 = value;
					isDirty_Date_25 = true;
					if (eventUpdate_Date_25 != null)
						eventUpdate_Date_25(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Date_25 field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Date_25_String                       {
			get { return Language.Str(Date_25, format_Date_25); }
			set { Date_25 = Language.DVal(value, format_Date_25); }
		}
		public virtual string FormatDate_26                        { get { return format_Date_26; } }

		/// <summary>
		/// Gets or sets the Date_26 field value.
		/// </summary>
		public virtual DateTime Date_26                            {
			get { return field_Date_26; }
			set {
				if (field_Date_26 != value) {
					field_Date_26 = value;
					isDirty_Date_26 = true;
					if (eventUpdate_Date_26 != null)
						eventUpdate_Date_26(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Date_26 field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Date_26_String                       {
			get { return Language.Str(Date_26, format_Date_26); }
			set { Date_26 = Language.DVal(value, format_Date_26); }
		}
		public virtual string FormatDate_27                        { get { return format_Date_27; } }

		/// <summary>
		/// Gets or sets the Date_27 field value.
		/// </summary>
		public virtual DateTime Date_27                            {
			get { return field_Date_27; }
			set {
				if (field_Date_27 != value) {
					field_Date_27 = value;
					isDirty_Date_27 = true;
					if (eventUpdate_Date_27 != null)
						eventUpdate_Date_27(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Date_27 field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Date_27_String                       {
			get { return Language.Str(Date_27, format_Date_27); }
			set { Date_27 = Language.DVal(value, format_Date_27); }
		}
		public virtual string FormatNumeric_28                     { get { return format_Numeric_28; } }

		/// <summary>
		/// Gets or sets the Numeric_28 field value.
		/// </summary>
		public virtual Decimal Numeric_28                          {
			get { return field_Numeric_28; }
			set {
				if (field_Numeric_28 != Numbers.Round(value, 2)) {
					field_Numeric_28 = Numbers.Round(value, 2);
					isDirty_Numeric_28 = true;
					if (eventUpdate_Numeric_28 != null)
						eventUpdate_Numeric_28(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Numeric_28 field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Numeric_28_String                    {
			get { return Language.Str(Numeric_28, format_Numeric_28); }
			set { Numeric_28 = Language.ValDec(value, format_Numeric_28); }
		}
		public virtual string FormatNumeric_29                     { get { return format_Numeric_29; } }

		/// <summary>
		/// Gets or sets the Numeric_29 field value.
		/// </summary>
		public virtual Decimal Numeric_29                          {
			get { return field_Numeric_29; }
			set {
				if (field_Numeric_29 != Numbers.Round(value, 2)) {
					field_Numeric_29 = Numbers.Round(value, 2);
					isDirty_Numeric_29 = true;
					if (eventUpdate_Numeric_29 != null)
						eventUpdate_Numeric_29(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Numeric_29 field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Numeric_29_String                    {
			get { return Language.Str(Numeric_29, format_Numeric_29); }
			set { Numeric_29 = Language.ValDec(value, format_Numeric_29); }
		}
		public virtual string FormatNumeric_30                     { get { return format_Numeric_30; } }

		/// <summary>
		/// Gets or sets the Numeric_30 field value.
		/// </summary>
		public virtual Decimal Numeric_30                          {
			get { return field_Numeric_30; }
			set {
				if (field_Numeric_30 != Numbers.Round(value, 2)) {
					field_Numeric_30 = Numbers.Round(value, 2);
					isDirty_Numeric_30 = true;
					if (eventUpdate_Numeric_30 != null)
						eventUpdate_Numeric_30(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Numeric_30 field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Numeric_30_String                    {
			get { return Language.Str(Numeric_30, format_Numeric_30); }
			set { Numeric_30 = Language.ValDec(value, format_Numeric_30); }
		}
		public virtual string FormatNumeric_31                     { get { return format_Numeric_31; } }

		/// <summary>
		/// Gets or sets the Numeric_31 field value.
		/// </summary>
		public virtual Decimal Numeric_31                          {
			get { return field_Numeric_31; }
			set {
				if (field_Numeric_31 != Numbers.Round(value, 2)) {
					field_Numeric_31 = Numbers.Round(value, 2);
					isDirty_Numeric_31 = true;
					if (eventUpdate_Numeric_31 != null)
						eventUpdate_Numeric_31(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Numeric_31 field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Numeric_31_String                    {
			get { return Language.Str(Numeric_31, format_Numeric_31); }
			set { Numeric_31 = Language.ValDec(value, format_Numeric_31); }
		}
		public virtual string FormatNumeric_32                     { get { return format_Numeric_32; } }

		/// <summary>
		/// Gets or sets the Numeric_32 field value.
		/// </summary>
		public virtual Decimal Numeric_32                          {
			get { return field_Numeric_32; }
			set {
				if (field_Numeric_32 != Numbers.Round(value, 2)) {
					field_Numeric_32 = Numbers.Round(value, 2);
					isDirty_Numeric_32 = true;
					if (eventUpdate_Numeric_32 != null)
						eventUpdate_Numeric_32(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Numeric_32 field using a string representation.
		/// </summary>
		/// <remarks>
		/// The string is formatted and stripped according to the field format.
		/// </remarks>
		public virtual string Numeric_32_String                    {
			get { return Language.Str(Numeric_32, format_Numeric_32); }
			set { Numeric_32 = Language.ValDec(value, format_Numeric_32); }
		}
		public virtual string FormatAlpha_33                       { get { return format_Alpha_33; } }

		/// <summary>
		/// Gets or sets the Alpha_33 field value.
		/// </summary>
		public virtual string Alpha_33                             {
			get { return field_Alpha_33; }
			set {
				if (field_Alpha_33 != Language.ZeroStr(value, format_Alpha_33)) {
					field_Alpha_33 = Language.ZeroStr(value, format_Alpha_33);
					isDirty_Alpha_33 = true;
					if (eventUpdate_Alpha_33 != null)
						eventUpdate_Alpha_33(this, null);
				}
			}
		}
		public virtual string FormatAlpha_34                       { get { return format_Alpha_34; } }

		/// <summary>
		/// Gets or sets the Alpha_34 field value.
		/// </summary>
		public virtual string Alpha_34                             {
			get { return field_Alpha_34; }
			set {
				if (field_Alpha_34 != Language.ZeroStr(value, format_Alpha_34)) {
					field_Alpha_34 = Language.ZeroStr(value, format_Alpha_34);
					isDirty_Alpha_34 = true;
					if (eventUpdate_Alpha_34 != null)
						eventUpdate_Alpha_34(this, null);
				}
			}
		}
		public virtual string FormatAlpha_35                       { get { return format_Alpha_35; } }

		/// <summary>
		/// Gets or sets the Alpha_35 field value.
		/// </summary>
		public virtual string Alpha_35                             {
			get { return field_Alpha_35; }
			set {
				if (field_Alpha_35 != Language.ZeroStr(value, format_Alpha_35)) {
					field_Alpha_35 = Language.ZeroStr(value, format_Alpha_35);
					isDirty_Alpha_35 = true;
					if (eventUpdate_Alpha_35 != null)
						eventUpdate_Alpha_35(this, null);
				}
			}
		}
		public virtual string FormatAlpha_36                       { get { return format_Alpha_36; } }

		/// <summary>
		/// Gets or sets the Alpha_36 field value.
		/// </summary>
		public virtual string Alpha_36                             {
			get { return field_Alpha_36; }
			set {
				if (field_Alpha_36 != Language.ZeroStr(value, format_Alpha_36)) {
					field_Alpha_36 = Language.ZeroStr(value, format_Alpha_36);
					isDirty_Alpha_36 = true;
					if (eventUpdate_Alpha_36 != null)
						eventUpdate_Alpha_36(this, null);
				}
			}
		}
		public virtual string FormatAlpha_37                       { get { return format_Alpha_37; } }

		/// <summary>
		/// Gets or sets the Alpha_37 field value.
		/// </summary>
		public virtual string Alpha_37                             {
			get { return field_Alpha_37; }
			set {
				if (field_Alpha_37 != Language.ZeroStr(value, format_Alpha_37)) {
					field_Alpha_37 = Language.ZeroStr(value, format_Alpha_37);
					isDirty_Alpha_37 = true;
					if (eventUpdate_Alpha_37 != null)
						eventUpdate_Alpha_37(this, null);
				}
			}
		}
		public virtual string FormatAlpha_38                       { get { return format_Alpha_38; } }

		/// <summary>
		/// Gets or sets the Alpha_38 field value.
		/// </summary>
		public virtual string Alpha_38                             {
			get { return field_Alpha_38; }
			set {
				if (field_Alpha_38 != Language.ZeroStr(value, format_Alpha_38)) {
					field_Alpha_38 = Language.ZeroStr(value, format_Alpha_38);
					isDirty_Alpha_38 = true;
					if (eventUpdate_Alpha_38 != null)
						eventUpdate_Alpha_38(this, null);
				}
			}
		}
		public virtual string FormatAlpha_39                       { get { return format_Alpha_39; } }

		/// <summary>
		/// Gets or sets the Alpha_39 field value.
		/// </summary>
		public virtual string Alpha_39                             {
			get { return field_Alpha_39; }
			set {
				if (field_Alpha_39 != Language.ZeroStr(value, format_Alpha_39)) {
					field_Alpha_39 = Language.ZeroStr(value, format_Alpha_39);
					isDirty_Alpha_39 = true;
					if (eventUpdate_Alpha_39 != null)
						eventUpdate_Alpha_39(this, null);
				}
			}
		}
		public virtual string FormatAlpha_40                       { get { return format_Alpha_40; } }

		/// <summary>
		/// Gets or sets the Alpha_40 field value.
		/// </summary>
		public virtual string Alpha_40                             {
			get { return field_Alpha_40; }
			set {
				if (field_Alpha_40 != Language.ZeroStr(value, format_Alpha_40)) {
					field_Alpha_40 = Language.ZeroStr(value, format_Alpha_40);
					isDirty_Alpha_40 = true;
					if (eventUpdate_Alpha_40 != null)
						eventUpdate_Alpha_40(this, null);
				}
			}
		}
		public virtual string FormatAlpha_41                       { get { return format_Alpha_41; } }

		/// <summary>
		/// Gets or sets the Alpha_41 field value.
		/// </summary>
		public virtual string Alpha_41                             {
			get { return field_Alpha_41; }
			set {
				if (field_Alpha_41 != Language.ZeroStr(value, format_Alpha_41)) {
					field_Alpha_41 = Language.ZeroStr(value, format_Alpha_41);
					isDirty_Alpha_41 = true;
					if (eventUpdate_Alpha_41 != null)
						eventUpdate_Alpha_41(this, null);
				}
			}
		}
		public virtual string FormatAlpha_42                       { get { return format_Alpha_42; } }

		/// <summary>
		/// Gets or sets the Alpha_42 field value.
		/// </summary>
		public virtual string Alpha_42                             {
			get { return field_Alpha_42; }
			set {
				if (field_Alpha_42 != Language.ZeroStr(value, format_Alpha_42)) {
					field_Alpha_42 = Language.ZeroStr(value, format_Alpha_42);
					isDirty_Alpha_42 = true;
					if (eventUpdate_Alpha_42 != null)
						eventUpdate_Alpha_42(this, null);
				}
			}
		}

		//
		// Nr_ewidencyjny
		//

		/// <summary>
		/// Occurs when Nr_ewidencyjny is changed.
		/// </summary>
		public event EventHandler eventUpdate_Nr_ewidencyjny;

		//
		// Nr_archiwalny
		//

		/// <summary>
		/// Occurs when Nr_archiwalny is changed.
		/// </summary>
		public event EventHandler eventUpdate_Nr_archiwalny;

		//
		// Rok_obliczeniowy
		//

		/// <summary>
		/// Occurs when Rok_obliczeniowy is changed.
		/// </summary>
		public event EventHandler eventUpdate_Rok_obliczeniowy;

		//
		// M_c_obliczeniowy
		//

		/// <summary>
		/// Occurs when M_c_obliczeniowy is changed.
		/// </summary>
		public event EventHandler eventUpdate_M_c_obliczeniowy;

		//
		// Data_przychodu
		//

		/// <summary>
		/// Occurs when Data_przychodu is changed.
		/// </summary>
		public event EventHandler eventUpdate_Data_przychodu;

		//
		// Nr_listy
		//

		/// <summary>
		/// Occurs when Nr_listy is changed.
		/// </summary>
		public event EventHandler eventUpdate_Nr_listy;

		//
		// Rodzaj_przychodu
		//

		/// <summary>
		/// Occurs when Rodzaj_przychodu is changed.
		/// </summary>
		public event EventHandler eventUpdate_Rodzaj_przychodu;

		//
		// Przychod
		//

		/// <summary>
		/// Occurs when Przychod is changed.
		/// </summary>
		public event EventHandler eventUpdate_Przychod;

		//
		// Ub_spoleczne
		//

		/// <summary>
		/// Occurs when Ub_spoleczne is changed.
		/// </summary>
		public event EventHandler eventUpdate_Ub_spoleczne;

		//
		// Koszty
		//

		/// <summary>
		/// Occurs when Koszty is changed.
		/// </summary>
		public event EventHandler eventUpdate_Koszty;

		//
		// Ulga
		//

		/// <summary>
		/// Occurs when Ulga is changed.
		/// </summary>
		public event EventHandler eventUpdate_Ulga;

		//
		// UB_zdrowot
		//

		/// <summary>
		/// Occurs when UB_zdrowot is changed.
		/// </summary>
		public event EventHandler eventUpdate_UB_zdrowot;

		//
		// Podatek
		//

		/// <summary>
		/// Occurs when Podatek is changed.
		/// </summary>
		public event EventHandler eventUpdate_Podatek;

		//
		// Podatek_zaniech_
		//

		/// <summary>
		/// Occurs when Podatek_zaniech_ is changed.
		/// </summary>
		public event EventHandler eventUpdate_Podatek_zaniech_;

		//
		// Typ_podatku
		//

		/// <summary>
		/// Occurs when Typ_podatku is changed.
		/// </summary>
		public event EventHandler eventUpdate_Typ_podatku;

		//
		// Operator
		//

		/// <summary>
		/// Occurs when Operator is changed.
		/// </summary>
		public event EventHandler eventUpdate_Operator;

		//
		// Modul
		//

		/// <summary>
		/// Occurs when Modul is changed.
		/// </summary>
		public event EventHandler eventUpdate_Modul;

		//
		// Logical_18
		//

		/// <summary>
		/// Occurs when Logical_18 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Logical_18;

		//
		// Logical_19
		//

		/// <summary>
		/// Occurs when Logical_19 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Logical_19;

		//
		// Logical_20
		//

		/// <summary>
		/// Occurs when Logical_20 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Logical_20;

		//
		// Logical_21
		//

		/// <summary>
		/// Occurs when Logical_21 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Logical_21;

		//
		// ImportSAP
		//

		/// <summary>
		/// Occurs when ImportSAP is changed.
		/// </summary>
		public event EventHandler eventUpdate_ImportSAP;

		//
		// DataImportSap
		//

		/// <summary>
		/// Occurs when DataImportSap is changed.
		/// </summary>
		public event EventHandler eventUpdate_DataImportSap;

		//
		// Date_24
		//

		/// <summary>
		/// Occurs when Date_24 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Date_24;

		//
		// Date_25
		//

		/// <summary>
		/// Occurs when Date_25 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Date_25;

		//
		// Date_26
		//

		/// <summary>
		/// Occurs when Date_26 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Date_26;

		//
		// Date_27
		//

		/// <summary>
		/// Occurs when Date_27 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Date_27;

		//
		// Numeric_28
		//

		/// <summary>
		/// Occurs when Numeric_28 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Numeric_28;

		//
		// Numeric_29
		//

		/// <summary>
		/// Occurs when Numeric_29 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Numeric_29;

		//
		// Numeric_30
		//

		/// <summary>
		/// Occurs when Numeric_30 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Numeric_30;

		//
		// Numeric_31
		//

		/// <summary>
		/// Occurs when Numeric_31 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Numeric_31;

		//
		// Numeric_32
		//

		/// <summary>
		/// Occurs when Numeric_32 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Numeric_32;

		//
		// Alpha_33
		//

		/// <summary>
		/// Occurs when Alpha_33 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_33;

		//
		// Alpha_34
		//

		/// <summary>
		/// Occurs when Alpha_34 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_34;

		//
		// Alpha_35
		//

		/// <summary>
		/// Occurs when Alpha_35 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_35;

		//
		// Alpha_36
		//

		/// <summary>
		/// Occurs when Alpha_36 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_36;

		//
		// Alpha_37
		//

		/// <summary>
		/// Occurs when Alpha_37 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_37;

		//
		// Alpha_38
		//

		/// <summary>
		/// Occurs when Alpha_38 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_38;

		//
		// Alpha_39
		//

		/// <summary>
		/// Occurs when Alpha_39 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_39;

		//
		// Alpha_40
		//

		/// <summary>
		/// Occurs when Alpha_40 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_40;

		//
		// Alpha_41
		//

		/// <summary>
		/// Occurs when Alpha_41 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_41;

		//
		// Alpha_42
		//

		/// <summary>
		/// Occurs when Alpha_42 is changed.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_42;

		/// <summary>
		/// Clear the source identity.
		/// </summary>
		public virtual void ResetIdentity()
		{
			// This clears the stored key and the view link, so HasIdentity becomes true and the
			// next Write inserts instead of updating.
			dataRowView = null;
			identityNr_ewidencyjny = null;
			identityNr_archiwalny = null;
			identityModul = null;
			identityRok_obliczeniowy = null;
			identityM_c_obliczeniowy = null;
			identityNr_listy = null;
			identityRodzaj_przychodu = null;
		}
		/// <summary>
		/// Read the source identity.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// The key is taken from the row as it was loaded, before any edits. That is what lets
			// Update find the row again after key fields change in memory.
			this.dataRowView = dataRowView;
			identityNr_ewidencyjny = Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);
			identityNr_archiwalny = Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
			identityModul = Storage.DbStringToString(dataRowView["Modul"]);
			identityRok_obliczeniowy = Storage.DbIntegerToInt(dataRowView["Rok_obliczeniowy"]);
			identityM_c_obliczeniowy = Storage.DbIntegerToInt(dataRowView["M_c_obliczeniowy"]);
			identityNr_listy = Storage.DbIntegerToInt(dataRowView["Nr_listy"]);
			identityRodzaj_przychodu = Storage.DbStringToString(dataRowView["Rodzaj_przychodu"]);
		}
		/// <summary>
		/// This runs after Insert or Update, which make the object's current values its database key.
		/// </summary>
		private void UpdateIdentity()
		{
			// Modul and Rodzaj_przychodu are padded by their setters, so the identity here holds
			// the padded text. Update and Delete later compare with that text.
			identityNr_ewidencyjny = field_Nr_ewidencyjny;
			identityNr_archiwalny = field_Nr_archiwalny;
			identityModul = field_Modul;
			identityRok_obliczeniowy = field_Rok_obliczeniowy;
			identityM_c_obliczeniowy = field_M_c_obliczeniowy;
			identityNr_listy = field_Nr_listy;
			identityRodzaj_przychodu = field_Rodzaj_przychodu;
		}

		/// <summary>
		/// Read the Nr_ewidencyjny field.
		/// </summary>
		public virtual void ReadNr_ewidencyjny(DataRowView dataRowView)                      { this.Nr_ewidencyjny = Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]); }

		/// <summary>
		/// Read the Nr_archiwalny field.
		/// </summary>
		public virtual void ReadNr_archiwalny(DataRowView dataRowView)                       { this.Nr_archiwalny = Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]); }

		/// <summary>
		/// Read the Rok_obliczeniowy field.
		/// </summary>
		public virtual void ReadRok_obliczeniowy(DataRowView dataRowView)                    { this.Rok_obliczeniowy = Storage.DbIntegerToInt(dataRowView["Rok_obliczeniowy"]); }

		/// <summary>
		/// Read the M_c_obliczeniowy field.
		/// </summary>
		public virtual void ReadM_c_obliczeniowy(DataRowView dataRowView)                    { this.M_c_obliczeniowy = Storage.DbIntegerToInt(dataRowView["M_c_obliczeniowy"]); }

		/// <summary>
		/// Read the Data_przychodu field.
		/// </summary>
		public virtual void ReadData_przychodu(DataRowView dataRowView)                      { this.Data_przychodu = Storage.DbIntToDate((int)dataRowView["Data_przychodu"]); }

		/// <summary>
		/// Read the Nr_listy field.
		/// </summary>
		public virtual void ReadNr_listy(DataRowView dataRowView)                            { this.Nr_listy = Storage.DbIntegerToInt(dataRowView["Nr_listy"]); }

		/// <summary>
		/// Read the Rodzaj_przychodu field.
		/// </summary>
		public virtual void ReadRodzaj_przychodu(DataRowView dataRowView)                    { this.Rodzaj_przychodu = Storage.DbStringToString(dataRowView["Rodzaj_przychodu"]); }

		/// <summary>
		/// Read the Przychod field.
		/// </summary>
		public virtual void ReadPrzychod(DataRowView dataRowView)                            { this.Przychod = Storage.DbNumberToDecimal(dataRowView["Przychod"]); }

		/// <summary>
		/// Read the Ub_spoleczne field.
		/// </summary>
		public virtual void ReadUb_spoleczne(DataRowView dataRowView)                        { this.Ub_spoleczne = Storage.DbNumberToDecimal(dataRowView["Ub_spoleczne"]); }

		/// <summary>
		/// Read the Koszty field.
		/// </summary>
		public virtual void ReadKoszty(DataRowView dataRowView)                              { this.Koszty = Storage.DbNumberToDecimal(dataRowView["Koszty"]); }

		/// <summary>
		/// Read the Ulga field.
		/// </summary>
		public virtual void ReadUlga(DataRowView dataRowView)                                { this.Ulga = Storage.DbNumberToDecimal(dataRowView["Ulga"]); }

		/// <summary>
		/// Read the UB_zdrowot field.
		/// </summary>
		public virtual void ReadUB_zdrowot(DataRowView dataRowView)                          { this.UB_zdrowot = Storage.DbNumberToDecimal(dataRowView["UB_zdrowot"]); }

		/// <summary>
		/// Read the Podatek field.
		/// </summary>
		public virtual void ReadPodatek(DataRowView dataRowView)                             { this.Podatek = Storage.DbNumberToDecimal(dataRowView["Podatek"]); }

		/// <summary>
		/// Read the Podatek_zaniech_ field.
		/// </summary>
		public virtual void ReadPodatek_zaniech_(DataRowView dataRowView)                    { this.Podatek_zaniech_ = Storage.DbNumberToDecimal(dataRowView["Podatek_zaniech_"]); }

		/// <summary>
		/// Read the Typ_podatku field.
		/// </summary>
		public virtual void ReadTyp_podatku(DataRowView dataRowView)                         { this.Typ_podatku = Storage.DbStringToString(dataRowView["Typ_podatku"]); }

		/// <summary>
		/// Read the Operator field.
		/// </summary>
		public virtual void ReadOperator(DataRowView dataRowView)                            { this.Operator = Storage.DbStringToString(dataRowView["Operator"]); }

		/// <summary>
		/// Read the Modul field.
		/// </summary>
		public virtual void ReadModul(DataRowView dataRowView)                               { this.Modul = Storage.DbStringToString(dataRowView["Modul"]); }

		/// <summary>
		/// Read the Logical_18 field.
		/// </summary>
		public virtual void ReadLogical_18(DataRowView dataRowView)                          { this.Logical_18 = Storage.DbBoolToBoolean(dataRowView["Logical_18"]); }

		/// <summary>
		/// Read the Logical_19 field.
		/// </summary>
		public virtual void ReadLogical_19(DataRowView dataRowView)                          { this.Logical_19 = Storage.DbBoolToBoolean(dataRowView["Logical_19"]); }

		/// <summary>
		/// Read the Logical_20 field.
		/// </summary>
		public virtual void ReadLogical_20(DataRowView dataRowView)                          { this.Logical_20 = Storage.DbBoolToBoolean(dataRowView["Logical_20"]); }

		/// <summary>
		/// Read the Logical_21 field.
		/// </summary>
		public virtual void ReadLogical_21(DataRowView dataRowView)                          { this.Logical_21 = Storage.DbBoolToBoolean(dataRowView["Logical_21"]); }

		/// <summary>
		/// Read the ImportSAP field.
		/// </summary>
		public virtual void ReadImportSAP(DataRowView dataRowView)                           { this.ImportSAP = Storage.DbBoolToBoolean(dataRowView["ImportSAP"]); }

		/// <summary>
		/// Read the DataImportSap field.
		/// </summary>
		public virtual void ReadDataImportSap(DataRowView dataRowView)                       { this.DataImportSap = Storage.DbIntToDate((int)dataRowView["DataImportSap"]); }

		/// <summary>
		/// Read the Date_24 field.
		/// </summary>
		public virtual void ReadDate_24(DataRowView dataRowView)                             { this.Date_24 = Storage.DbIntToDate((int)dataRowView["Date_24"]); }

		/// <summary>
		/// Read the Date_25 field.
		/// </summary>
		public virtual void ReadDate_25(DataRowView dataRowView)                             { this.Date_25 = Storage.DbIntToDate((int)dataRowView["Date_25"]); }

		/// <summary>
		/// Read the Date_26 field.
		/// </summary>
		public virtual void ReadDate_26(DataRowView dataRowView)                             { this.Date_26 = Storage.DbIntToDate((int)dataRowView["Date_26"]); }

		/// <summary>
		/// Read the Date_27 field.
		/// </summary>
		public virtual void ReadDate_27(DataRowView dataRowView)                             { this.Date_27 = Storage.DbIntToDate((int)dataRowView["Date_27"]); }

		/// <summary>
		/// Read the Numeric_28 field.
		/// </summary>
		public virtual void ReadNumeric_28(DataRowView dataRowView)                          { this.Numeric_28 = Storage.DbNumberToDecimal(dataRowView["Numeric_28"]); }

		/// <summary>
		/// Read the Numeric_29 field.
		/// </summary>
		public virtual void ReadNumeric_29(DataRowView dataRowView)                          { this.Numeric_29 = Storage.DbNumberToDecimal(dataRowView["Numeric_29"]); }

		/// <summary>
		/// Read the Numeric_30 field.
		/// </summary>
		public virtual void ReadNumeric_30(DataRowView dataRowView)                          { this.Numeric_30 = Storage.DbNumberToDecimal(dataRowView["Numeric_30"]); }

		/// <summary>
		/// Read the Numeric_31 field.
		/// </summary>
		public virtual void ReadNumeric_31(DataRowView dataRowView)                          { this.Numeric_31 = Storage.DbNumberToDecimal(dataRowView["Numeric_31"]); }

		/// <summary>
		/// Read the Numeric_32 field.
		/// </summary>
		public virtual void ReadNumeric_32(DataRowView dataRowView)                          { this.Numeric_32 = Storage.DbNumberToDecimal(dataRowView["Numeric_32"]); }

		/// <summary>
		/// Read the Alpha_33 field.
		/// </summary>
		public virtual void ReadAlpha_33(DataRowView dataRowView)                            { this.Alpha_33 = Storage.DbStringToString(dataRowView["Alpha_33"]); }

		/// <summary>
		/// Read the Alpha_34 field.
		/// </summary>
		public virtual void ReadAlpha_34(DataRowView dataRowView)                            { this.Alpha_34 = Storage.DbStringToString(dataRowView["Alpha_34"]); }

		/// <summary>
		/// Read the Alpha_35 field.
		/// </summary>
		public virtual void ReadAlpha_35(DataRowView dataRowView)                            { this.Alpha_35 = Storage.DbStringToString(dataRowView["Alpha_35"]); }

		/// <summary>
		/// Read the Alpha_36 field.
		/// </summary>
		public virtual void ReadAlpha_36(DataRowView dataRowView)                            { this.Alpha_36 = Storage.DbStringToString(dataRowView["Alpha_36"]); }

		/// <summary>
		/// Read the Alpha_37 field.
		/// </summary>
		public virtual void ReadAlpha_37(DataRowView dataRowView)                            { this.Alpha_37 = Storage.DbStringToString(dataRowView["Alpha_37"]); }

		/// <summary>
		/// Read the Alpha_38 field.
		/// </summary>
		public virtual void ReadAlpha_38(DataRowView dataRowView)                            { this.Alpha_38 = Storage.DbStringToString(dataRowView["Alpha_38"]); }

		/// <summary>
		/// Read the Alpha_39 field.
		/// </summary>
		public virtual void ReadAlpha_39(DataRowView dataRowView)                            { this.Alpha_39 = Storage.DbStringToString(dataRowView["Alpha_39"]); }

		/// <summary>
		/// Read the Alpha_40 field.
		/// </summary>
		public virtual void ReadAlpha_40(DataRowView dataRowView)                            { this.Alpha_40 = Storage.DbStringToString(dataRowView["Alpha_40"]); }

		/// <summary>
		/// Read the Alpha_41 field.
		/// </summary>
		public virtual void ReadAlpha_41(DataRowView dataRowView)                            { this.Alpha_41 = Storage.DbStringToString(dataRowView["Alpha_41"]); }

		/// <summary>
		/// Read the Alpha_42 field.
		/// </summary>
		public virtual void ReadAlpha_42(DataRowView dataRowView)                            { this.Alpha_42 = Storage.DbStringToString(dataRowView["Alpha_42"]); }

		/// <summary>
		/// Convert Nr_ewidencyjny to a database-ready object.
		/// </summary>
		public virtual object PrepareNr_ewidencyjny(decimal val)                             { return val; }

		/// <summary>
		/// Convert Nr_ewidencyjny to a database-ready object.
		/// </summary>
		public virtual object PrepareNr_ewidencyjny(object val)                              { return val != null ? PrepareNr_ewidencyjny(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert Nr_archiwalny to a database-ready object.
		/// </summary>
		public virtual object PrepareNr_archiwalny(decimal val)                              { return (long)val; }

		/// <summary>
		/// Convert Nr_archiwalny to a database-ready object.
		/// </summary>
		public virtual object PrepareNr_archiwalny(object val)                               { return val != null ? PrepareNr_archiwalny(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert Rok_obliczeniowy to a database-ready object.
		/// </summary>
		public virtual object PrepareRok_obliczeniowy(decimal val)                           { return (int)val; }

		/// <summary>
		/// Convert Rok_obliczeniowy to a database-ready object.
		/// </summary>
		public virtual object PrepareRok_obliczeniowy(object val)                            { return val != null ? PrepareRok_obliczeniowy(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert M_c_obliczeniowy to a database-ready object.
		/// </summary>
		public virtual object PrepareM_c_obliczeniowy(decimal val)                           { return (int)val; }

		/// <summary>
		/// Convert M_c_obliczeniowy to a database-ready object.
		/// </summary>
		public virtual object PrepareM_c_obliczeniowy(object val)                            { return val != null ? PrepareM_c_obliczeniowy(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert Data_przychodu to a database-ready object.
		/// </summary>
		public virtual object PrepareData_przychodu(DateTime val)                            { return Storage.DateToDbInt(val); }

		/// <summary>
		/// Convert Data_przychodu to a database-ready object.
		/// </summary>
		public virtual object PrepareData_przychodu(object val)                              { return val != null ? PrepareData_przychodu((DateTime)val) : (object)null; }

		/// <summary>
		/// Convert Nr_listy to a database-ready object.
		/// </summary>
		public virtual object PrepareNr_listy(decimal val)                                   { return (int)val; }

		/// <summary>
		/// Convert Nr_listy to a database-ready object.
		/// </summary>
		public virtual object PrepareNr_listy(object val)                                    { return val != null ? PrepareNr_listy(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert Rodzaj_przychodu to a database-ready object.
		/// </summary>
		public virtual object PrepareRodzaj_przychodu(string val)                            { return Storage.StringToDbString(val); }

		/// <summary>
		/// Convert Rodzaj_przychodu to a database-ready object.
		/// </summary>
		public virtual object PrepareRodzaj_przychodu(object val)                            { return val != null ? PrepareRodzaj_przychodu((string)val) : (object)null; }

		/// <summary>
		/// Convert Przychod to a database-ready object.
		/// </summary>
		public virtual object PreparePrzychod(decimal val)                                   { return val; }

		/// <summary>
		/// Convert Przychod to a database-ready object.
		/// </summary>
		public virtual object PreparePrzychod(object val)                                    { return val != null ? PreparePrzychod(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert Ub_spoleczne to a database-ready object.
		/// </summary>
		public virtual object PrepareUb_spoleczne(decimal val)                               { return val; }

		/// <summary>
		/// Convert Ub_spoleczne to a database-ready object.
		/// </summary>
		public virtual object PrepareUb_spoleczne(object val)                                { return val != null ? PrepareUb_spoleczne(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert Koszty to a database-ready object.
		/// </summary>
		public virtual object PrepareKoszty(decimal val)                                     { return val; }

		/// <summary>
		/// Convert Koszty to a database-ready object.
		/// </summary>
		public virtual object PrepareKoszty(object val)                                      { return val != null ? PrepareKoszty(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert Ulga to a database-ready object.
		/// </summary>
		public virtual object PrepareUlga(decimal val)                                       { return val; }

		/// <summary>
		/// Convert Ulga to a database-ready object.
		/// </summary>
		public virtual object PrepareUlga(object val)                                        { return val != null ? PrepareUlga(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert UB_zdrowot to a database-ready object.
		/// </summary>
		public virtual object PrepareUB_zdrowot(decimal val)                                 { return val; }

		/// <summary>
		/// Convert UB_zdrowot to a database-ready object.
		/// </summary>
		public virtual object PrepareUB_zdrowot(object val)                                  { return val != null ? PrepareUB_zdrowot(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert Podatek to a database-ready object.
		/// </summary>
		public virtual object PreparePodatek(decimal val)                                    { return val; }

		/// <summary>
		/// Convert Podatek to a database-ready object.
		/// </summary>
		public virtual object PreparePodatek(object val)                                     { return val != null ? PreparePodatek(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert Podatek_zaniech_ to a database-ready object.
		/// </summary>
		public virtual object PreparePodatek_zaniech_(decimal val)                           { return val; }

		/// <summary>
		/// Convert Podatek_zaniech_ to a database-ready object.
		/// </summary>
		public virtual object PreparePodatek_zaniech_(object val)                            { return val != null ? PreparePodatek_zaniech_(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert Typ_podatku to a database-ready object.
		/// </summary>
		public virtual object PrepareTyp_podatku(string val)                                 { return Storage.StringToDbString(val); }

		/// <summary>
		/// Convert Typ_podatku to a database-ready object.
		/// </summary>
		public virtual object PrepareTyp_podatku(object val)                                 { return val != null ? PrepareTyp_podatku((string)val) : (object)null; }

		/// <summary>
		/// Convert Operator to a database-ready object.
		/// </summary>
		public virtual object PrepareOperator(string val)                                    { return Storage.StringToDbString(val); }

		/// <summary>
		/// Convert Operator to a database-ready object.
		/// </summary>
		public virtual object PrepareOperator(object val)                                    { return val != null ? PrepareOperator((string)val) : (object)null; }

		/// <summary>
		/// Convert Modul to a database-ready object.
		/// </summary>
		public virtual object PrepareModul(string val)                                       { return Storage.StringToDbString(val); }

		/// <summary>
		/// Convert Modul to a database-ready object.
		/// </summary>
		public virtual object PrepareModul(object val)                                       { return val != null ? PrepareModul((string)val) : (object)null; }

		/// <summary>
		/// Convert Logical_18 to a database-ready object.
		/// </summary>
		public virtual object PrepareLogical_18(bool val)                                    { return Storage.BooleanToDbBit(val); }

		/// <summary>
		/// Convert Logical_18 to a database-ready object.
		/// </summary>
		public virtual object PrepareLogical_18(object val)                                  { return val != null ? PrepareLogical_18((bool)val) : (object)null; }

		/// <summary>
		/// Convert Logical_19 to a database-ready object.
		/// </summary>
		public virtual object PrepareLogical_19(bool val)                                    { return Storage.BooleanToDbBit(val); }

		/// <summary>
		/// Convert Logical_19 to a database-ready object.
		/// </summary>
		public virtual object PrepareLogical_19(object val)                                  { return val != null ? PrepareLogical_19((bool)val) : (object)null; }

		/// <summary>
		/// Convert Logical_20 to a database-ready object.
		/// </summary>
		public virtual object PrepareLogical_20(bool val)                                    { return Storage.BooleanToDbBit(val); }

		/// <summary>
		/// Convert Logical_20 to a database-ready object.
		/// </summary>
		public virtual object PrepareLogical_20(object val)                                  { return val != null ? PrepareLogical_20((bool)val) : (object)null; }

		/// <summary>
		/// Convert Logical_21 to a database-ready object.
		/// </summary>
		public virtual object PrepareLogical_21(bool val)                                    { return Storage.BooleanToDbBit(val); }

		/// <summary>
		/// Convert Logical_21 to a database-ready object.
		/// </summary>
		public virtual object PrepareLogical_21(object val)                                  { return val != null ? PrepareLogical_21((bool)val) : (object)null; }

		/// <summary>
		/// Convert ImportSAP to a database-ready object.
		/// </summary>
		public virtual object PrepareImportSAP(bool val)                                     { return Storage.BooleanToDbBit(val); }

		/// <summary>
		/// Convert ImportSAP to a database-ready object.
		/// </summary>
		public virtual object PrepareImportSAP(object val)                                   { return val != null ? PrepareImportSAP((bool)val) : (object)null; }

		/// <summary>
		/// Convert DataImportSap to a database-ready object.
		/// </summary>
		public virtual object PrepareDataImportSap(DateTime val)                             { return Storage.DateToDbInt(val); }

		/// <summary>
		/// Convert DataImportSap to a database-ready object.
		/// </summary>
		public virtual object PrepareDataImportSap(object val)                               { return val != null ? PrepareDataImportSap((DateTime)val) : (object)null; }

		/// <summary>
		/// Convert Date_24 to a database-ready object.
		/// </summary>
		public virtual object PrepareDate_24(DateTime val)                                   { return Storage.DateToDbInt(val); }

		/// <summary>
		/// Convert Date_24 to a database-ready object.
		/// </summary>
		public virtual object PrepareDate_24(object val)                                     { return val != null ? PrepareDate_24((DateTime)val) : (object)null; }

		/// <summary>
		/// Convert Date_25 to a database-ready object.
		/// </summary>
		public virtual object PrepareDate_25(DateTime val)                                   { return Storage.DateToDbInt(val); }

		/// <summary>
		/// Convert Date_25 to a database-ready object.
		/// </summary>
		public virtual object PrepareDate_25(object val)                                     { return val != null ? PrepareDate_25((DateTime)val) : (object)null; }

		/// <summary>
		/// Convert Date_26 to a database-ready object.
		/// </summary>
		public virtual object PrepareDate_26(DateTime val)                                   { return Storage.DateToDbInt(val); }

		/// <summary>
		/// Convert Date_26 to a database-ready object.
		/// </summary>
		public virtual object PrepareDate_26(object val)                                     { return val != null ? PrepareDate_26((DateTime)val) : (object)null; }

		/// <summary>
		/// Convert Date_27 to a database-ready object.
		/// </summary>
		public virtual object PrepareDate_27(DateTime val)                                   { return Storage.DateToDbInt(val); }

		/// <summary>
		/// Convert Date_27 to a database-ready object.
		/// </summary>
		public virtual object PrepareDate_27(object val)                                     { return val != null ? PrepareDate_27((DateTime)val) : (object)null; }

		/// <summary>
		/// Convert Numeric_28 to a database-ready object.
		/// </summary>
		public virtual object PrepareNumeric_28(decimal val)                                 { return val; }

		/// <summary>
		/// Convert Numeric_28 to a database-ready object.
		/// </summary>
		public virtual object PrepareNumeric_28(object val)                                  { return val != null ? PrepareNumeric_28(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert Numeric_29 to a database-ready object.
		/// </summary>
		public virtual object PrepareNumeric_29(decimal val)                                 { return val; }

		/// <summary>
		/// Convert Numeric_29 to a database-ready object.
		/// </summary>
		public virtual object PrepareNumeric_29(object val)                                  { return val != null ? PrepareNumeric_29(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert Numeric_30 to a database-ready object.
		/// </summary>
		public virtual object PrepareNumeric_30(decimal val)                                 { return val; }

		/// <summary>
		/// Convert Numeric_30 to a database-ready object.
		/// </summary>
		public virtual object PrepareNumeric_30(object val)                                  { return val != null ? PrepareNumeric_30(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert Numeric_31 to a database-ready object.
		/// </summary>
		public virtual object PrepareNumeric_31(decimal val)                                 { return val; }

		/// <summary>
		/// Convert Numeric_31 to a database-ready object.
		/// </summary>
		public virtual object PrepareNumeric_31(object val)                                  { return val != null ? PrepareNumeric_31(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert Numeric_32 to a database-ready object.
		/// </summary>
		public virtual object PrepareNumeric_32(decimal val)                                 { return val; }

		/// <summary>
		/// Convert Numeric_32 to a database-ready object.
		/// </summary>
		public virtual object PrepareNumeric_32(object val)                                  { return val != null ? PrepareNumeric_32(Storage.NumberToDecimal(val)) : (object)null; }

		/// <summary>
		/// Convert Alpha_33 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_33(string val)                                    { return Storage.StringToDbString(val); }

		/// <summary>
		/// Convert Alpha_33 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_33(object val)                                    { return val != null ? PrepareAlpha_33((string)val) : (object)null; }

		/// <summary>
		/// Convert Alpha_34 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_34(string val)                                    { return Storage.StringToDbString(val); }

		/// <summary>
		/// Convert Alpha_34 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_34(object val)                                    { return val != null ? PrepareAlpha_34((string)val) : (object)null; }

		/// <summary>
		/// Convert Alpha_35 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_35(string val)                                    { return Storage.StringToDbString(val); }

		/// <summary>
		/// Convert Alpha_35 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_35(object val)                                    { return val != null ? PrepareAlpha_35((string)val) : (object)null; }

		/// <summary>
		/// Convert Alpha_36 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_36(string val)                                    { return Storage.StringToDbString(val); }

		/// <summary>
		/// Convert Alpha_36 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_36(object val)                                    { return val != null ? PrepareAlpha_36((string)val) : (object)null; }

		/// <summary>
		/// Convert Alpha_37 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_37(string val)                                    { return Storage.StringToDbString(val); }

		/// <summary>
		/// Convert Alpha_37 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_37(object val)                                    { return val != null ? PrepareAlpha_37((string)val) : (object)null; }

		/// <summary>
		/// Convert Alpha_38 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_38(string val)                                    { return Storage.StringToDbString(val); }

		/// <summary>
		/// Convert Alpha_38 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_38(object val)                                    { return val != null ? PrepareAlpha_38((string)val) : (object)null; }

		/// <summary>
		/// Convert Alpha_39 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_39(string val)                                    { return Storage.StringToDbString(val); }

		/// <summary>
		/// Convert Alpha_39 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_39(object val)                                    { return val != null ? PrepareAlpha_39((string)val) : (object)null; }

		/// <summary>
		/// Convert Alpha_40 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_40(string val)                                    { return Storage.StringToDbString(val); }

		/// <summary>
		/// Convert Alpha_40 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_40(object val)                                    { return val != null ? PrepareAlpha_40((string)val) : (object)null; }

		/// <summary>
		/// Convert Alpha_41 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_41(string val)                                    { return Storage.StringToDbString(val); }

		/// <summary>
		/// Convert Alpha_41 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_41(object val)                                    { return val != null ? PrepareAlpha_41((string)val) : (object)null; }

		/// <summary>
		/// Convert Alpha_42 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_42(string val)                                    { return Storage.StringToDbString(val); }

		/// <summary>
		/// Convert Alpha_42 to a database-ready object.
		/// </summary>
		public virtual object PrepareAlpha_42(object val)                                    { return val != null ? PrepareAlpha_42((string)val) : (object)null; }

		/// <summary>
		/// Register Nr_ewidencyjny as a reflective data source.
		/// </summary>
		public virtual void RegisterNr_ewidencyjny(FieldStack reflect)
		{
			// The third delegate writes the backing field directly. That path skips the dirty flag
			// and the change event, while the second delegate goes through the property and sets
			// both.
			reflect.Register(
				"Nr_ewidencyjny", "Kartoteka_podatkowa", typeof(long),
				delegate { return this.Nr_ewidencyjny; },
				delegate(object val) { this.Nr_ewidencyjny = (long)val; },
				delegate(object val) { this.field_Nr_ewidencyjny = (long)val; },
				delegate { return isDirty_Nr_ewidencyjny; }
			);
		}
		/// <summary>
		/// Register Nr_archiwalny as a reflective data source.
		/// </summary>
		public virtual void RegisterNr_archiwalny(FieldStack reflect)
		{
			reflect.Register(
				"Nr_archiwalny", "Kartoteka_podatkowa", typeof(long),
				delegate { return this.Nr_archiwalny; },
				delegate(object val) { this.Nr_archiwalny = (long)val; },
				delegate(object val) { this.field_Nr_archiwalny = (long)val; },
				delegate { return isDirty_Nr_archiwalny; }
			);
		}
		/// <summary>
		/// Register Rok_obliczeniowy as a reflective data source.
		/// </summary>
		public virtual void RegisterRok_obliczeniowy(FieldStack reflect)
		{
			reflect.Register(
				"Rok_obliczeniowy", "Kartoteka_podatkowa", typeof(int),
				delegate { return this.Rok_obliczeniowy; },
				delegate(object val) { this.Rok_obliczeniowy = (int)val; },
				delegate(object val) { this.field_Rok_obliczeniowy = (int)val; },
				delegate { return isDirty_Rok_obliczeniowy; }
			);
		}
		/// <summary>
		/// Register M_c_obliczeniowy as a reflective data source.
		/// </summary>
		public virtual void RegisterM_c_obliczeniowy(FieldStack reflect)
		{
			reflect.Register(
				"M_c_obliczeniowy", "Kartoteka_podatkowa", typeof(int),
				delegate { return this.M_c_obliczeniowy; },
				delegate(object val) { this.M_c_obliczeniowy = (int)val; },
				delegate(object val) { this.field_M_c_obliczeniowy = (int)val; },
				delegate { return isDirty_M_c_obliczeniowy; }
			);
		}
		/// <summary>
		/// Register Data_przychodu as a reflective data source.
		/// </summary>
		public virtual void RegisterData_przychodu(FieldStack reflect)
		{
			reflect.Register(
				"Data_przychodu", "Kartoteka_podatkowa", typeof(DateTime),
				delegate { return this.Data_przychodu; },
				delegate(object val) { this.Data_przychodu = (DateTime)val; },
				delegate(object val) { this.field_Data_przychodu = (DateTime)val; },
				delegate { return isDirty_Data_przychodu; }
			);
		}
		/// <summary>
		/// Register Nr_listy as a reflective data source.
		/// </summary>
		public virtual void RegisterNr_listy(FieldStack reflect)
		{
			reflect.Register(
				"Nr_listy", "Kartoteka_podatkowa", typeof(int),
				delegate { return this.Nr_listy; },
				delegate(object val) { this.Nr_listy = (int)val; },
				delegate(object val) { this.field_Nr_listy = (int)val; },
				delegate { return isDirty_Nr_listy; }
			);
		}
		/// <summary>
		/// Register Rodzaj_przychodu as a reflective data source.
		/// </summary>
		public virtual void RegisterRodzaj_przychodu(FieldStack reflect)
		{
			reflect.Register(
				"Rodzaj_przychodu", "Kartoteka_podatkowa", typeof(string),
				delegate { return this.Rodzaj_przychodu; },
				delegate(object val) { this.Rodzaj_przychodu = (string)val; },
				delegate(object val) { this.field_Rodzaj_przychodu = (string)val; },
				delegate { return isDirty_Rodzaj_przychodu; }
			);
		}
		/// <summary>
		/// Register Przychod as a reflective data source.
		/// </summary>
		public virtual void RegisterPrzychod(FieldStack reflect)
		{
			reflect.Register(
				"Przychod", "Kartoteka_podatkowa", typeof(decimal),
				delegate { return this.Przychod; },
				delegate(object val) { this.Przychod = (decimal)val; },
				delegate(object val) { this.field_Przychod = (decimal)val; },
				delegate { return isDirty_Przychod; }
			);
		}
		/// <summary>
		/// Register Ub_spoleczne as a reflective data source.
		/// </summary>
		public virtual void RegisterUb_spoleczne(FieldStack reflect)
		{
			reflect.Register(
				"Ub_spoleczne", "Kartoteka_podatkowa", typeof(decimal),
				delegate { return this.Ub_spoleczne; },
				delegate(object val) { this.Ub_spoleczne = (decimal)val; },
				delegate(object val) { this.field_Ub_spoleczne = (decimal)val; },
				delegate { return isDirty_Ub_spoleczne; }
			);
		}
		/// <summary>
		/// Register Koszty as a reflective data source.
		/// </summary>
		public virtual void RegisterKoszty(FieldStack reflect)
		{
			reflect.Register(
				"Koszty", "Kartoteka_podatkowa", typeof(decimal),
				delegate { return this.Koszty; },
				delegate(object val) { this.Koszty = (decimal)val; },
				delegate(object val) { this.field_Koszty = (decimal)val; },
				delegate { return isDirty_Koszty; }
			);
		}
		/// <summary>
		/// Register Ulga as a reflective data source.
		/// </summary>
		public virtual void RegisterUlga(FieldStack reflect)
		{
			reflect.Register(
				"Ulga", "Kartoteka_podatkowa", typeof(decimal),
				delegate { return this.Ulga; },
				delegate(object val) { this.Ulga = (decimal)val; },
				delegate(object val) { this.field_Ulga = (decimal)val; },
				delegate { return isDirty_Ulga; }
			);
		}
		/// <summary>
		/// Register UB_zdrowot as a reflective data source.
		/// </summary>
		public virtual void RegisterUB_zdrowot(FieldStack reflect)
		{
			reflect.Register(
				"UB_zdrowot", "Kartoteka_podatkowa", typeof(decimal),
				delegate { return this.UB_zdrowot; },
				delegate(object val) { this.UB_zdrowot = (decimal)val; },
				delegate(object val) { this.field_UB_zdrowot = (decimal)val; },
				delegate { return isDirty_UB_zdrowot; }
			);
		}
		/// <summary>
		/// Register Podatek as a reflective data source.
		/// </summary>
		public virtual void RegisterPodatek(FieldStack reflect)
		{
			reflect.Register(
				"Podatek", "Kartoteka_podatkowa", typeof(decimal),
				delegate { return this.Podatek; },
				delegate(object val) { this.Podatek = (decimal)val; },
				delegate(object val) { this.field_Podatek = (decimal)val; },
				delegate { return isDirty_Podatek; }
			);
		}
		/// <summary>
		/// Register Podatek_zaniech_ as a reflective data source.
		/// </summary>
		public virtual void RegisterPodatek_zaniech_(FieldStack reflect)
		{
			reflect.Register(
				"Podatek_zaniech_", "Kartoteka_podatkowa", typeof(decimal),
				delegate { return this.Podatek_zaniech_; },
				delegate(object val) { this.Podatek_zaniech_ = (decimal)val; },
				delegate(object val) { this.field_Podatek_zaniech_ = (decimal)val; },
				delegate { return isDirty_Podatek_zaniech_; }
			);
		}
		/// <summary>
		/// Register Typ_podatku as a reflective data source.
		/// </summary>
		public virtual void RegisterTyp_podatku(FieldStack reflect)
		{
			reflect.Register(
				"Typ_podatku", "Kartoteka_podatkowa", typeof(string),
				delegate { return this.Typ_podatku; },
				delegate(object val) { this.Typ_podatku = (string)val; },
				delegate(object val) { this.field_Typ_podatku = (string)val; },
				delegate { return isDirty_Typ_podatku; }
			);
		}
		/// <summary>
		/// Register Operator as a reflective data source.
		/// </summary>
		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register(
				"Operator", "Kartoteka_podatkowa", typeof(string),
				delegate { return this.Operator; },
				delegate(object val) { this.Operator = (string)val; },
				delegate(object val) { this.field_Operator = (string)val; },
				delegate { return isDirty_Operator; }
			);
		}
		/// <summary>
		/// Register Modul as a reflective data source.
		/// </summary>
		public virtual void RegisterModul(FieldStack reflect)
		{
			reflect.Register(
				"Modul", "Kartoteka_podatkowa", typeof(string),
				delegate { return this.Modul; },
				delegate(object val) { this.Modul = (string)val; },
				delegate(object val) { this.field_Modul = (string)val; },
				delegate { return isDirty_Modul; }
			);
		}
		/// <summary>
		/// Register Logical_18 as a reflective data source.
		/// </summary>
		public virtual void RegisterLogical_18(FieldStack reflect)
		{
			reflect.Register(
				"Logical_18", "Kartoteka_podatkowa", typeof(bool),
				delegate { return this.Logical_18; },
				delegate(object val) { this.Logical_18 = (bool)val; },
				delegate(object val) { this.field_Logical_18 = (bool)val; },
				delegate { return isDirty_Logical_18; }
			);
		}
		/// <summary>
		/// Register Logical_19 as a reflective data source.
		/// </summary>
		public virtual void RegisterLogical_19(FieldStack reflect)
		{
			reflect.Register(
				"Logical_19", "Kartoteka_podatkowa", typeof(bool),
				delegate { return this.Logical_19; },
				delegate(object val) { this.Logical_19 = (bool)val; },
				delegate(object val) { this.field_Logical_19 = (bool)val; },
				delegate { return isDirty_Logical_19; }
			);
		}
		/// <summary>
		/// Register Logical_20 as a reflective data source.
		/// </summary>
		public virtual void RegisterLogical_20(FieldStack reflect)
		{
			reflect.Register(
				"Logical_20", "Kartoteka_podatkowa", typeof(bool),
				delegate { return this.Logical_20; },
				delegate(object val) { this.Logical_20 = (bool)val; },
				delegate(object val) { this.field_Logical_20 = (bool)val; },
				delegate { return isDirty_Logical_20; }
			);
		}
		/// <summary>
		/// Register Logical_21 as a reflective data source.
		/// </summary>
		public virtual void RegisterLogical_21(FieldStack reflect)
		{
			reflect.Register(
				"Logical_21", "Kartoteka_podatkowa", typeof(bool),
				delegate { return this.Logical_21; },
				delegate(object val) { this.Logical_21 = (bool)val; },
				delegate(object val) { this.field_Logical_21 = (bool)val; },
				delegate { return isDirty_Logical_21; }
			);
		}
		/// <summary>
		/// Register ImportSAP as a reflective data source.
		/// </summary>
		public virtual void RegisterImportSAP(FieldStack reflect)
		{
			reflect.Register(
				"ImportSAP", "Kartoteka_podatkowa", typeof(bool),
				delegate { return this.ImportSAP; },
				delegate(object val) { this.ImportSAP = (bool)val; },
				delegate(object val) { this.field_ImportSAP = (bool)val; },
				delegate { return isDirty_ImportSAP; }
			);
		}
		/// <summary>
		/// Register DataImportSap as a reflective data source.
		/// </summary>
		public virtual void RegisterDataImportSap(FieldStack reflect)
		{
			reflect.Register(
				"DataImportSap", "Kartoteka_podatkowa", typeof(DateTime),
				delegate { return this.DataImportSap; },
				delegate(object val) { this.DataImportSap = (DateTime)val; },
				delegate(object val) { this.field_DataImportSap = (DateTime)val; },
				delegate { return isDirty_DataImportSap; }
			);
		}
		/// <summary>
		/// Register Date_24 as a reflective data source.
		/// </summary>
		public virtual void RegisterDate_24(FieldStack reflect)
		{
			reflect.Register(
				"Date_24", "Kartoteka_podatkowa", typeof(DateTime),
				delegate { return this.Date_24; },
				delegate(object val) { this.Date_24 = (DateTime)val; },
				delegate(object val) { this.field_Date_24 = (DateTime)val; },
				delegate { return isDirty_Date_24; }
			);
		}
		/// <summary>
		/// Register Date_25 as a reflective data source.
		/// </summary>
		public virtual void RegisterDate_25(FieldStack reflect)
		{
			reflect.Register(
				"Date_25", "Kartoteka_podatkowa", typeof(DateTime),
				delegate { return this.Date_25; },
				delegate(object val) { this.Date_25 = (DateTime)val; },
				delegate(object val) { this.field_Date_25 = (DateTime)val; },
				delegate { return isDirty_Date_25; }
			);
		}
		/// <summary>
		/// Register Date_26 as a reflective data source.
		/// </summary>
		public virtual void RegisterDate_26(FieldStack reflect)
		{
			reflect.Register(
				"Date_26", "Kartoteka_podatkowa", typeof(DateTime),
				delegate { return this.Date_26; },
				delegate(object val) { this.Date_26 = (DateTime)val; },
				delegate(object val) { this.field_Date_26 = (DateTime)val; },
				delegate { return isDirty_Date_26; }
			);
		}
		/// <summary>
		/// Register Date_27 as a reflective data source.
		/// </summary>
		public virtual void RegisterDate_27(FieldStack reflect)
		{
			reflect.Register(
				"Date_27", "Kartoteka_podatkowa", typeof(DateTime),
				delegate { return this.Date_27; },
				delegate(object val) { this.Date_27 = (DateTime)val; },
				delegate(object val) { this.field_Date_27 = (DateTime)val; },
				delegate { return isDirty_Date_27; }
			);
		}
		/// <summary>
		/// Register Numeric_28 as a reflective data source.
		/// </summary>
		public virtual void RegisterNumeric_28(FieldStack reflect)
		{
			reflect.Register(
				"Numeric_28", "Kartoteka_podatkowa", typeof(decimal),
				delegate { return this.Numeric_28; },
				delegate(object val) { this.Numeric_28 = (decimal)val; },
				delegate(object val) { this.field_Numeric_28 = (decimal)val; },
				delegate { return isDirty_Numeric_28; }
			);
		}
		/// <summary>
		/// Register Numeric_29 as a reflective data source.
		/// </summary>
		public virtual void RegisterNumeric_29(FieldStack reflect)
		{
			reflect.Register(
				"Numeric_29", "Kartoteka_podatkowa", typeof(decimal),
				delegate { return this.Numeric_29; },
				delegate(object val) { this.Numeric_29 = (decimal)val; },
				delegate(object val) { this.field_Numeric_29 = (decimal)val; },
				delegate { return isDirty_Numeric_29; }
			);
		}
		/// <summary>
		/// Register Numeric_30 as a reflective data source.
		/// </summary>
		public virtual void RegisterNumeric_30(FieldStack reflect)
		{
			reflect.Register(
				"Numeric_30", "Kartoteka_podatkowa", typeof(decimal),
				delegate { return this.Numeric_30; },
				delegate(object val) { this.Numeric_30 = (decimal)val; },
				delegate(object val) { this.field_Numeric_30 = (decimal)val; },
				delegate { return isDirty_Numeric_30; }
			);
		}
		/// <summary>
		/// Register Numeric_31 as a reflective data source.
		/// </summary>
		public virtual void RegisterNumeric_31(FieldStack reflect)
		{
			reflect.Register(
				"Numeric_31", "Kartoteka_podatkowa", typeof(decimal),
				delegate { return this.Numeric_31; },
				delegate(object val) { this.Numeric_31 = (decimal)val; },
				delegate(object val) { this.field_Numeric_31 = (decimal)val; },
				delegate { return isDirty_Numeric_31; }
			);
		}
		/// <summary>
		/// Register Numeric_32 as a reflective data source.
		/// </summary>
		public virtual void RegisterNumeric_32(FieldStack reflect)
		{
			reflect.Register(
				"Numeric_32", "Kartoteka_podatkowa", typeof(decimal),
				delegate { return this.Numeric_32; },
				delegate(object val) { this.Numeric_32 = (decimal)val; },
				delegate(object val) { this.field_Numeric_32 = (decimal)val; },
				delegate { return isDirty_Numeric_32; }
			);
		}
		/// <summary>
		/// Register Alpha_33 as a reflective data source.
		/// </summary>
		public virtual void RegisterAlpha_33(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_33", "Kartoteka_podatkowa", typeof(string),
				delegate { return this.Alpha_33; },
				delegate(object val) { this.Alpha_33 = (string)val; },
				delegate(object val) { this.field_Alpha_33 = (string)val; },
				delegate { return isDirty_Alpha_33; }
			);
		}
		/// <summary>
		/// Register Alpha_34 as a reflective data source.
		/// </summary>
		public virtual void RegisterAlpha_34(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_34", "Kartoteka_podatkowa", typeof(string),
				delegate { return this.Alpha_34; },
				delegate(object val) { this.Alpha_34 = (string)val; },
				delegate(object val) { this.field_Alpha_34 = (string)val; },
				delegate { return isDirty_Alpha_34; }
			);
		}
		/// <summary>
		/// Register Alpha_35 as a reflective data source.
		/// </summary>
		public virtual void RegisterAlpha_35(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_35", "Kartoteka_podatkowa", typeof(string),
				delegate { return this.Alpha_35; },
				delegate(object val) { this.Alpha_35 = (string)val; },
				delegate(object val) { this.field_Alpha_35 = (string)val; },
				delegate { return isDirty_Alpha_35; }
			);
		}
		/// <summary>
		/// Register Alpha_36 as a reflective data source.
		/// </summary>
		public virtual void RegisterAlpha_36(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_36", "Kartoteka_podatkowa", typeof(string),
				delegate { return this.Alpha_36; },
				delegate(object val) { this.Alpha_36 = (string)val; },
				delegate(object val) { this.field_Alpha_36 = (string)val; },
				delegate { return isDirty_Alpha_36; }
			);
		}
		/// <summary>
		/// Register Alpha_37 as a reflective data source.
		/// </summary>
		public virtual void RegisterAlpha_37(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_37", "Kartoteka_podatkowa", typeof(string),
				delegate { return this.Alpha_37; },
				delegate(object val) { this.Alpha_37 = (string)val; },
				delegate(object val) { this.field_Alpha_37 = (string)val; },
				delegate { return isDirty_Alpha_37; }
			);
		}
		/// <summary>
		/// Register Alpha_38 as a reflective data source.
		/// </summary>
		public virtual void RegisterAlpha_38(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_38", "Kartoteka_podatkowa", typeof(string),
				delegate { return this.Alpha_38; },
				delegate(object val) { this.Alpha_38 = (string)val; },
				delegate(object val) { this.field_Alpha_38 = (string)val; },
				delegate { return isDirty_Alpha_38; }
			);
		}
		/// <summary>
		/// Register Alpha_39 as a reflective data source.
		/// </summary>
		public virtual void RegisterAlpha_39(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_39", "Kartoteka_podatkowa", typeof(string),
				delegate { return this.Alpha_39; },
				delegate(object val) { this.Alpha_39 = (string)val; },
				delegate(object val) { this.field_Alpha_39 = (string)val; },
				delegate { return isDirty_Alpha_39; }
			);
		}
		/// <summary>
		/// Register Alpha_40 as a reflective data source.
		/// </summary>
		public virtual void RegisterAlpha_40(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_40", "Kartoteka_podatkowa", typeof(string),
				delegate { return this.Alpha_40; },
				delegate(object val) { this.Alpha_40 = (string)val; },
				delegate(object val) { this.field_Alpha_40 = (string)val; },
				delegate { return isDirty_Alpha_40; }
			);
		}
		/// <summary>
		/// Register Alpha_41 as a reflective data source.
		/// </summary>
		public virtual void RegisterAlpha_41(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_41", "Kartoteka_podatkowa", typeof(string),
				delegate { return this.Alpha_41; },
				delegate(object val) { this.Alpha_41 = (string)val; },
				delegate(object val) { this.field_Alpha_41 = (string)val; },
				delegate { return isDirty_Alpha_41; }
			);
		}
		/// <summary>
		/// Register Alpha_42 as a reflective data source.
		/// </summary>
		public virtual void RegisterAlpha_42(FieldStack reflect)
		{
			reflect.Register(
				"Alpha_42", "Kartoteka_podatkowa", typeof(string),
				delegate { return this.Alpha_42; },
				delegate(object val) { this.Alpha_42 = (string)val; },
				delegate(object val) { this.field_Alpha_42 = (string)val; },
				delegate { return isDirty_Alpha_42; }
			);
		}
		/// <summary>
		/// Get the data source name.
		/// </summary>
		public virtual string GetName()            { return origSourceName; }
		/// <summary>
		/// Get the data source database name.
		/// </summary>
		public virtual string GetDatabase()        { return databaseName; }

		/// <summary>
		/// Get the source structure
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			// This list has to match the column definitions in CreateTable, in both type and
			// order. A column changed in only one of the two places will leave the two out of
			// step.
			return new List<SqlColumn>{
				new SqlColumn("Nr_ewidencyjny", "decimal(10,0) not null", "Nr_ewidencyjny"),
				new SqlColumn("Nr_archiwalny", "bigint not null", "Nr_archiwalny"),
				new SqlColumn("Rok_obliczeniowy", "int not null", "Rok_obliczeniowy"),
				new SqlColumn("M_c_obliczeniowy", "int not null", "M_c_obliczeniowy"),
				new SqlColumn("Data_przychodu", "int not null", "Data_przychodu"),
				new SqlColumn("Nr_listy", "int not null", "Nr_listy"),
				new SqlColumn("Rodzaj_przychodu", "varchar(7) not null", "Rodzaj_przychodu"),
				new SqlColumn("Przychod", "decimal(14,2) not null", "Przychod"),
				new SqlColumn("Ub_spoleczne", "decimal(14,2) not null", "Ub_spoleczne"),
				new SqlColumn("Koszty", "decimal(14,2) not null", "Koszty"),
				new SqlColumn("Ulga", "decimal(14,2) not null", "Ulga"),
				new SqlColumn("UB_zdrowot", "decimal(14,2) not null", "UB_zdrowot"),
				new SqlColumn("Podatek", "decimal(14,2) not null", "Podatek"),
				new SqlColumn("Podatek_zaniech_", "decimal(14,2) not null", "Podatek_zaniech_"),
				new SqlColumn("Typ_podatku", "varchar(1) not null", "Typ_podatku"),
				new SqlColumn("Operator", "varchar(10) not null", "Operator"),
				new SqlColumn("Modul", "varchar(2) not null", "Modul"),
				new SqlColumn("Logical_18", "bit not null", "Logical_18"),
				new SqlColumn("Logical_19", "bit not null", "Logical_19"),
				new SqlColumn("Logical_20", "bit not null", "Logical_20"),
				new SqlColumn("Logical_21", "bit not null", "Logical_21"),
				new SqlColumn("ImportSAP", "bit not null", "ImportSAP"),
				new SqlColumn("DataImportSap", "int not null", "DataImportSap"),
				new SqlColumn("Date_24", "int not null", "Date_24"),
				new SqlColumn("Date_25", "int not null", "Date_25"),
				new SqlColumn("Date_26", "int not null", "Date_26"),
				new SqlColumn("Date_27", "int not null", "Date_27"),
				new SqlColumn("Numeric_28", "decimal(14,2) not null", "Numeric_28"),
				new SqlColumn("Numeric_29", "decimal(14,2) not null", "Numeric_29"),
				new SqlColumn("Numeric_30", "decimal(14,2) not null", "Numeric_30"),
				new SqlColumn("Numeric_31", "decimal(14,2) not null", "Numeric_31"),
				new SqlColumn("Numeric_32", "decimal(14,2) not null", "Numeric_32"),
				new SqlColumn("Alpha_33", "varchar(5) not null", "Alpha_33"),
				new SqlColumn("Alpha_34", "varchar(5) not null", "Alpha_34"),
				new SqlColumn("Alpha_35", "varchar(5) not null", "Alpha_35"),
				new SqlColumn("Alpha_36", "varchar(5) not null", "Alpha_36"),
				new SqlColumn("Alpha_37", "varchar(5) not null", "Alpha_37"),
				new SqlColumn("Alpha_38", "varchar(30) not null", "Alpha_38"),
				new SqlColumn("Alpha_39", "varchar(30) not null", "Alpha_39"),
				new SqlColumn("Alpha_40", "varchar(30) not null", "Alpha_40"),
				new SqlColumn("Alpha_41", "varchar(30) not null", "Alpha_41"),
				new SqlColumn("Alpha_42", "varchar(30) not null", "Alpha_42"),
			};
		}

		/// <summary>
		/// Determine whether any field is dirty.
		/// </summary>
		/// <returns>True if any field is dirty.</returns>
		public virtual bool IsDirty()
		{
			// The flags are combined in order. Once one is true the result stays true, because ||
			// skips the later flags.
			bool isDirty = false;

			isDirty = isDirty || isDirty_Nr_ewidencyjny;
			isDirty = isDirty || isDirty_Nr_archiwalny;
			isDirty = isDirty || isDirty_Rok_obliczeniowy;
			isDirty = isDirty || isDirty_M_c_obliczeniowy;
			isDirty = isDirty || isDirty_Data_przychodu;
			isDirty = isDirty || isDirty_Nr_listy;
			isDirty = isDirty || isDirty_Rodzaj_przychodu;
			isDirty = isDirty || isDirty_Przychod;
			isDirty = isDirty || isDirty_Ub_spoleczne;
			isDirty = isDirty || isDirty_Koszty;
			isDirty = isDirty || isDirty_Ulga;
			isDirty = isDirty || isDirty_UB_zdrowot;
			isDirty = isDirty || isDirty_Podatek;
			isDirty = isDirty || isDirty_Podatek_zaniech_;
			isDirty = isDirty || isDirty_Typ_podatku;
			isDirty = isDirty || isDirty_Operator;
			isDirty = isDirty || isDirty_Modul;
			isDirty = isDirty || isDirty_Logical_18;
			isDirty = isDirty || isDirty_Logical_19;
			isDirty = isDirty || isDirty_Logical_20;
			isDirty = isDirty || isDirty_Logical_21;
			isDirty = isDirty || isDirty_ImportSAP;
			isDirty = isDirty || isDirty_DataImportSap;
			isDirty = isDirty || isDirty_Date_24;
			isDirty = isDirty || isDirty_Date_25;
			isDirty = isDirty || isDirty_Date_26;
			isDirty = isDirty || isDirty_Date_27;
			isDirty = isDirty || isDirty_Numeric_28;
			isDirty = isDirty || isDirty_Numeric_29;
			isDirty = isDirty || isDirty_Numeric_30;
			isDirty = isDirty || isDirty_Numeric_31;
			isDirty = isDirty || isDirty_Numeric_32;
			isDirty = isDirty || isDirty_Alpha_33;
			isDirty = isDirty || isDirty_Alpha_34;
			isDirty = isDirty || isDirty_Alpha_35;
			isDirty = isDirty || isDirty_Alpha_36;
			isDirty = isDirty || isDirty_Alpha_37;
			isDirty = isDirty || isDirty_Alpha_38;
			isDirty = isDirty || isDirty_Alpha_39;
			isDirty = isDirty || isDirty_Alpha_40;
			isDirty = isDirty || isDirty_Alpha_41;
			isDirty = isDirty || isDirty_Alpha_42;

			return isDirty;
		}

		/// <summary>
		/// Clear all dirty flags.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Nr_ewidencyjny = false;
			isDirty_Nr_archiwalny = false;
			isDirty_Rok_obliczeniowy = false;
			isDirty_M_c_obliczeniowy = false;
			isDirty_Data_przychodu = false;
			isDirty_Nr_listy = false;
			isDirty_Rodzaj_przychodu = false;
			isDirty_Przychod = false;
			isDirty_Ub_spoleczne = false;
			isDirty_Koszty = false;
			isDirty_Ulga = false;
			isDirty_UB_zdrowot = false;
			isDirty_Podatek = false;
			isDirty_Podatek_zaniech_ = false;
			isDirty_Typ_podatku = false;
			isDirty_Operator = false;
			isDirty_Modul = false;
			isDirty_Logical_18 = false;
			isDirty_Logical_19 = false;
			isDirty_Logical_20 = false;
			isDirty_Logical_21 = false;
			isDirty_ImportSAP = false;
			isDirty_DataImportSap = false;
			isDirty_Date_24 = false;
			isDirty_Date_25 = false;
			isDirty_Date_26 = false;
			isDirty_Date_27 = false;
			isDirty_Numeric_28 = false;
			isDirty_Numeric_29 = false;
			isDirty_Numeric_30 = false;
			isDirty_Numeric_31 = false;
			isDirty_Numeric_32 = false;
			isDirty_Alpha_33 = false;
			isDirty_Alpha_34 = false;
			isDirty_Alpha_35 = false;
			isDirty_Alpha_36 = false;
			isDirty_Alpha_37 = false;
			isDirty_Alpha_38 = false;
			isDirty_Alpha_39 = false;
			isDirty_Alpha_40 = false;
			isDirty_Alpha_41 = false;
			isDirty_Alpha_42 = false;
		}

		/// <summary>
		/// This count must match the number of explicit branches in GetKey. Key numbers outside 1
		/// to 4 fall through to the same ordering as key 2.
		/// </summary>
		public virtual int KeyCount() {
			return 4;
		}
		/// <summary>
		/// Get the key selection.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1) return normalOrder ?
				"Nr_ewidencyjny, Nr_archiwalny, Data_przychodu" :
				"Nr_ewidencyjny DESC, Nr_archiwalny DESC, Data_przychodu DESC";
			// Key 2 lists the same seven columns that Update and Delete use to identify a row.
			if (keyNumber == 2) return normalOrder ?
				"Nr_ewidencyjny, Nr_archiwalny, Modul, Rok_obliczeniowy, M_c_obliczeniowy, Nr_listy, Rodzaj_przychodu" :
				"Nr_ewidencyjny DESC, Nr_archiwalny DESC, Modul DESC, Rok_obliczeniowy DESC, M_c_obliczeniowy DESC, Nr_listy DESC, Rodzaj_przychodu DESC";
			if (keyNumber == 3) return normalOrder ?
				"Modul, Rok_obliczeniowy, M_c_obliczeniowy, Nr_listy, Nr_ewidencyjny, Nr_archiwalny" :
				"Modul DESC, Rok_obliczeniowy DESC, M_c_obliczeniowy DESC, Nr_listy DESC, Nr_ewidencyjny DESC, Nr_archiwalny DESC";
			if (keyNumber == 4) return normalOrder ?
				"Modul, Data_przychodu, Nr_ewidencyjny, Nr_archiwalny" :
				"Modul DESC, Data_przychodu DESC, Nr_ewidencyjny DESC, Nr_archiwalny DESC";
			// Any other key number, including 0 or a negative one, returns key 2's ordering rather
			// than failing.
			return normalOrder ?
				"Nr_ewidencyjny, Nr_archiwalny, Modul, Rok_obliczeniowy, M_c_obliczeniowy, Nr_listy, Rodzaj_przychodu" :
				"Nr_ewidencyjny DESC, Nr_archiwalny DESC, Modul DESC, Rok_obliczeniowy DESC, M_c_obliczeniowy DESC, Nr_listy DESC, Rodzaj_przychodu DESC";
		}
		/// <summary>
		/// Create the source database table.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check puts the raw SourceName into a string literal, while CREATE
			// TABLE uses the name made safe by DataEngine.MakeSafeName. The check matches the
			// table name only, not its schema.
			new DataEngine(databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') " +
				"CREATE TABLE " + SQLSafeSourceName + " (" +
				"Nr_ewidencyjny decimal(10,0) not null, " +
				"Nr_archiwalny bigint not null, " +
				"Rok_obliczeniowy int not null, " +
				"M_c_obliczeniowy int not null, " +
				"Data_przychodu int not null, " +
				"Nr_listy int not null, " +
				"Rodzaj_przychodu varchar(7) not null, " +
				"Przychod decimal(14,2) not null, " +
				"Ub_spoleczne decimal(14,2) not null, " +
				"Koszty decimal(14,2) not null, " +
				"Ulga decimal(14,2) not null, " +
				"UB_zdrowot decimal(14,2) not null, " +
				"Podatek decimal(14,2) not null, " +
				"Podatek_zaniech_ decimal(14,2) not null, " +
				"Typ_podatku varchar(1) not null, " +
				"Operator varchar(10) not null, " +
				"Modul varchar(2) not null, " +
				"Logical_18 bit not null, " +
				"Logical_19 bit not null, " +
				"Logical_20 bit not null, " +
				"Logical_21 bit not null, " +
				"ImportSAP bit not null, " +
				"DataImportSap int not null, " +
				"Date_24 int not null, " +
				"Date_25 int not null, " +
				"Date_26 int not null, " +
				"Date_27 int not null, " +
				"Numeric_28 decimal(14,2) not null, " +
				"Numeric_29 decimal(14,2) not null, " +
				"Numeric_30 decimal(14,2) not null, " +
				"Numeric_31 decimal(14,2) not null, " +
				"Numeric_32 decimal(14,2) not null, " +
				"Alpha_33 varchar(5) not null, " +
				"Alpha_34 varchar(5) not null, " +
				"Alpha_35 varchar(5) not null, " +
				"Alpha_36 varchar(5) not null, " +
				"Alpha_37 varchar(5) not null, " +
				"Alpha_38 varchar(30) not null, " +
				"Alpha_39 varchar(30) not null, " +
				"Alpha_40 varchar(30) not null, " +
				"Alpha_41 varchar(30) not null, " +
				"Alpha_42 varchar(30) not null" +
			")").Execute();
		}
		/// <summary>
		/// Determine whether the object has an identity.
		/// </summary>
		/// <returns>True if any part of the identity is missing.</returns>
		/// <remarks>
		/// An identity refers to a row in the persistent storage.
		/// </remarks>
		public virtual bool HasIdentity()
		{
			// Despite its name, this returns true when any part of the seven-column key is still
			// null, meaning the object does not yet point at a stored row. Write relies on that
			// reading: true leads to Insert, false to Update.
			return     identityNr_ewidencyjny == null ||     identityNr_archiwalny == null ||     identityModul == null ||     identityRok_obliczeniowy == null ||     identityM_c_obliczeniowy == null ||     identityNr_listy == null ||     identityRodzaj_przychodu == null;
		}
		/// <summary>
		/// Write the changes to persistent storage.
		/// </summary>
		public virtual void Write()
		{
			// HasIdentity is true when the key is incomplete, so an object that was never read or
			// written goes to Insert. After ReadIdentity or a successful Insert, the same object
			// goes to Update.
			if (HasIdentity())
				Insert();
			else Update();
		}

		/// <summary>
		/// Insert a new row in persistent storage.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine updater;
			// The column and parameter lists must stay in the same order and match the names
			// passed to AddKnown below. Every column is NOT NULL, so every field is sent even when
			// it is not dirty.
			updater = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (" +
					"Nr_ewidencyjny, Nr_archiwalny, Rok_obliczeniowy, M_c_obliczeniowy, Data_przychodu, Nr_listy, Rodzaj_przychodu, Przychod, Ub_spoleczne, Koszty, Ulga, UB_zdrowot, Podatek, Podatek_zaniech_, Typ_podatku, Operator, Modul, Logical_18, Logical_19, Logical_20, Logical_21, ImportSAP, DataImportSap, Date_24, Date_25, Date_26, Date_27, Numeric_28, Numeric_29, Numeric_30, Numeric_31, Numeric_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36, Alpha_37, Alpha_38, Alpha_39, Alpha_40, Alpha_41, Alpha_42" +
				") VALUES (" +
					"@Nr_ewidencyjny, @Nr_archiwalny, @Rok_obliczeniowy, @M_c_obliczeniowy, @Data_przychodu, @Nr_listy, @Rodzaj_przychodu, @Przychod, @Ub_spoleczne, @Koszty, @Ulga, @UB_zdrowot, @Podatek, @Podatek_zaniech_, @Typ_podatku, @Operator, @Modul, @Logical_18, @Logical_19, @Logical_20, @Logical_21, @ImportSAP, @DataImportSap, @Date_24, @Date_25, @Date_26, @Date_27, @Numeric_28, @Numeric_29, @Numeric_30, @Numeric_31, @Numeric_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36, @Alpha_37, @Alpha_38, @Alpha_39, @Alpha_40, @Alpha_41, @Alpha_42" +
				"); SELECT SCOPE_IDENTITY();"
			);
			// Nr_ewidencyjny is held as a long but the column is decimal(10,0), so it is passed as
			// a decimal to match the column type. Update and Delete do the same with their key
			// parameters.
			updater.AddKnown("Nr_ewidencyjny", (decimal)Nr_ewidencyjny);
			updater.AddKnown("Nr_archiwalny", Nr_archiwalny);
			updater.AddKnown("Rok_obliczeniowy", Rok_obliczeniowy);
			updater.AddKnown("M_c_obliczeniowy", M_c_obliczeniowy);
			// Dates are stored as integers through Storage.DateToDbInt. The reading side converts
			// back with Storage.DbIntToDate.
			updater.AddKnown("Data_przychodu", Storage.DateToDbInt(Data_przychodu));
			updater.AddKnown("Nr_listy", Nr_listy);
			updater.AddKnown("Rodzaj_przychodu", Storage.StringToDbString(Rodzaj_przychodu));
			updater.AddKnown("Przychod", Przychod);
			updater.AddKnown("Ub_spoleczne", Ub_spoleczne);
			updater.AddKnown("Koszty", Koszty);
			updater.AddKnown("Ulga", Ulga);
			updater.AddKnown("UB_zdrowot", UB_zdrowot);
			updater.AddKnown("Podatek", Podatek);
			updater.AddKnown("Podatek_zaniech_", Podatek_zaniech_);
			updater.AddKnown("Typ_podatku", Storage.StringToDbString(Typ_podatku));
			updater.AddKnown("Operator", Storage.StringToDbString(Operator));
			updater.AddKnown("Modul", Storage.StringToDbString(Modul));
			updater.AddKnown("Logical_18", Storage.BooleanToDbBit(Logical_18));
			updater.AddKnown("Logical_19", Storage.BooleanToDbBit(Logical_19));
			updater.AddKnown("Logical_20", Storage.BooleanToDbBit(Logical_20));
			updater.AddKnown("Logical_21", Storage.BooleanToDbBit(Logical_21));
			updater.AddKnown("ImportSAP", Storage.BooleanToDbBit(ImportSAP));
			updater.AddKnown("DataImportSap", Storage.DateToDbInt(DataImportSap));
			updater.AddKnown("Date_24", Storage.DateToDbInt(Date_24));
			updater.AddKnown("Date_25", Storage.DateToDbInt(Date_25));
			updater.AddKnown("Date_26", Storage.DateToDbInt(Date_26));
			updater.AddKnown("Date_27", Storage.DateToDbInt(Date_27));
			updater.AddKnown("Numeric_28", Numeric_28);
			updater.AddKnown("Numeric_29", Numeric_29);
			updater.AddKnown("Numeric_30", Numeric_30);
			updater.AddKnown("Numeric_31", Numeric_31);
			updater.AddKnown("Numeric_32", Numeric_32);
			updater.AddKnown("Alpha_33", Storage.StringToDbString(Alpha_33));
			updater.AddKnown("Alpha_34", Storage.StringToDbString(Alpha_34));
			updater.AddKnown("Alpha_35", Storage.StringToDbString(Alpha_35));
			updater.AddKnown("Alpha_36", Storage.StringToDbString(Alpha_36));
			updater.AddKnown("Alpha_37", Storage.StringToDbString(Alpha_37));
			updater.AddKnown("Alpha_38", Storage.StringToDbString(Alpha_38));
			updater.AddKnown("Alpha_39", Storage.StringToDbString(Alpha_39));
			updater.AddKnown("Alpha_40", Storage.StringToDbString(Alpha_40));
			updater.AddKnown("Alpha_41", Storage.StringToDbString(Alpha_41));
			updater.AddKnown("Alpha_42", Storage.StringToDbString(Alpha_42));
			updater.InitSource();
			// Copying the key fields into the identity is what makes the next Write call Update
			// instead of inserting a second row. It runs only after InitSource returns, so if the
			// statement throws, the identity stays empty.
			UpdateIdentity();
		}

		/// <summary>
		/// Update an existing row in database storage.
		/// </summary>
		public virtual void Update()
		{
			DataEngine updater = new DataEngine(databaseName);
			// Without a full stored key there is no row to address, so Update returns quietly
			// without writing anything. Callers that want a new row must go through Write or
			// Insert.
			if (identityNr_ewidencyjny == null ||     identityNr_archiwalny == null ||     identityModul == null ||     identityRok_obliczeniowy == null ||     identityM_c_obliczeniowy == null ||     identityNr_listy == null ||     identityRodzaj_przychodu == null)
				return;
			// Each dirty field adds one "name=@name" pair. The comma goes in only when the builder
			// already holds text, so the list has no leading separator.
			StringBuilder update = new StringBuilder();
			if (isDirty_Nr_ewidencyjny)
			{
				object field = (decimal)Nr_ewidencyjny;
				updater.AddKnown("Nr_ewidencyjny", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Nr_ewidencyjny=@Nr_ewidencyjny");

				// The bound view row gets the same converted value as the database parameter, so a
				// grid on the view shows the new value without re-reading. For dates, that value
				// is the integer form, not a DateTime.
				if (dataRowView != null)
					dataRowView["Nr_ewidencyjny"] = field;
			}
			if (isDirty_Nr_archiwalny)
			{
				object field = Nr_archiwalny;
				updater.AddKnown("Nr_archiwalny", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Nr_archiwalny=@Nr_archiwalny");

				if (dataRowView != null)
					dataRowView["Nr_archiwalny"] = field;
			}
			if (isDirty_Rok_obliczeniowy)
			{
				object field = Rok_obliczeniowy;
				updater.AddKnown("Rok_obliczeniowy", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Rok_obliczeniowy=@Rok_obliczeniowy");

				if (dataRowView != null)
					dataRowView["Rok_obliczeniowy"] = field;
			}
			if (isDirty_M_c_obliczeniowy)
			{
				object field = M_c_obliczeniowy;
				updater.AddKnown("M_c_obliczeniowy", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("M_c_obliczeniowy=@M_c_obliczeniowy");

				if (dataRowView != null)
					dataRowView["M_c_obliczeniowy"] = field;
			}
			if (isDirty_Data_przychodu)
			{
				object field = Storage.DateToDbInt(Data_przychodu);
				updater.AddKnown("Data_przychodu", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Data_przychodu=@Data_przychodu");

				if (dataRowView != null)
					dataRowView["Data_przychodu"] = field;
			}
			if (isDirty_Nr_listy)
			{
				object field = Nr_listy;
				updater.AddKnown("Nr_listy", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Nr_listy=@Nr_listy");

				if (dataRowView != null)
					dataRowView["Nr_listy"] = field;
			}
			if (isDirty_Rodzaj_przychodu)
			{
				object field = Storage.StringToDbString(Rodzaj_przychodu);
				updater.AddKnown("Rodzaj_przychodu", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Rodzaj_przychodu=@Rodzaj_przychodu");

				if (dataRowView != null)
					dataRowView["Rodzaj_przychodu"] = field;
			}
			if (isDirty_Przychod)
			{
				object field = Przychod;
				updater.AddKnown("Przychod", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Przychod=@Przychod");

				if (dataRowView != null)
					dataRowView["Przychod"] = field;
			}
			if (isDirty_Ub_spoleczne)
			{
				object field = Ub_spoleczne;
				updater.AddKnown("Ub_spoleczne", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Ub_spoleczne=@Ub_spoleczne");

				if (dataRowView != null)
					dataRowView["Ub_spoleczne"] = field;
			}
			if (isDirty_Koszty)
			{
				object field = Koszty;
				updater.AddKnown("Koszty", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Koszty=@Koszty");

				if (dataRowView != null)
					dataRowView["Koszty"] = field;
			}
			if (isDirty_Ulga)
			{
				object field = Ulga;
				updater.AddKnown("Ulga", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Ulga=@Ulga");

				if (dataRowView != null)
					dataRowView["Ulga"] = field;
			}
			if (isDirty_UB_zdrowot)
			{
				object field = UB_zdrowot;
				updater.AddKnown("UB_zdrowot", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("UB_zdrowot=@UB_zdrowot");

				if (dataRowView != null)
					dataRowView["UB_zdrowot"] = field;
			}
			if (isDirty_Podatek)
			{
				object field = Podatek;
				updater.AddKnown("Podatek", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Podatek=@Podatek");

				if (dataRowView != null)
					dataRowView["Podatek"] = field;
			}
			if (isDirty_Podatek_zaniech_)
			{
				object field = Podatek_zaniech_;
				updater.AddKnown("Podatek_zaniech_", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Podatek_zaniech_=@Podatek_zaniech_");

				if (dataRowView != null)
					dataRowView["Podatek_zaniech_"] = field;
			}
			if (isDirty_Typ_podatku)
			{
				object field = Storage.StringToDbString(Typ_podatku);
				updater.AddKnown("Typ_podatku", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Typ_podatku=@Typ_podatku");

				if (dataRowView != null)
					dataRowView["Typ_podatku"] = field;
			}
			if (isDirty_Operator)
			{
				object field = Storage.StringToDbString(Operator);
				updater.AddKnown("Operator", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Operator=@Operator");

				if (dataRowView != null)
					dataRowView["Operator"] = field;
			}
			if (isDirty_Modul)
			{
				object field = Storage.StringToDbString(Modul);
				updater.AddKnown("Modul", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Modul=@Modul");

				if (dataRowView != null)
					dataRowView["Modul"] = field;
			}
			if (isDirty_Logical_18)
			{
				object field = Storage.BooleanToDbBit(Logical_18);
				updater.AddKnown("Logical_18", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Logical_18=@Logical_18");

				if (dataRowView != null)
					dataRowView["Logical_18"] = field;
			}
			if (isDirty_Logical_19)
			{
				object field = Storage.BooleanToDbBit(Logical_19);
				updater.AddKnown("Logical_19", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Logical_19=@Logical_19");

				if (dataRowView != null)
					dataRowView["Logical_19"] = field;
			}
			if (isDirty_Logical_20)
			{
				object field = Storage.BooleanToDbBit(Logical_20);
				updater.AddKnown("Logical_20", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Logical_20=@Logical_20");

				if (dataRowView != null)
					dataRowView["Logical_20"] = field;
			}
			if (isDirty_Logical_21)
			{
				object field = Storage.BooleanToDbBit(Logical_21);
				updater.AddKnown("Logical_21", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Logical_21=@Logical_21");

				if (dataRowView != null)
					dataRowView["Logical_21"] = field;
			}
			if (isDirty_ImportSAP)
			{
				object field = Storage.BooleanToDbBit(ImportSAP);
				updater.AddKnown("ImportSAP", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("ImportSAP=@ImportSAP");

				if (dataRowView != null)
					dataRowView["ImportSAP"] = field;
			}
			if (isDirty_DataImportSap)
			{
				object field = Storage.DateToDbInt(DataImportSap);
				updater.AddKnown("DataImportSap", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("DataImportSap=@DataImportSap");

				if (dataRowView != null)
					dataRowView["DataImportSap"] = field;
			}
			if (isDirty_Date_24)
			{
				object field = Storage.DateToDbInt(Date_24);
				updater.AddKnown("Date_24", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Date_24=@Date_24");

				if (dataRowView != null)
					dataRowView["Date_24"] = field;
			}
			if (isDirty_Date_25)
			{
				object field = Storage.DateToDbInt(Date_25);
				updater.AddKnown("Date_25", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Date_25=@Date_25");

				if (dataRowView != null)
					dataRowView["Date_25"] = field;
			}
			if (isDirty_Date_26)
			{
				object field = Storage.DateToDbInt(Date_26);
				updater.AddKnown("Date_26", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Date_26=@Date_26");

				if (dataRowView != null)
					dataRowView["Date_26"] = field;
			}
			if (isDirty_Date_27)
			{
				object field = Storage.DateToDbInt(Date_27);
				updater.AddKnown("Date_27", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Date_27=@Date_27");

				if (dataRowView != null)
					dataRowView["Date_27"] = field;
			}
			if (isDirty_Numeric_28)
			{
				object field = Numeric_28;
				updater.AddKnown("Numeric_28", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Numeric_28=@Numeric_28");

				if (dataRowView != null)
					dataRowView["Numeric_28"] = field;
			}
			if (isDirty_Numeric_29)
			{
				object field = Numeric_29;
				updater.AddKnown("Numeric_29", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Numeric_29=@Numeric_29");

				if (dataRowView != null)
					dataRowView["Numeric_29"] = field;
			}
			if (isDirty_Numeric_30)
			{
				object field = Numeric_30;
				updater.AddKnown("Numeric_30", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Numeric_30=@Numeric_30");

				if (dataRowView != null)
					dataRowView["Numeric_30"] = field;
			}
			if (isDirty_Numeric_31)
			{
				object field = Numeric_31;
				updater.AddKnown("Numeric_31", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Numeric_31=@Numeric_31");

				if (dataRowView != null)
					dataRowView["Numeric_31"] = field;
			}
			if (isDirty_Numeric_32)
			{
				object field = Numeric_32;
				updater.AddKnown("Numeric_32", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Numeric_32=@Numeric_32");

				if (dataRowView != null)
					dataRowView["Numeric_32"] = field;
			}
			if (isDirty_Alpha_33)
			{
				object field = Storage.StringToDbString(Alpha_33);
				updater.AddKnown("Alpha_33", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Alpha_33=@Alpha_33");

				if (dataRowView != null)
					dataRowView["Alpha_33"] = field;
			}
			if (isDirty_Alpha_34)
			{
				object field = Storage.StringToDbString(Alpha_34);
				updater.AddKnown("Alpha_34", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Alpha_34=@Alpha_34");

				if (dataRowView != null)
					dataRowView["Alpha_34"] = field;
			}
			if (isDirty_Alpha_35)
			{
				object field = Storage.StringToDbString(Alpha_35);
				updater.AddKnown("Alpha_35", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Alpha_35=@Alpha_35");

				if (dataRowView != null)
					dataRowView["Alpha_35"] = field;
			}
			if (isDirty_Alpha_36)
			{
				object field = Storage.StringToDbString(Alpha_36);
				updater.AddKnown("Alpha_36", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Alpha_36=@Alpha_36");

				if (dataRowView != null)
					dataRowView["Alpha_36"] = field;
			}
			if (isDirty_Alpha_37)
			{
				object field = Storage.StringToDbString(Alpha_37);
				updater.AddKnown("Alpha_37", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Alpha_37=@Alpha_37");

				if (dataRowView != null)
					dataRowView["Alpha_37"] = field;
			}
			if (isDirty_Alpha_38)
			{
				object field = Storage.StringToDbString(Alpha_38);
				updater.AddKnown("Alpha_38", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Alpha_38=@Alpha_38");

				if (dataRowView != null)
					dataRowView["Alpha_38"] = field;
			}
			if (isDirty_Alpha_39)
			{
				object field = Storage.StringToDbString(Alpha_39);
				updater.AddKnown("Alpha_39", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Alpha_39=@Alpha_39");

				if (dataRowView != null)
					dataRowView["Alpha_39"] = field;
			}
			if (isDirty_Alpha_40)
			{
				object field = Storage.StringToDbString(Alpha_40);
				updater.AddKnown("Alpha_40", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Alpha_40=@Alpha_40");

				if (dataRowView != null)
					dataRowView["Alpha_40"] = field;
			}
			if (isDirty_Alpha_41)
			{
				object field = Storage.StringToDbString(Alpha_41);
				updater.AddKnown("Alpha_41", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Alpha_41=@Alpha_41");

				if (dataRowView != null)
					dataRowView["Alpha_41"] = field;
			}
			if (isDirty_Alpha_42)
			{
				object field = Storage.StringToDbString(Alpha_42);
				updater.AddKnown("Alpha_42", field);
				if (update.Length > 0)
					update.Append(", ");
				update.Append("Alpha_42=@Alpha_42");

				if (dataRowView != null)
					dataRowView["Alpha_42"] = field;
			}

			// If no dirty flags are set, no statement is sent at all, which avoids an UPDATE with
			// an empty SET list.
			if (update.Length > 0)
			{
				// The WHERE clause uses the key as it was when the row was read or inserted, not
				// the current field values. This lets an Update change key columns such as Modul
				// or Nr_listy and still find the original row.
				updater.AddKnown("KeyNr_ewidencyjny", (decimal)identityNr_ewidencyjny.Value);
				updater.AddKnown("KeyNr_archiwalny", identityNr_archiwalny.Value);
				updater.AddKnown("KeyModul", Storage.StringToDbString(identityModul));
				updater.AddKnown("KeyRok_obliczeniowy", identityRok_obliczeniowy.Value);
				updater.AddKnown("KeyM_c_obliczeniowy", identityM_c_obliczeniowy.Value);
				updater.AddKnown("KeyNr_listy", identityNr_listy.Value);
				updater.AddKnown("KeyRodzaj_przychodu", Storage.StringToDbString(identityRodzaj_przychodu));
				// After the statement runs, the stored identity takes the current key values. The
				// dirty flags are not reset here, so a later Update resends the same columns.
				updater.SetSQL(
					"UPDATE " + SQLSafeSourceName + " SET " + update +
					" WHERE " +     "Nr_ewidencyjny=@KeyNr_ewidencyjny AND " +     "Nr_archiwalny=@KeyNr_archiwalny AND " +     "Modul=@KeyModul AND " +     "Rok_obliczeniowy=@KeyRok_obliczeniowy AND " +     "M_c_obliczeniowy=@KeyM_c_obliczeniowy AND " +     "Nr_listy=@KeyNr_listy AND " +     "Rodzaj_przychodu=@KeyRodzaj_przychodu"
				);
				updater.Execute();
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Delete an existing row from persistent storage.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine updater = new DataEngine(databaseName);
			// Delete does not check that the identity is set. With any key part missing, the
			// .Value calls throw InvalidOperationException before any SQL is built.
			updater.AddKnown("KeyNr_ewidencyjny", (decimal)identityNr_ewidencyjny.Value);
			updater.AddKnown("KeyNr_archiwalny", identityNr_archiwalny.Value);
			updater.AddKnown("KeyModul", Storage.StringToDbString(identityModul));
			updater.AddKnown("KeyRok_obliczeniowy", identityRok_obliczeniowy.Value);
			updater.AddKnown("KeyM_c_obliczeniowy", identityM_c_obliczeniowy.Value);
			updater.AddKnown("KeyNr_listy", identityNr_listy.Value);
			updater.AddKnown("KeyRodzaj_przychodu", Storage.StringToDbString(identityRodzaj_przychodu));
			// The row is matched on all seven key columns, the same set Update uses, which is key
			// 2 of GetKey. The local identity is not cleared afterwards.
			updater.SetSQL(
				"DELETE FROM " + SQLSafeSourceName + " WHERE " +     "Nr_ewidencyjny=@KeyNr_ewidencyjny AND " +     "Nr_archiwalny=@KeyNr_archiwalny AND " +     "Modul=@KeyModul AND " +     "Rok_obliczeniowy=@KeyRok_obliczeniowy AND " +     "M_c_obliczeniowy=@KeyM_c_obliczeniowy AND " +     "Nr_listy=@KeyNr_listy AND " +     "Rodzaj_przychodu=@KeyRodzaj_przychodu"
			);
			updater.Execute();
		}

		/// <summary>
		/// Apply a source name to all dataengines that use this table.
		/// </summary>
		public static void SetSource(string source)
		{
			// The name goes onto a static list shared by all instances. Every call must be paired
			// with ResetSource, or the override stays in force for the whole process.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Reset the source name to the default value.
		/// </summary>
		public static void ResetSource()
		{
			// This removes the last entry. Calling it with no prior SetSource throws
			// ArgumentOutOfRangeException, because the index is -1.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Set a new field selection for queries.
		/// </summary>
		/// <param name="fields">New fields to select queries from.</param>
		/// <remarks>
		/// To start working with the source, call source.InitSource(),
		/// then initialise the iterator with HardCopy or DataIterator.
		/// </remarks>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		/// <summary>
		/// Set a new ordering for queries.
		/// </summary>
		/// <param name="order">The new field ordering.</param>
		/// <remarks>
		/// To start working with the source, call source.InitSource(),
		/// then initialise the iterator with HardCopy or DataIterator.
		/// </remarks>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		/// <summary>
		/// Set a new where filter for queries.
		/// </summary>
		/// <param name="whereFilter">The new where filter.</param>
		/// <remarks>
		/// To start working with the source, call source.InitSource(),
		/// then initialise the iterator with HardCopy or DataIterator.
		/// </remarks>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Returns a dataengine set up for selection.
		/// </summary>
		/// <remarks>
		/// To start using the source, initialise the data iterator
		/// with HardCopy, or call source.InitSource() and use
		/// the iterator directly.
		/// </remarks>
		public virtual DataEngine GetSource()
		{
			// Fields, filter and order are passed through as set, and null means the engine's
			// default for that part. Nothing here validates them.
			DataEngine h = new DataEngine(databaseName,
				fields,
				SQLSafeSourceName,
				whereFilter,
				order);
			return h;
		}
	}
}
