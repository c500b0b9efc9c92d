using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// SQL Table: tpowpmlp
	/// </summary>
	public class TableTAB_Powiaz_PM_LP : ISqlTable
	{
		/// <summary>
		/// Database: SOCJALNY
		/// </summary>
		static string databaseName = "SOCJALNY";
		/// <summary>
		/// SQL Source: tpowpmlp
		/// </summary>
		static string origSourceName = "tpowpmlp";
		/// <summary>
		/// Temporary source database holder
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Memeber variable that holds the Where filter for any Table Object derived from this table
		/// </summary>
		string whereFilter = null;
        /// <summary>
		/// Memeber variable that holds the selected fields
		/// </summary>
		string fields = null;
        /// <summary>
		/// Memeber variable that holds the order by
		/// </summary>
		string order = null;
        /// <summary>
		/// Memeber variable that holds the identity rowView of the source
		/// </summary>
		DataRowView dataRowView = null;
		/// <summary>
		/// Light-weight Identity for memory table references
		/// </summary>
		string identityTypPozyczki_PLACE = null;
		/// <summary>
		/// Format declaration for public field TypPozyczki_PLACE (DataType: String)
		/// </summary>
		const string format_TypPozyczki_PLACE = "XX";
		/// <summary>
		/// Private member field for public property TypPozyczki_PLACE (DataType: String)
		/// </summary>
		public string field_TypPozyczki_PLACE = Language.ZeroStr("", format_TypPozyczki_PLACE);
		/// <summary>
		/// True if public property TypPozyczki_PLACE has been assigned a value
		/// </summary>
		public bool isDirty_TypPozyczki_PLACE = false;
		/// <summary>
		/// Format declaration for public field NazwaTyp (DataType: String)
		/// </summary>
		const string format_NazwaTyp = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Private member field for public property NazwaTyp (DataType: String)
		/// </summary>
		public string field_NazwaTyp = Language.ZeroStr("", format_NazwaTyp);
		/// <summary>
		/// True if public property NazwaTyp has been assigned a value
		/// </summary>
		public bool isDirty_NazwaTyp = false;
		/// <summary>
		/// Format declaration for public field KodSklRaty (DataType: String)
		/// </summary>
		const string format_KodSklRaty = "UUUUUUUU";
		/// <summary>
		/// Private member field for public property KodSklRaty (DataType: String)
		/// </summary>
		public string field_KodSklRaty = Language.ZeroStr("", format_KodSklRaty);
		/// <summary>
		/// True if public property KodSklRaty has been assigned a value
		/// </summary>
		public bool isDirty_KodSklRaty = false;
		/// <summary>
		/// Format declaration for public field KodSklOdsetki (DataType: String)
		/// </summary>
		const string format_KodSklOdsetki = "UUUUUUUU";
		/// <summary>
		/// Private member field for public property KodSklOdsetki (DataType: String)
		/// </summary>
		public string field_KodSklOdsetki = Language.ZeroStr("", format_KodSklOdsetki);
		/// <summary>
		/// True if public property KodSklOdsetki has been assigned a value
		/// </summary>
		public bool isDirty_KodSklOdsetki = false;
		/// <summary>
		/// Format declaration for public field KodSklZaliczka (DataType: String)
		/// </summary>
		const string format_KodSklZaliczka = "UUUUUUUU";
		/// <summary>
		/// Private member field for public property KodSklZaliczka (DataType: String)
		/// </summary>
		public string field_KodSklZaliczka = Language.ZeroStr("", format_KodSklZaliczka);
		/// <summary>
		/// True if public property KodSklZaliczka has been assigned a value
		/// </summary>
		public bool isDirty_KodSklZaliczka = false;
		/// <summary>
		/// Format declaration for public field KodSklWpisowe (DataType: String)
		/// </summary>
		const string format_KodSklWpisowe = "UUUUUUUU";
		/// <summary>
		/// Private member field for public property KodSklWpisowe (DataType: String)
		/// </summary>
		public string field_KodSklWpisowe = Language.ZeroStr("", format_KodSklWpisowe);
		/// <summary>
		/// True if public property KodSklWpisowe has been assigned a value
		/// </summary>
		public bool isDirty_KodSklWpisowe = false;
		/// <summary>
		/// Format declaration for public field KodSklWklady (DataType: String)
		/// </summary>
		const string format_KodSklWklady = "UUUUUUUU";
		/// <summary>
		/// Private member field for public property KodSklWklady (DataType: String)
		/// </summary>
		public string field_KodSklWklady = Language.ZeroStr("", format_KodSklWklady);
		/// <summary>
		/// True if public property KodSklWklady has been assigned a value
		/// </summary>
		public bool isDirty_KodSklWklady = false;
		/// <summary>
		/// Format declaration for public field KodSklSALDOPozyczki (DataType: String)
		/// </summary>
		const string format_KodSklSALDOPozyczki = "UUUUUUUU";
		/// <summary>
		/// Private member field for public property KodSklSALDOPozyczki (DataType: String)
		/// </summary>
		public string field_KodSklSALDOPozyczki = Language.ZeroStr("", format_KodSklSALDOPozyczki);
		/// <summary>
		/// True if public property KodSklSALDOPozyczki has been assigned a value
		/// </summary>
		public bool isDirty_KodSklSALDOPozyczki = false;
		/// <summary>
		/// Format declaration for public field KodSklSALDOWklady (DataType: String)
		/// </summary>
		const string format_KodSklSALDOWklady = "UUUUUUUU";
		/// <summary>
		/// Private member field for public property KodSklSALDOWklady (DataType: String)
		/// </summary>
		public string field_KodSklSALDOWklady = Language.ZeroStr("", format_KodSklSALDOWklady);
		/// <summary>
		/// True if public property KodSklSALDOWklady has been assigned a value
		/// </summary>
		public bool isDirty_KodSklSALDOWklady = false;
		/// <summary>
		/// Format declaration for public field KodSklUdzialy (DataType: String)
		/// </summary>
		const string format_KodSklUdzialy = "UUUUUUUU";
		/// <summary>
		/// Private member field for public property KodSklUdzialy (DataType: String)
		/// </summary>
		public string field_KodSklUdzialy = Language.ZeroStr("", format_KodSklUdzialy);
		/// <summary>
		/// True if public property KodSklUdzialy has been assigned a value
		/// </summary>
		public bool isDirty_KodSklUdzialy = false;
		/// <summary>
		/// Format declaration for public field KodSklSALDOUdzialy (DataType: String)
		/// </summary>
		const string format_KodSklSALDOUdzialy = "UUUUUUUU";
		/// <summary>
		/// Private member field for public property KodSklSALDOUdzialy (DataType: String)
		/// </summary>
		public string field_KodSklSALDOUdzialy = Language.ZeroStr("", format_KodSklSALDOUdzialy);
		/// <summary>
		/// True if public property KodSklSALDOUdzialy has been assigned a value
		/// </summary>
		public bool isDirty_KodSklSALDOUdzialy = false;
		/// <summary>
		/// Format declaration for public field CzyPKZP (DataType: Boolean)
		/// </summary>
		const string format_CzyPKZP = "XXXXX";
		/// <summary>
		/// Private member field for public property CzyPKZP (DataType: Boolean)
		/// </summary>
		public bool field_CzyPKZP = false;
		/// <summary>
		/// True if public property CzyPKZP has been assigned a value
		/// </summary>
		public bool isDirty_CzyPKZP = false;
		/// <summary>
		/// Format declaration for public field CzyUdzialy (DataType: Boolean)
		/// </summary>
		const string format_CzyUdzialy = "XXXXX";
		/// <summary>
		/// Private member field for public property CzyUdzialy (DataType: Boolean)
		/// </summary>
		public bool field_CzyUdzialy = false;
		/// <summary>
		/// True if public property CzyUdzialy has been assigned a value
		/// </summary>
		public bool isDirty_CzyUdzialy = false;
		/// <summary>
		/// Format declaration for public field A8_4 (DataType: String)
		/// </summary>
		const string format_A8_4 = "UUUUUUUU";
		/// <summary>
		/// Private member field for public property A8_4 (DataType: String)
		/// </summary>
		public string field_A8_4 = Language.ZeroStr("", format_A8_4);
		/// <summary>
		/// True if public property A8_4 has been assigned a value
		/// </summary>
		public bool isDirty_A8_4 = false;
		/// <summary>
		/// Format declaration for public field A8_5 (DataType: String)
		/// </summary>
		const string format_A8_5 = "UUUUUUUU";
		/// <summary>
		/// Private member field for public property A8_5 (DataType: String)
		/// </summary>
		public string field_A8_5 = Language.ZeroStr("", format_A8_5);
		/// <summary>
		/// True if public property A8_5 has been assigned a value
		/// </summary>
		public bool isDirty_A8_5 = false;
		/// <summary>
		/// Format declaration for public field A8_6 (DataType: String)
		/// </summary>
		const string format_A8_6 = "UUUUUUUU";
		/// <summary>
		/// Private member field for public property A8_6 (DataType: String)
		/// </summary>
		public string field_A8_6 = Language.ZeroStr("", format_A8_6);
		/// <summary>
		/// True if public property A8_6 has been assigned a value
		/// </summary>
		public bool isDirty_A8_6 = false;
		/// <summary>
		/// Private member class for public property K1 (DataType: DataK_Kod_ze_slownika)
		/// </summary>
		DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
		/// <summary>
		/// Private member class for public property K2 (DataType: DataK_Kod_ze_slownika)
		/// </summary>
		DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
		/// <summary>
		/// Private member class for public property K3 (DataType: DataK_Kod_ze_slownika)
		/// </summary>
		DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
		/// <summary>
		/// Format declaration for public field A1 (DataType: String)
		/// </summary>
		const string format_A1 = "X";
		/// <summary>
		/// Private member field for public property A1 (DataType: String)
		/// </summary>
		public string field_A1 = Language.ZeroStr("", format_A1);
		/// <summary>
		/// True if public property A1 has been assigned a value
		/// </summary>
		public bool isDirty_A1 = false;
		/// <summary>
		/// Format declaration for public field A2 (DataType: String)
		/// </summary>
		const string format_A2 = "X";
		/// <summary>
		/// Private member field for public property A2 (DataType: String)
		/// </summary>
		public string field_A2 = Language.ZeroStr("", format_A2);
		/// <summary>
		/// True if public property A2 has been assigned a value
		/// </summary>
		public bool isDirty_A2 = false;
		/// <summary>
		/// Format declaration for public field A3 (DataType: String)
		/// </summary>
		const string format_A3 = "X";
		/// <summary>
		/// Private member field for public property A3 (DataType: String)
		/// </summary>
		public string field_A3 = Language.ZeroStr("", format_A3);
		/// <summary>
		/// True if public property A3 has been assigned a value
		/// </summary>
		public bool isDirty_A3 = false;
		/// <summary>
		/// Format declaration for public field A4 (DataType: String)
		/// </summary>
		const string format_A4 = "X";
		/// <summary>
		/// Private member field for public property A4 (DataType: String)
		/// </summary>
		public string field_A4 = Language.ZeroStr("", format_A4);
		/// <summary>
		/// True if public property A4 has been assigned a value
		/// </summary>
		public bool isDirty_A4 = false;
		/// <summary>
		/// Format declaration for public field A5 (DataType: String)
		/// </summary>
		const string format_A5 = "X";
		/// <summary>
		/// Private member field for public property A5 (DataType: String)
		/// </summary>
		public string field_A5 = Language.ZeroStr("", format_A5);
		/// <summary>
		/// True if public property A5 has been assigned a value
		/// </summary>
		public bool isDirty_A5 = false;
		/// <summary>
		/// Private member class for public property D1 (DataType: DataData_STRING)
		/// </summary>
		DataData_STRING data_D1 = new DataData_STRING();
		/// <summary>
		/// Private member class for public property D2 (DataType: DataData_STRING)
		/// </summary>
		DataData_STRING data_D2 = new DataData_STRING();
		/// <summary>
		/// Private member class for public property D3 (DataType: DataData_STRING)
		/// </summary>
		DataData_STRING data_D3 = new DataData_STRING();
		/// <summary>
		/// Private member class for public property D4 (DataType: DataData_STRING)
		/// </summary>
		DataData_STRING data_D4 = new DataData_STRING();
		/// <summary>
		/// Private member class for public property D5 (DataType: DataData_STRING)
		/// </summary>
		DataData_STRING data_D5 = new DataData_STRING();
		/// <summary>
		/// Format declaration for public field L1 (DataType: Boolean)
		/// </summary>
		const string format_L1 = "XXXXX";
		/// <summary>
		/// Private member field for public property L1 (DataType: Boolean)
		/// </summary>
		public bool field_L1 = false;
		/// <summary>
		/// True if public property L1 has been assigned a value
		/// </summary>
		public bool isDirty_L1 = false;
		/// <summary>
		/// Format declaration for public field L2 (DataType: Boolean)
		/// </summary>
		const string format_L2 = "XXXXX";
		/// <summary>
		/// Private member field for public property L2 (DataType: Boolean)
		/// </summary>
		public bool field_L2 = false;
		/// <summary>
		/// True if public property L2 has been assigned a value
		/// </summary>
		public bool isDirty_L2 = false;
		/// <summary>
		/// Format declaration for public field L3 (DataType: Boolean)
		/// </summary>
		const string format_L3 = "XXXXX";
		/// <summary>
		/// Private member field for public property L3 (DataType: Boolean)
		/// </summary>
		public bool field_L3 = false;
		/// <summary>
		/// True if public property L3 has been assigned a value
		/// </summary>
		public bool isDirty_L3 = false;
		/// <summary>
		/// Format declaration for public field L4 (DataType: Boolean)
		/// </summary>
		const string format_L4 = "XXXXX";
		/// <summary>
		/// Private member field for public property L4 (DataType: Boolean)
		/// </summary>
		public bool field_L4 = false;
		/// <summary>
		/// True if public property L4 has been assigned a value
		/// </summary>
		public bool isDirty_L4 = false;
		/// <summary>
		/// Format declaration for public field L5 (DataType: Boolean)
		/// </summary>
		const string format_L5 = "XXXXX";
		/// <summary>
		/// Private member field for public property L5 (DataType: Boolean)
		/// </summary>
		public bool field_L5 = false;
		/// <summary>
		/// True if public property L5 has been assigned a value
		/// </summary>
		public bool isDirty_L5 = false;
		/// <summary>
		/// Format declaration for public field A30_1 (DataType: String)
		/// </summary>
		const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Private member field for public property A30_1 (DataType: String)
		/// </summary>
		public string field_A30_1 = Language.ZeroStr("", format_A30_1);
		/// <summary>
		/// True if public property A30_1 has been assigned a value
		/// </summary>
		public bool isDirty_A30_1 = false;
		/// <summary>
		/// Format declaration for public field A30_2 (DataType: String)
		/// </summary>
		const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Private member field for public property A30_2 (DataType: String)
		/// </summary>
		public string field_A30_2 = Language.ZeroStr("", format_A30_2);
		/// <summary>
		/// True if public property A30_2 has been assigned a value
		/// </summary>
		public bool isDirty_A30_2 = false;
		/// <summary>
		/// Format declaration for public field A50 (DataType: String)
		/// </summary>
		const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Private member field for public property A50 (DataType: String)
		/// </summary>
		public string field_A50 = Language.ZeroStr("", format_A50);
		/// <summary>
		/// True if public property A50 has been assigned a value
		/// </summary>
		public bool isDirty_A50 = false;
		/// <summary>
		/// Format declaration for public field Oper (DataType: String)
		/// </summary>
		const string format_Oper = "UUUUUUUUUU";
		/// <summary>
		/// Private member field for public property Oper (DataType: String)
		/// </summary>
		public string field_Oper = Language.ZeroStr("", format_Oper);
		/// <summary>
		/// True if public property Oper has been assigned a value
		/// </summary>
		public bool isDirty_Oper = false;
		/// <summary>
		/// Format declaration for public field DataCzas (DataType: DateTime)
		/// </summary>
		const string format_DataCzas = "DD/MM/YYYYZ";
		/// <summary>
		/// Private member field for public property DataCzas (DataType: DateTime)
		/// </summary>
		public DateTime field_DataCzas = Dates.InitialDate;
		/// <summary>
		/// True if public property DataCzas has been assigned a value
		/// </summary>
		public bool isDirty_DataCzas = false;

		/// <summary>
		/// SQL server source name
		/// </summary>
		string SourceName
		{
			get
			{
				// While any temporary source is pushed, the most recently pushed one is used. Only
				// when the list is empty does the original table name apply. The list
				// is static, so this affects every instance in the process.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}

		/// <summary>
		/// SQL server safe source
		/// </summary>
		string SQLSafeSourceName
		{
			get
			{
                return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Format declaration for public field TypPozyczki_PLACE (DataType: String)
		/// </summary>
		public virtual string FormatTypPozyczki_PLACE
		{
			get
			{
				return format_TypPozyczki_PLACE;
			}
		}

		/// <summary>
		/// Gets or sets public field TypPozyczki_PLACE (DataType: String)
		/// </summary>
		public virtual string TypPozyczki_PLACE
		{
			get
			{
				return field_TypPozyczki_PLACE;
			}
			set
			{
				// The incoming value is normalized to the field format before comparison. A value
				// that differs only in what ZeroStr changes does not mark the field dirty or raise
				// the event. The dirty flag is raised only on a real change, so Update sends only
				// columns that actually changed.
				if (field_TypPozyczki_PLACE != Language.ZeroStr(value, format_TypPozyczki_PLACE))
				{
					field_TypPozyczki_PLACE = Language.ZeroStr(value, format_TypPozyczki_PLACE);
					isDirty_TypPozyczki_PLACE = true;

					// Subscribers are notified after the new value and the dirty flag are already
					// stored, so a handler reads the new state.
					if (eventUpdate_TypPozyczki_PLACE != null)
						eventUpdate_TypPozyczki_PLACE(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field NazwaTyp (DataType: String)
		/// </summary>
		public virtual string FormatNazwaTyp
		{
			get
			{
				return format_NazwaTyp;
			}
		}

		/// <summary>
		/// Gets or sets public field NazwaTyp (DataType: String)
		/// </summary>
		public virtual string NazwaTyp
		{
			get
			{
				return field_NazwaTyp;
			}
			set
			{
				if (field_NazwaTyp != Language.ZeroStr(value, format_NazwaTyp))
				{
					field_NazwaTyp = Language.ZeroStr(value, format_NazwaTyp);
					isDirty_NazwaTyp = true;

					if (eventUpdate_NazwaTyp != null)
						eventUpdate_NazwaTyp(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field KodSklRaty (DataType: String)
		/// </summary>
		public virtual string FormatKodSklRaty
		{
			get
			{
				return format_KodSklRaty;
			}
		}

		/// <summary>
		/// Gets or sets public field KodSklRaty (DataType: String)
		/// </summary>
		public virtual string KodSklRaty
		{
			get
			{
				return field_KodSklRaty;
			}
			set
			{
				if (field_KodSklRaty != Language.ZeroStr(value, format_KodSklRaty))
				{
					field_KodSklRaty = Language.ZeroStr(value, format_KodSklRaty);
					isDirty_KodSklRaty = true;

					if (eventUpdate_KodSklRaty != null)
						eventUpdate_KodSklRaty(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field KodSklOdsetki (DataType: String)
		/// </summary>
		public virtual string FormatKodSklOdsetki
		{
			get
			{
				return format_KodSklOdsetki;
			}
		}

		/// <summary>
		/// Gets or sets public field KodSklOdsetki (DataType: String)
		/// </summary>
		public virtual string KodSklOdsetki
		{
			get
			{
				return field_KodSklOdsetki;
			}
			set
			{
				if (field_KodSklOdsetki != Language.ZeroStr(value, format_KodSklOdsetki))
				{
					field_KodSklOdsetki = Language.ZeroStr(value, format_KodSklOdsetki);
					isDirty_KodSklOdsetki = true;

					if (eventUpdate_KodSklOdsetki != null)
						eventUpdate_KodSklOdsetki(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field KodSklZaliczka (DataType: String)
		/// </summary>
		public virtual string FormatKodSklZaliczka
		{
			get
			{
				return format_KodSklZaliczka;
			}
		}

		/// <summary>
		/// Gets or sets public field KodSklZaliczka (DataType: String)
		/// </summary>
		public virtual string KodSklZaliczka
		{
			get
			{
				return field_KodSklZaliczka;
			}
			set
			{
				if (field_KodSklZaliczka != Language.ZeroStr(value, format_KodSklZaliczka))
				{
					field_KodSklZaliczka = Language.ZeroStr(value, format_KodSklZaliczka);
					isDirty_KodSklZaliczka = true;

					if (eventUpdate_KodSklZaliczka != null)
						eventUpdate_KodSklZaliczka(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field KodSklWpisowe (DataType: String)
		/// </summary>
		public virtual string FormatKodSklWpisowe
		{
			get
			{
				return format_KodSklWpisowe;
			}
		}

		/// <summary>
		/// Gets or sets public field KodSklWpisowe (DataType: String)
		/// </summary>
		public virtual string KodSklWpisowe
		{
			get
			{
				return field_KodSklWpisowe;
			}
			set
			{
				if (field_KodSklWpisowe != Language.ZeroStr(value, format_KodSklWpisowe))
				{
					field_KodSklWpisowe = Language.ZeroStr(value, format_KodSklWpisowe);
					isDirty_KodSklWpisowe = true;

					if (eventUpdate_KodSklWpisowe != null)
						eventUpdate_KodSklWpisowe(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field KodSklWklady (DataType: String)
		/// </summary>
		public virtual string FormatKodSklWklady
		{
			get
			{
				return format_KodSklWklady;
			}
		}

		/// <summary>
		/// Gets or sets public field KodSklWklady (DataType: String)
		/// </summary>
		public virtual string KodSklWklady
		{
			get
			{
				return field_KodSklWklady;
			}
			set
			{
				if (field_KodSklWklady != Language.ZeroStr(value, format_KodSklWklady))
				{
					field_KodSklWklady = Language.ZeroStr(value, format_KodSklWklady);
					isDirty_KodSklWklady = true;

					if (eventUpdate_KodSklWklady != null)
						eventUpdate_KodSklWklady(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field KodSklSALDOPozyczki (DataType: String)
		/// </summary>
		public virtual string FormatKodSklSALDOPozyczki
		{
			get
			{
				return format_KodSklSALDOPozyczki;
			}
		}

		/// <summary>
		/// Gets or sets public field KodSklSALDOPozyczki (DataType: String)
		/// </summary>
		public virtual string KodSklSALDOPozyczki
		{
			get
			{
				return field_KodSklSALDOPozyczki;
			}
			set
			{
				if (field_KodSklSALDOPozyczki != Language.ZeroStr(value, format_KodSklSALDOPozyczki))
				{
					field_KodSklSALDOPozyczki = Language.ZeroStr(value, format_KodSklSALDOPozyczki);
					isDirty_KodSklSALDOPozyczki = true;

					if (eventUpdate_KodSklSALDOPozyczki != null)
						eventUpdate_KodSklSALDOPozyczki(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field KodSklSALDOWklady (DataType: String)
		/// </summary>
		public virtual string FormatKodSklSALDOWklady
		{
			get
			{
				return format_KodSklSALDOWklady;
			}
		}

		/// <summary>
		/// Gets or sets public field KodSklSALDOWklady (DataType: String)
		/// </summary>
		public virtual string KodSklSALDOWklady
		{
			get
			{
				return field_KodSklSALDOWklady;
			}
			set
			{
				if (field_KodSklSALDOWklady != Language.ZeroStr(value, format_KodSklSALDOWklady))
				{
					field_KodSklSALDOWklady = Language.ZeroStr(value, format_KodSklSALDOWklady);
					isDirty_KodSklSALDOWklady = true;

					if (eventUpdate_KodSklSALDOWklady != null)
						eventUpdate_KodSklSALDOWklady(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field KodSklUdzialy (DataType: String)
		/// </summary>
		public virtual string FormatKodSklUdzialy
		{
			get
			{
				return format_KodSklUdzialy;
			}
		}

		/// <summary>
		/// Gets or sets public field KodSklUdzialy (DataType: String)
		/// </summary>
		public virtual string KodSklUdzialy
		{
			get
			{
				return field_KodSklUdzialy;
			}
			set
			{
				if (field_KodSklUdzialy != Language.ZeroStr(value, format_KodSklUdzialy))
				{
					field_KodSklUdzialy = Language.ZeroStr(value, format_KodSklUdzialy);
					isDirty_KodSklUdzialy = true;

					if (eventUpdate_KodSklUdzialy != null)
						eventUpdate_KodSklUdzialy(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field KodSklSALDOUdzialy (DataType: String)
		/// </summary>
		public virtual string FormatKodSklSALDOUdzialy
		{
			get
			{
				return format_KodSklSALDOUdzialy;
			}
		}

		/// <summary>
		/// Gets or sets public field KodSklSALDOUdzialy (DataType: String)
		/// </summary>
		public virtual string KodSklSALDOUdzialy
		{
			get
			{
				return field_KodSklSALDOUdzialy;
			}
			set
			{
				if (field_KodSklSALDOUdzialy != Language.ZeroStr(value, format_KodSklSALDOUdzialy))
				{
					field_KodSklSALDOUdzialy = Language.ZeroStr(value, format_KodSklSALDOUdzialy);
					isDirty_KodSklSALDOUdzialy = true;

					if (eventUpdate_KodSklSALDOUdzialy != null)
						eventUpdate_KodSklSALDOUdzialy(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field CzyPKZP (DataType: Boolean)
		/// </summary>
		public virtual string FormatCzyPKZP
		{
			get
			{
				return format_CzyPKZP;
			}
		}

		/// <summary>
		/// Gets or sets public field CzyPKZP (DataType: Boolean)
		/// </summary>
		public virtual bool CzyPKZP
		{
			get
			{
				return field_CzyPKZP;
			}
			set
			{
				// Booleans are compared directly. Assigning the same value leaves the dirty flag
				// and event untouched.
				if (field_CzyPKZP != value)
				{
					field_CzyPKZP = value;
					isDirty_CzyPKZP = true;

					if (eventUpdate_CzyPKZP != null)
						eventUpdate_CzyPKZP(this, null);
				}
			}
		}

		/// <summary>
		/// CzyPKZP (DataType: Boolean) in string data type
		/// </summary>
		public virtual string CzyPKZP_String
		{
			get
			{
				return Language.Str(CzyPKZP, format_CzyPKZP);
			}
			set
			{
				// Text is parsed with the field's boolean format. The result then passes through
				// the CzyPKZP setter, so dirty tracking and the event still apply.
				CzyPKZP = Language.ValBool(value, format_CzyPKZP);
			}
		}

		/// <summary>
		/// Format declaration for public field CzyUdzialy (DataType: Boolean)
		/// </summary>
		public virtual string FormatCzyUdzialy
		{
			get
			{
				return format_CzyUdzialy;
			}
		}

		/// <summary>
		/// Gets or sets public field CzyUdzialy (DataType: Boolean)
		/// </summary>
		public virtual bool CzyUdzialy
		{
			get
			{
				return field_CzyUdzialy;
			}
			set
			{
				if (field_CzyUdzialy != value)
				{
					field_CzyUdzialy = value;
					isDirty_CzyUdzialy = true;

					if (eventUpdate_CzyUdzialy != null)
						eventUpdate_CzyUdzialy(this, null);
				}
			}
		}

		/// <summary>
		/// CzyUdzialy (DataType: Boolean) in string data type
		/// </summary>
		public virtual string CzyUdzialy_String
		{
			get
			{
				return Language.Str(CzyUdzialy, format_CzyUdzialy);
			}
			set
			{
				CzyUdzialy = Language.ValBool(value, format_CzyUdzialy);
			}
		}

		/// <summary>
		/// Format declaration for public field A8_4 (DataType: String)
		/// </summary>
		public virtual string FormatA8_4
		{
			get
			{
				return format_A8_4;
			}
		}

		/// <summary>
		/// Gets or sets public field A8_4 (DataType: String)
		/// </summary>
		public virtual string A8_4
		{
			get
			{
				return field_A8_4;
			}
			set
			{
				if (field_A8_4 != Language.ZeroStr(value, format_A8_4))
				{
					field_A8_4 = Language.ZeroStr(value, format_A8_4);
					isDirty_A8_4 = true;

					if (eventUpdate_A8_4 != null)
						eventUpdate_A8_4(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field A8_5 (DataType: String)
		/// </summary>
		public virtual string FormatA8_5
		{
			get
			{
				return format_A8_5;
			}
		}

		/// <summary>
		/// Gets or sets public field A8_5 (DataType: String)
		/// </summary>
		public virtual string A8_5
		{
			get
			{
				return field_A8_5;
			}
			set
			{
				if (field_A8_5 != Language.ZeroStr(value, format_A8_5))
				{
					field_A8_5 = Language.ZeroStr(value, format_A8_5);
					isDirty_A8_5 = true;

					if (eventUpdate_A8_5 != null)
						eventUpdate_A8_5(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field A8_6 (DataType: String)
		/// </summary>
		public virtual string FormatA8_6
		{
			get
			{
				return format_A8_6;
			}
		}

		/// <summary>
		/// Gets or sets public field A8_6 (DataType: String)
		/// </summary>
		public virtual string A8_6
		{
			get
			{
				return field_A8_6;
			}
			set
			{
				if (field_A8_6 != Language.ZeroStr(value, format_A8_6))
				{
					field_A8_6 = Language.ZeroStr(value, format_A8_6);
					isDirty_A8_6 = true;

					if (eventUpdate_A8_6 != null)
						eventUpdate_A8_6(this, null);
				}
			}
		}

		/// <summary>
		/// Gets public class DataK_Kod_ze_slownika for public field K1 (DataType: DataK_Kod_ze_slownika)
		/// </summary>
		public virtual DataK_Kod_ze_slownika K1
		{
			get
			{
				return data_K1;
			}
		}

		/// <summary>
		/// Gets public class DataK_Kod_ze_slownika for public field K2 (DataType: DataK_Kod_ze_slownika)
		/// </summary>
		public virtual DataK_Kod_ze_slownika K2
		{
			get
			{
				return data_K2;
			}
		}

		/// <summary>
		/// Gets public class DataK_Kod_ze_slownika for public field K3 (DataType: DataK_Kod_ze_slownika)
		/// </summary>
		public virtual DataK_Kod_ze_slownika K3
		{
			get
			{
				return data_K3;
			}
		}

		/// <summary>
		/// Format declaration for public field A1 (DataType: String)
		/// </summary>
		public virtual string FormatA1
		{
			get
			{
				return format_A1;
			}
		}

		/// <summary>
		/// Gets or sets public field A1 (DataType: String)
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

					if (eventUpdate_A1 != null)
						eventUpdate_A1(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field A2 (DataType: String)
		/// </summary>
		public virtual string FormatA2
		{
			get
			{
				return format_A2;
			}
		}

		/// <summary>
		/// Gets or sets public field A2 (DataType: String)
		/// </summary>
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

					if (eventUpdate_A2 != null)
						eventUpdate_A2(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field A3 (DataType: String)
		/// </summary>
		public virtual string FormatA3
		{
			get
			{
				return format_A3;
			}
		}

		/// <summary>
		/// Gets or sets public field A3 (DataType: String)
		/// </summary>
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

					if (eventUpdate_A3 != null)
						eventUpdate_A3(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field A4 (DataType: String)
		/// </summary>
		public virtual string FormatA4
		{
			get
			{
				return format_A4;
			}
		}

		/// <summary>
		/// Gets or sets public field A4 (DataType: String)
		/// </summary>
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

					if (eventUpdate_A4 != null)
						eventUpdate_A4(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field A5 (DataType: String)
		/// </summary>
		public virtual string FormatA5
		{
			get
			{
				return format_A5;
			}
		}

		/// <summary>
		/// Gets or sets public field A5 (DataType: String)
		/// </summary>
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

					if (eventUpdate_A5 != null)
						eventUpdate_A5(this, null);
				}
			}
		}

		/// <summary>
		/// Gets public class DataData_STRING for public field D1 (DataType: DataData_STRING)
		/// </summary>
		public virtual DataData_STRING D1
		{
			get
			{
				return data_D1;
			}
		}

		/// <summary>
		/// Gets public class DataData_STRING for public field D2 (DataType: DataData_STRING)
		/// </summary>
		public virtual DataData_STRING D2
		{
			get
			{
				return data_D2;
			}
		}

		/// <summary>
		/// Gets public class DataData_STRING for public field D3 (DataType: DataData_STRING)
		/// </summary>
		public virtual DataData_STRING D3
		{
			get
			{
				return data_D3;
			}
		}

		/// <summary>
		/// Gets public class DataData_STRING for public field D4 (DataType: DataData_STRING)
		/// </summary>
		public virtual DataData_STRING D4
		{
			get
			{
				return data_D4;
			}
		}

		/// <summary>
		/// Gets public class DataData_STRING for public field D5 (DataType: DataData_STRING)
		/// </summary>
		public virtual DataData_STRING D5
		{
			get
			{
				return data_D5;
			}
		}

		/// <summary>
		/// Format declaration for public field L1 (DataType: Boolean)
		/// </summary>
		public virtual string FormatL1
		{
			get
			{
				return format_L1;
			}
		}

		/// <summary>
		/// Gets or sets public field L1 (DataType: Boolean)
		/// </summary>
		public virtual bool L1
		{
			get
			{
				return field_L1;
			}
			set
			{
				if (field_L1 != value)
				{
					field_L1 = value;
					isDirty_L1 = true;

					if (eventUpdate_L1 != null)
						eventUpdate_L1(this, null);
				}
			}
		}

		/// <summary>
		/// L1 (DataType: Boolean) in string data type
		/// </summary>
		public virtual string L1_String
		{
			get
			{
				return Language.Str(L1, format_L1);
			}
			set
			{
				L1 = Language.ValBool(value, format_L1);
			}
		}

		/// <summary>
		/// Format declaration for public field L2 (DataType: Boolean)
		/// </summary>
		public virtual string FormatL2
		{
			get
			{
				return format_L2;
			}
		}

		/// <summary>
		/// Gets or sets public field L2 (DataType: Boolean)
		/// </summary>
		public virtual bool L2
		{
			get
			{
				return field_L2;
			}
			set
			{
				if (field_L2 != value)
				{
					field_L2 = value;
					isDirty_L2 = true;

					if (eventUpdate_L2 != null)
						eventUpdate_L2(this, null);
				}
			}
		}

		/// <summary>
		/// L2 (DataType: Boolean) in string data type
		/// </summary>
		public virtual string L2_String
		{
			get
			{
				return Language.Str(L2, format_L2);
			}
			set
			{
				L2 = Language.ValBool(value, format_L2);
			}
		}

		/// <summary>
		/// Format declaration for public field L3 (DataType: Boolean)
		/// </summary>
		public virtual string FormatL3
		{
			get
			{
				return format_L3;
			}
		}

		/// <summary>
		/// Gets or sets public field L3 (DataType: Boolean)
		/// </summary>
		public virtual bool L3
		{
			get
			{
				return field_L3;
			}
			set
			{
				if (field_L3 != value)
				{
					field_L3 = value;
					isDirty_L3 = true;

					if (eventUpdate_L3 != null)
						eventUpdate_L3(this, null);
				}
			}
		}

		/// <summary>
		/// L3 (DataType: Boolean) in string data type
		/// </summary>
		public virtual string L3_String
		{
			get
			{
				return Language.Str(L3, format_L3);
			}
			set
			{
				L3 = Language.ValBool(value, format_L3);
			}
		}

		/// <summary>
		/// Format declaration for public field L4 (DataType: Boolean)
		/// </summary>
		public virtual string FormatL4
		{
			get
			{
				return format_L4;
			}
		}

		/// <summary>
		/// Gets or sets public field L4 (DataType: Boolean)
		/// </summary>
		public virtual bool L4
		{
			get
			{
				return field_L4;
			}
			set
			{
				if (field_L4 != value)
				{
					field_L4 = value;
					isDirty_L4 = true;

					if (eventUpdate_L4 != null)
						eventUpdate_L4(this, null);
				}
			}
		}

		/// <summary>
		/// L4 (DataType: Boolean) in string data type
		/// </summary>
		public virtual string L4_String
		{
			get
			{
				return Language.Str(L4, format_L4);
			}
			set
			{
				L4 = Language.ValBool(value, format_L4);
			}
		}

		/// <summary>
		/// Format declaration for public field L5 (DataType: Boolean)
		/// </summary>
		public virtual string FormatL5
		{
			get
			{
				return format_L5;
			}
		}

		/// <summary>
		/// Gets or sets public field L5 (DataType: Boolean)
		/// </summary>
		public virtual bool L5
		{
			get
			{
				return field_L5;
			}
			set
			{
				if (field_L5 != value)
				{
					field_L5 = value;
					isDirty_L5 = true;

					if (eventUpdate_L5 != null)
						eventUpdate_L5(this, null);
				}
			}
		}

		/// <summary>
		/// L5 (DataType: Boolean) in string data type
		/// </summary>
		public virtual string L5_String
		{
			get
			{
				return Language.Str(L5, format_L5);
			}
			set
			{
				L5 = Language.ValBool(value, format_L5);
			}
		}

		/// <summary>
		/// Format declaration for public field A30_1 (DataType: String)
		/// </summary>
		public virtual string FormatA30_1
		{
			get
			{
				return format_A30_1;
			}
		}

		/// <summary>
		/// Gets or sets public field A30_1 (DataType: String)
		/// </summary>
		public virtual string A30_1
		{
			get
			{
				return field_A30_1;
			}
			set
			{
				if (field_A30_1 != Language.ZeroStr(value, format_A30_1))
				{
					field_A30_1 = Language.ZeroStr(value, format_A30_1);
					isDirty_A30_1 = true;

					if (eventUpdate_A30_1 != null)
						eventUpdate_A30_1(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field A30_2 (DataType: String)
		/// </summary>
		public virtual string FormatA30_2
		{
			get
			{
				return format_A30_2;
			}
		}

		/// <summary>
		/// Gets or sets public field A30_2 (DataType: String)
		/// </summary>
		public virtual string A30_2
		{
			get
			{
				return field_A30_2;
			}
			set
			{
				if (field_A30_2 != Language.ZeroStr(value, format_A30_2))
				{
					field_A30_2 = Language.ZeroStr(value, format_A30_2);
					isDirty_A30_2 = true;

					if (eventUpdate_A30_2 != null)
						eventUpdate_A30_2(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field A50 (DataType: String)
		/// </summary>
		public virtual string FormatA50
		{
			get
			{
				return format_A50;
			}
		}

		/// <summary>
		/// Gets or sets public field A50 (DataType: String)
		/// </summary>
		public virtual string A50
		{
			get
			{
				return field_A50;
			}
			set
			{
				if (field_A50 != Language.ZeroStr(value, format_A50))
				{
					field_A50 = Language.ZeroStr(value, format_A50);
					isDirty_A50 = true;

					if (eventUpdate_A50 != null)
						eventUpdate_A50(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field Oper (DataType: String)
		/// </summary>
		public virtual string FormatOper
		{
			get
			{
				return format_Oper;
			}
		}

		/// <summary>
		/// Gets or sets public field Oper (DataType: String)
		/// </summary>
		public virtual string Oper
		{
			get
			{
				return field_Oper;
			}
			set
			{
				if (field_Oper != Language.ZeroStr(value, format_Oper))
				{
					field_Oper = Language.ZeroStr(value, format_Oper);
					isDirty_Oper = true;

					if (eventUpdate_Oper != null)
						eventUpdate_Oper(this, null);
				}
			}
		}

		/// <summary>
		/// Format declaration for public field DataCzas (DataType: DateTime)
		/// </summary>
		public virtual string FormatDataCzas
		{
			get
			{
				return format_DataCzas;
			}
		}

		/// <summary>
		/// Gets or sets public field DataCzas (DataType: DateTime)
		/// </summary>
		public virtual DateTime DataCzas
		{
			get
			{
				return field_DataCzas;
			}
			set
			{
				if (field_DataCzas != value)
				{
					field_DataCzas = value;
					isDirty_DataCzas = true;

					if (eventUpdate_DataCzas != null)
						eventUpdate_DataCzas(this, null);
				}
			}
		}

		/// <summary>
		/// DataCzas (DataType: DateTime) in string data type
		/// </summary>
		public virtual string DataCzas_String
		{
			get
			{
                return Language.Str((object)DataCzas, format_DataCzas);
			}
			set
			{
                // Text is parsed with the DataCzas format and assigned through the property
                // setter, so a parsed date equal to the current one is not marked dirty.
                DataCzas = Language.DVal(value, format_DataCzas);
			}
		}

			#region Event Handler for changed fields

		/// <summary>
		/// Handle changes to the TypPozyczki_PLACE field
		/// </summary>
		public event EventHandler eventUpdate_TypPozyczki_PLACE = null;
		/// <summary>
		/// Handle changes to the NazwaTyp field
		/// </summary>
		public event EventHandler eventUpdate_NazwaTyp = null;
		/// <summary>
		/// Handle changes to the KodSklRaty field
		/// </summary>
		public event EventHandler eventUpdate_KodSklRaty = null;
		/// <summary>
		/// Handle changes to the KodSklOdsetki field
		/// </summary>
		public event EventHandler eventUpdate_KodSklOdsetki = null;
		/// <summary>
		/// Handle changes to the KodSklZaliczka field
		/// </summary>
		public event EventHandler eventUpdate_KodSklZaliczka = null;
		/// <summary>
		/// Handle changes to the KodSklWpisowe field
		/// </summary>
		public event EventHandler eventUpdate_KodSklWpisowe = null;
		/// <summary>
		/// Handle changes to the KodSklWklady field
		/// </summary>
		public event EventHandler eventUpdate_KodSklWklady = null;
		/// <summary>
		/// Handle changes to the KodSklSALDOPozyczki field
		/// </summary>
		public event EventHandler eventUpdate_KodSklSALDOPozyczki = null;
		/// <summary>
		/// Handle changes to the KodSklSALDOWklady field
		/// </summary>
		public event EventHandler eventUpdate_KodSklSALDOWklady = null;
		/// <summary>
		/// Handle changes to the KodSklUdzialy field
		/// </summary>
		public event EventHandler eventUpdate_KodSklUdzialy = null;
		/// <summary>
		/// Handle changes to the KodSklSALDOUdzialy field
		/// </summary>
		public event EventHandler eventUpdate_KodSklSALDOUdzialy = null;
		/// <summary>
		/// Handle changes to the CzyPKZP field
		/// </summary>
		public event EventHandler eventUpdate_CzyPKZP = null;
		/// <summary>
		/// Handle changes to the CzyUdzialy field
		/// </summary>
		public event EventHandler eventUpdate_CzyUdzialy = null;
		/// <summary>
		/// Handle changes to the A8_4 field
		/// </summary>
		public event EventHandler eventUpdate_A8_4 = null;
		/// <summary>
		/// Handle changes to the A8_5 field
		/// </summary>
		public event EventHandler eventUpdate_A8_5 = null;
		/// <summary>
		/// Handle changes to the A8_6 field
		/// </summary>
		public event EventHandler eventUpdate_A8_6 = null;
		/// <summary>
		/// Handle changes to the A1 field
		/// </summary>
		public event EventHandler eventUpdate_A1 = null;
		/// <summary>
		/// Handle changes to the A2 field
		/// </summary>
		public event EventHandler eventUpdate_A2 = null;
		/// <summary>
		/// Handle changes to the A3 field
		/// </summary>
		public event EventHandler eventUpdate_A3 = null;
		/// <summary>
		/// Handle changes to the A4 field
		/// </summary>
		public event EventHandler eventUpdate_A4 = null;
		/// <summary>
		/// Handle changes to the A5 field
		/// </summary>
		public event EventHandler eventUpdate_A5 = null;
		/// <summary>
		/// Handle changes to the L1 field
		/// </summary>
		public event EventHandler eventUpdate_L1 = null;
		/// <summary>
		/// Handle changes to the L2 field
		/// </summary>
		public event EventHandler eventUpdate_L2 = null;
		/// <summary>
		/// Handle changes to the L3 field
		/// </summary>
		public event EventHandler eventUpdate_L3 = null;
		/// <summary>
		/// Handle changes to the L4 field
		/// </summary>
		public event EventHandler eventUpdate_L4 = null;
		/// <summary>
		/// Handle changes to the L5 field
		/// </summary>
		public event EventHandler eventUpdate_L5 = null;
		/// <summary>
		/// Handle changes to the A30_1 field
		/// </summary>
		public event EventHandler eventUpdate_A30_1 = null;
		/// <summary>
		/// Handle changes to the A30_2 field
		/// </summary>
		public event EventHandler eventUpdate_A30_2 = null;
		/// <summary>
		/// Handle changes to the A50 field
		/// </summary>
		public event EventHandler eventUpdate_A50 = null;
		/// <summary>
		/// Handle changes to the Oper field
		/// </summary>
		public event EventHandler eventUpdate_Oper = null;
		/// <summary>
		/// Handle changes to the DataCzas field
		/// </summary>
		public event EventHandler eventUpdate_DataCzas = null;

			#endregion

		/// <summary>
		/// Reset the identity value to nothing
		/// </summary>
		public virtual void ResetIdentity()
		{
			// Clearing both the row view and the key makes the next Write insert a new row instead
			// of updating.
			dataRowView = null;
			identityTypPozyczki_PLACE = null;
		}

		/// <summary>
		/// Read the identity value from a data row in the source
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// The row view is kept so Update can write changed values back into it. The identity
			// is read from the row column, not from the TypPozyczki_PLACE property, which is left
			// untouched here.
			this.dataRowView = dataRowView;
			identityTypPozyczki_PLACE = Storage.DbStringToString(dataRowView["TypPozyczkiPLACE"]);
		}

		/// <summary>
		/// Assign values based on internal identity keys
		/// </summary>
		void UpdateIdentity()
		{
			// Copies the current key value so later updates and deletes match the row just
			// written.
			identityTypPozyczki_PLACE = field_TypPozyczki_PLACE;
		}

		/// <summary>
		/// Get the TypPozyczki_PLACE value from a data row
		/// </summary>
		public virtual void ReadTypPozyczki_PLACE(DataRowView dataRowView)
		{
			// Assigning through the property marks the field dirty when the value changes, so
			// loaded values count as pending until ResetDirty is called.
			TypPozyczki_PLACE = Storage.DbStringToString(dataRowView["TypPozyczkiPLACE"]);
		}

		/// <summary>
		/// Get the NazwaTyp value from a data row
		/// </summary>
		public virtual void ReadNazwaTyp(DataRowView dataRowView)
		{
			NazwaTyp = Storage.DbStringToString(dataRowView["NazwaTyp"]);
		}

		/// <summary>
		/// Get the KodSklRaty value from a data row
		/// </summary>
		public virtual void ReadKodSklRaty(DataRowView dataRowView)
		{
			KodSklRaty = Storage.DbStringToString(dataRowView["KodSklRaty"]);
		}

		/// <summary>
		/// Get the KodSklOdsetki value from a data row
		/// </summary>
		public virtual void ReadKodSklOdsetki(DataRowView dataRowView)
		{
			KodSklOdsetki = Storage.DbStringToString(dataRowView["KodSklOdsetki"]);
		}

		/// <summary>
		/// Get the KodSklZaliczka value from a data row
		/// </summary>
		public virtual void ReadKodSklZaliczka(DataRowView dataRowView)
		{
			KodSklZaliczka = Storage.DbStringToString(dataRowView["KodSklZaliczka"]);
		}

		/// <summary>
		/// Get the KodSklWpisowe value from a data row
		/// </summary>
		public virtual void ReadKodSklWpisowe(DataRowView dataRowView)
		{
			KodSklWpisowe = Storage.DbStringToString(dataRowView["KodSklWpisowe"]);
		}

		/// <summary>
		/// Get the KodSklWklady value from a data row
		/// </summary>
		public virtual void ReadKodSklWklady(DataRowView dataRowView)
		{
			KodSklWklady = Storage.DbStringToString(dataRowView["KodSklWklady"]);
		}

		/// <summary>
		/// Get the KodSklSALDOPozyczki value from a data row
		/// </summary>
		public virtual void ReadKodSklSALDOPozyczki(DataRowView dataRowView)
		{
			KodSklSALDOPozyczki = Storage.DbStringToString(dataRowView["KodSklSALDOPozyczki"]);
		}

		/// <summary>
		/// Get the KodSklSALDOWklady value from a data row
		/// </summary>
		public virtual void ReadKodSklSALDOWklady(DataRowView dataRowView)
		{
			KodSklSALDOWklady = Storage.DbStringToString(dataRowView["KodSklSALDOWklady"]);
		}

		/// <summary>
		/// Get the KodSklUdzialy value from a data row
		/// </summary>
		public virtual void ReadKodSklUdzialy(DataRowView dataRowView)
		{
			KodSklUdzialy = Storage.DbStringToString(dataRowView["KodSklUdzialy"]);
		}

		/// <summary>
		/// Get the KodSklSALDOUdzialy value from a data row
		/// </summary>
		public virtual void ReadKodSklSALDOUdzialy(DataRowView dataRowView)
		{
			// The row column carries an underscore that the property name lacks. Reading it by the
			// property name would fail on the row view.
			KodSklSALDOUdzialy = Storage.DbStringToString(dataRowView["KodSkl_SALDOUdzialy"]);
		}

		/// <summary>
		/// Get the CzyPKZP value from a data row
		/// </summary>
		public virtual void ReadCzyPKZP(DataRowView dataRowView)
		{
			CzyPKZP = Storage.DbBoolToBoolean(dataRowView["CzyPKZP"]);
		}

		/// <summary>
		/// Get the CzyUdzialy value from a data row
		/// </summary>
		public virtual void ReadCzyUdzialy(DataRowView dataRowView)
		{
			CzyUdzialy = Storage.DbBoolToBoolean(dataRowView["CzyUdzialy"]);
		}

		/// <summary>
		/// Get the A8_4 value from a data row
		/// </summary>
		public virtual void ReadA8_4(DataRowView dataRowView)
		{
			A8_4 = Storage.DbStringToString(dataRowView["A8_4"]);
		}

		/// <summary>
		/// Get the A8_5 value from a data row
		/// </summary>
		public virtual void ReadA8_5(DataRowView dataRowView)
		{
			A8_5 = Storage.DbStringToString(dataRowView["A8_5"]);
		}

		/// <summary>
		/// Get the A8_6 value from a data row
		/// </summary>
		public virtual void ReadA8_6(DataRowView dataRowView)
		{
			A8_6 = Storage.DbStringToString(dataRowView["A8_6"]);
		}

		/// <summary>
		/// Retrieve the K1 data from a result set
		/// </summary>
		public virtual void ReadK1(DataRowView dataRowView)
		{
			// K1 is stored through its nested object, so dirtiness is tracked on K1 itself rather
			// than on this record.
			K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
		}

		/// <summary>
		/// Retrieve the K2 data from a result set
		/// </summary>
		public virtual void ReadK2(DataRowView dataRowView)
		{
			K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
		}

		/// <summary>
		/// Retrieve the K3 data from a result set
		/// </summary>
		public virtual void ReadK3(DataRowView dataRowView)
		{
			K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
		}

		/// <summary>
		/// Get the A1 value from a data row
		/// </summary>
		public virtual void ReadA1(DataRowView dataRowView)
		{
			A1 = Storage.DbStringToString(dataRowView["A1"]);
		}

		/// <summary>
		/// Get the A2 value from a data row
		/// </summary>
		public virtual void ReadA2(DataRowView dataRowView)
		{
			A2 = Storage.DbStringToString(dataRowView["A2"]);
		}

		/// <summary>
		/// Get the A3 value from a data row
		/// </summary>
		public virtual void ReadA3(DataRowView dataRowView)
		{
			A3 = Storage.DbStringToString(dataRowView["A3"]);
		}

		/// <summary>
		/// Get the A4 value from a data row
		/// </summary>
		public virtual void ReadA4(DataRowView dataRowView)
		{
			A4 = Storage.DbStringToString(dataRowView["A4"]);
		}

		/// <summary>
		/// Get the A5 value from a data row
		/// </summary>
		public virtual void ReadA5(DataRowView dataRowView)
		{
			A5 = Storage.DbStringToString(dataRowView["A5"]);
		}

		/// <summary>
		/// Retrieve the D1 data from a result set
		/// </summary>
		public virtual void ReadD1(DataRowView dataRowView)
		{
			D1.Data_STRING = Storage.DbStringToString(dataRowView["D1"]);
		}

		/// <summary>
		/// Retrieve the D2 data from a result set
		/// </summary>
		public virtual void ReadD2(DataRowView dataRowView)
		{
			D2.Data_STRING = Storage.DbStringToString(dataRowView["D2"]);
		}

		/// <summary>
		/// Retrieve the D3 data from a result set
		/// </summary>
		public virtual void ReadD3(DataRowView dataRowView)
		{
			D3.Data_STRING = Storage.DbStringToString(dataRowView["D3"]);
		}

		/// <summary>
		/// Retrieve the D4 data from a result set
		/// </summary>
		public virtual void ReadD4(DataRowView dataRowView)
		{
			D4.Data_STRING = Storage.DbStringToString(dataRowView["D4"]);
		}

		/// <summary>
		/// Retrieve the D5 data from a result set
		/// </summary>
		public virtual void ReadD5(DataRowView dataRowView)
		{
			D5.Data_STRING = Storage.DbStringToString(dataRowView["D5"]);
		}

		/// <summary>
		/// Get the L1 value from a data row
		/// </summary>
		public virtual void ReadL1(DataRowView dataRowView)
		{
			L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
		}

		/// <summary>
		/// Get the L2 value from a data row
		/// </summary>
		public virtual void ReadL2(DataRowView dataRowView)
		{
			L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
		}

		/// <summary>
		/// Get the L3 value from a data row
		/// </summary>
		public virtual void ReadL3(DataRowView dataRowView)
		{
			L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
		}

		/// <summary>
		/// Get the L4 value from a data row
		/// </summary>
		public virtual void ReadL4(DataRowView dataRowView)
		{
			L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
		}

		/// <summary>
		/// Get the L5 value from a data row
		/// </summary>
		public virtual void ReadL5(DataRowView dataRowView)
		{
			L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
		}

		/// <summary>
		/// Get the A30_1 value from a data row
		/// </summary>
		public virtual void ReadA30_1(DataRowView dataRowView)
		{
			A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
		}

		/// <summary>
		/// Get the A30_2 value from a data row
		/// </summary>
		public virtual void ReadA30_2(DataRowView dataRowView)
		{
			A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
		}

		/// <summary>
		/// Get the A50 value from a data row
		/// </summary>
		public virtual void ReadA50(DataRowView dataRowView)
		{
			A50 = Storage.DbStringToString(dataRowView["A50"]);
		}

		/// <summary>
		/// Get the Oper value from a data row
		/// </summary>
		public virtual void ReadOper(DataRowView dataRowView)
		{
			Oper = Storage.DbStringToString(dataRowView["Oper"]);
		}

		/// <summary>
		/// Get the DataCzas value from a data row
		/// </summary>
		public virtual void ReadDataCzas(DataRowView dataRowView)
		{
			// The value passes through the DataCzas setter, so reading marks the field dirty
			// whenever it differs from the current value. Callers that only load data need
			// ResetDirty afterwards.
			DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
		}

		/// <summary>
		/// Prepare TypPozyczki_PLACE for the DBMS
		/// </summary>
		public virtual object PrepareTypPozyczki_PLACE(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare TypPozyczki_PLACE for DBMS
		/// </summary>
		public virtual object PrepareTypPozyczki_PLACE(object val)
		{
			// A null object is passed through as null rather than converted. Any non-string value
			// throws InvalidCastException on the cast below.
			if (val == null)
				return null;
			return PrepareTypPozyczki_PLACE((string)val);
		}

		/// <summary>
		/// Prepare NazwaTyp for the DBMS
		/// </summary>
		public virtual object PrepareNazwaTyp(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare NazwaTyp for DBMS
		/// </summary>
		public virtual object PrepareNazwaTyp(object val)
		{
			if (val == null)
				return null;
			return PrepareNazwaTyp((string)val);
		}

		/// <summary>
		/// Prepare KodSklRaty for the DBMS
		/// </summary>
		public virtual object PrepareKodSklRaty(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare KodSklRaty for DBMS
		/// </summary>
		public virtual object PrepareKodSklRaty(object val)
		{
			if (val == null)
				return null;
			return PrepareKodSklRaty((string)val);
		}

		/// <summary>
		/// Prepare KodSklOdsetki for the DBMS
		/// </summary>
		public virtual object PrepareKodSklOdsetki(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare KodSklOdsetki for DBMS
		/// </summary>
		public virtual object PrepareKodSklOdsetki(object val)
		{
			if (val == null)
				return null;
			return PrepareKodSklOdsetki((string)val);
		}

		/// <summary>
		/// Prepare KodSklZaliczka for the DBMS
		/// </summary>
		public virtual object PrepareKodSklZaliczka(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare KodSklZaliczka for DBMS
		/// </summary>
		public virtual object PrepareKodSklZaliczka(object val)
		{
			if (val == null)
				return null;
			return PrepareKodSklZaliczka((string)val);
		}

		/// <summary>
		/// Prepare KodSklWpisowe for the DBMS
		/// </summary>
		public virtual object PrepareKodSklWpisowe(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare KodSklWpisowe for DBMS
		/// </summary>
		public virtual object PrepareKodSklWpisowe(object val)
		{
			if (val == null)
				return null;
			return PrepareKodSklWpisowe((string)val);
		}

		/// <summary>
		/// Prepare KodSklWklady for the DBMS
		/// </summary>
		public virtual object PrepareKodSklWklady(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare KodSklWklady for DBMS
		/// </summary>
		public virtual object PrepareKodSklWklady(object val)
		{
			if (val == null)
				return null;
			return PrepareKodSklWklady((string)val);
		}

		/// <summary>
		/// Prepare KodSklSALDOPozyczki for the DBMS
		/// </summary>
		public virtual object PrepareKodSklSALDOPozyczki(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare KodSklSALDOPozyczki for DBMS
		/// </summary>
		public virtual object PrepareKodSklSALDOPozyczki(object val)
		{
			if (val == null)
				return null;
			return PrepareKodSklSALDOPozyczki((string)val);
		}

		/// <summary>
		/// Prepare KodSklSALDOWklady for the DBMS
		/// </summary>
		public virtual object PrepareKodSklSALDOWklady(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare KodSklSALDOWklady for DBMS
		/// </summary>
		public virtual object PrepareKodSklSALDOWklady(object val)
		{
			if (val == null)
				return null;
			return PrepareKodSklSALDOWklady((string)val);
		}

		/// <summary>
		/// Prepare KodSklUdzialy for the DBMS
		/// </summary>
		public virtual object PrepareKodSklUdzialy(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare KodSklUdzialy for DBMS
		/// </summary>
		public virtual object PrepareKodSklUdzialy(object val)
		{
			if (val == null)
				return null;
			return PrepareKodSklUdzialy((string)val);
		}

		/// <summary>
		/// Prepare KodSklSALDOUdzialy for the DBMS
		/// </summary>
		public virtual object PrepareKodSklSALDOUdzialy(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare KodSklSALDOUdzialy for DBMS
		/// </summary>
		public virtual object PrepareKodSklSALDOUdzialy(object val)
		{
			if (val == null)
				return null;
			return PrepareKodSklSALDOUdzialy((string)val);
		}

		/// <summary>
		/// Prepare CzyPKZP for the DBMS
		/// </summary>
		public virtual object PrepareCzyPKZP(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Prepare CzyPKZP for DBMS
		/// </summary>
		public virtual object PrepareCzyPKZP(object val)
		{
			// A null object returns null before unboxing, since unboxing null to bool would throw.
			if (val == null)
				return null;
			return PrepareCzyPKZP((bool)val);
		}

		/// <summary>
		/// Prepare CzyUdzialy for the DBMS
		/// </summary>
		public virtual object PrepareCzyUdzialy(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Prepare CzyUdzialy for DBMS
		/// </summary>
		public virtual object PrepareCzyUdzialy(object val)
		{
			if (val == null)
				return null;
			return PrepareCzyUdzialy((bool)val);
		}

		/// <summary>
		/// Prepare A8_4 for the DBMS
		/// </summary>
		public virtual object PrepareA8_4(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare A8_4 for DBMS
		/// </summary>
		public virtual object PrepareA8_4(object val)
		{
			if (val == null)
				return null;
			return PrepareA8_4((string)val);
		}

		/// <summary>
		/// Prepare A8_5 for the DBMS
		/// </summary>
		public virtual object PrepareA8_5(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare A8_5 for DBMS
		/// </summary>
		public virtual object PrepareA8_5(object val)
		{
			if (val == null)
				return null;
			return PrepareA8_5((string)val);
		}

		/// <summary>
		/// Prepare A8_6 for the DBMS
		/// </summary>
		public virtual object PrepareA8_6(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare A8_6 for DBMS
		/// </summary>
		public virtual object PrepareA8_6(object val)
		{
			if (val == null)
				return null;
			return PrepareA8_6((string)val);
		}

		/// <summary>
		/// Prepare K1 for the DBMS
		/// </summary>
		public virtual object PrepareK1(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare K1 for DBMS
		/// </summary>
		public virtual object PrepareK1(object val)
		{
			if (val == null)
				return null;
			return PrepareK1((string)val);
		}

		/// <summary>
		/// Prepare K2 for the DBMS
		/// </summary>
		public virtual object PrepareK2(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare K2 for DBMS
		/// </summary>
		public virtual object PrepareK2(object val)
		{
			if (val == null)
				return null;
			return PrepareK2((string)val);
		}

		/// <summary>
		/// Prepare K3 for the DBMS
		/// </summary>
		public virtual object PrepareK3(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare K3 for DBMS
		/// </summary>
		public virtual object PrepareK3(object val)
		{
			if (val == null)
				return null;
			return PrepareK3((string)val);
		}

		/// <summary>
		/// Prepare A1 for the DBMS
		/// </summary>
		public virtual object PrepareA1(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare A1 for DBMS
		/// </summary>
		public virtual object PrepareA1(object val)
		{
			if (val == null)
				return null;
			return PrepareA1((string)val);
		}

		/// <summary>
		/// Prepare A2 for the DBMS
		/// </summary>
		public virtual object PrepareA2(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare A2 for DBMS
		/// </summary>
		public virtual object PrepareA2(object val)
		{
			if (val == null)
				return null;
			return PrepareA2((string)val);
		}

		/// <summary>
		/// Prepare A3 for the DBMS
		/// </summary>
		public virtual object PrepareA3(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare A3 for DBMS
		/// </summary>
		public virtual object PrepareA3(object val)
		{
			if (val == null)
				return null;
			return PrepareA3((string)val);
		}

		/// <summary>
		/// Prepare A4 for the DBMS
		/// </summary>
		public virtual object PrepareA4(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare A4 for DBMS
		/// </summary>
		public virtual object PrepareA4(object val)
		{
			if (val == null)
				return null;
			return PrepareA4((string)val);
		}

		/// <summary>
		/// Prepare A5 for the DBMS
		/// </summary>
		public virtual object PrepareA5(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare A5 for DBMS
		/// </summary>
		public virtual object PrepareA5(object val)
		{
			if (val == null)
				return null;
			return PrepareA5((string)val);
		}

		/// <summary>
		/// Prepare D1 for the DBMS
		/// </summary>
		public virtual object PrepareD1(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare D1 for DBMS
		/// </summary>
		public virtual object PrepareD1(object val)
		{
			if (val == null)
				return null;
			return PrepareD1((string)val);
		}

		/// <summary>
		/// Prepare D2 for the DBMS
		/// </summary>
		public virtual object PrepareD2(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare D2 for DBMS
		/// </summary>
		public virtual object PrepareD2(object val)
		{
			if (val == null)
				return null;
			return PrepareD2((string)val);
		}

		/// <summary>
		/// Prepare D3 for the DBMS
		/// </summary>
		public virtual object PrepareD3(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare D3 for DBMS
		/// </summary>
		public virtual object PrepareD3(object val)
		{
			if (val == null)
				return null;
			return PrepareD3((string)val);
		}

		/// <summary>
		/// Prepare D4 for the DBMS
		/// </summary>
		public virtual object PrepareD4(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare D4 for DBMS
		/// </summary>
		public virtual object PrepareD4(object val)
		{
			if (val == null)
				return null;
			return PrepareD4((string)val);
		}

		/// <summary>
		/// Prepare D5 for the DBMS
		/// </summary>
		public virtual object PrepareD5(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare D5 for DBMS
		/// </summary>
		public virtual object PrepareD5(object val)
		{
			if (val == null)
				return null;
			return PrepareD5((string)val);
		}

		/// <summary>
		/// Prepare L1 for the DBMS
		/// </summary>
		public virtual object PrepareL1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Prepare L1 for DBMS
		/// </summary>
		public virtual object PrepareL1(object val)
		{
			if (val == null)
				return null;
			return PrepareL1((bool)val);
		}

		/// <summary>
		/// Prepare L2 for the DBMS
		/// </summary>
		public virtual object PrepareL2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Prepare L2 for DBMS
		/// </summary>
		public virtual object PrepareL2(object val)
		{
			if (val == null)
				return null;
			return PrepareL2((bool)val);
		}

		/// <summary>
		/// Prepare L3 for the DBMS
		/// </summary>
		public virtual object PrepareL3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Prepare L3 for DBMS
		/// </summary>
		public virtual object PrepareL3(object val)
		{
			if (val == null)
				return null;
			return PrepareL3((bool)val);
		}

		/// <summary>
		/// Prepare L4 for the DBMS
		/// </summary>
		public virtual object PrepareL4(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Prepare L4 for DBMS
		/// </summary>
		public virtual object PrepareL4(object val)
		{
			if (val == null)
				return null;
			return PrepareL4((bool)val);
		}

		/// <summary>
		/// Prepare L5 for the DBMS
		/// </summary>
		public virtual object PrepareL5(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Prepare L5 for DBMS
		/// </summary>
		public virtual object PrepareL5(object val)
		{
			if (val == null)
				return null;
			return PrepareL5((bool)val);
		}

		/// <summary>
		/// Prepare A30_1 for the DBMS
		/// </summary>
		public virtual object PrepareA30_1(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare A30_1 for DBMS
		/// </summary>
		public virtual object PrepareA30_1(object val)
		{
			if (val == null)
				return null;
			return PrepareA30_1((string)val);
		}

		/// <summary>
		/// Prepare A30_2 for the DBMS
		/// </summary>
		public virtual object PrepareA30_2(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare A30_2 for DBMS
		/// </summary>
		public virtual object PrepareA30_2(object val)
		{
			if (val == null)
				return null;
			return PrepareA30_2((string)val);
		}

		/// <summary>
		/// Prepare A50 for the DBMS
		/// </summary>
		public virtual object PrepareA50(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare A50 for DBMS
		/// </summary>
		public virtual object PrepareA50(object val)
		{
			if (val == null)
				return null;
			return PrepareA50((string)val);
		}

		/// <summary>
		/// Prepare Oper for the DBMS
		/// </summary>
		public virtual object PrepareOper(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepare Oper for DBMS
		/// </summary>
		public virtual object PrepareOper(object val)
		{
			if (val == null)
				return null;
			return PrepareOper((string)val);
		}

		/// <summary>
		/// Prepare DataCzas for the DBMS
		/// </summary>
		public virtual object PrepareDataCzas(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		/// <summary>
		/// Prepare DataCzas for DBMS
		/// </summary>
		public virtual object PrepareDataCzas(object val)
		{
			// A null object returns null before unboxing, since unboxing null to DateTime would
			// throw.
			if (val == null)
				return null;
			return PrepareDataCzas((DateTime)val);
		}

		/// <summary>
		/// Add the TypPozyczki_PLACE to dynamic field stack
		/// </summary>
		public virtual void RegisterTypPozyczki_PLACE(FieldStack reflect)
		{
			#region Standard Field Reflector for TypPozyczki_PLACE

			reflect.Register(
			/* name:     */ "TypPozyczki PLACE",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return TypPozyczki_PLACE;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				// This setter goes through the property, so the value is normalized, marked dirty
				// and announced.
				TypPozyczki_PLACE = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				// This second setter writes the backing field directly. It skips ZeroStr
				// normalization, the dirty flag and the change event. The cast throws
				// InvalidCastException for a non-string value.
				field_TypPozyczki_PLACE = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_TypPozyczki_PLACE;
			}));

			#endregion
		}

		/// <summary>
		/// Add the NazwaTyp to dynamic field stack
		/// </summary>
		public virtual void RegisterNazwaTyp(FieldStack reflect)
		{
			#region Standard Field Reflector for NazwaTyp

			reflect.Register(
			/* name:     */ "NazwaTyp",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return NazwaTyp;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				NazwaTyp = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_NazwaTyp = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_NazwaTyp;
			}));

			#endregion
		}

		/// <summary>
		/// Add the KodSklRaty to dynamic field stack
		/// </summary>
		public virtual void RegisterKodSklRaty(FieldStack reflect)
		{
			#region Standard Field Reflector for KodSklRaty

			reflect.Register(
			/* name:     */ "KodSklRaty",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return KodSklRaty;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				KodSklRaty = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_KodSklRaty = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_KodSklRaty;
			}));

			#endregion
		}

		/// <summary>
		/// Add the KodSklOdsetki to dynamic field stack
		/// </summary>
		public virtual void RegisterKodSklOdsetki(FieldStack reflect)
		{
			#region Standard Field Reflector for KodSklOdsetki

			reflect.Register(
			/* name:     */ "KodSklOdsetki",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return KodSklOdsetki;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				KodSklOdsetki = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_KodSklOdsetki = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_KodSklOdsetki;
			}));

			#endregion
		}

		/// <summary>
		/// Add the KodSklZaliczka to dynamic field stack
		/// </summary>
		public virtual void RegisterKodSklZaliczka(FieldStack reflect)
		{
			#region Standard Field Reflector for KodSklZaliczka

			reflect.Register(
			/* name:     */ "KodSklZaliczka",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return KodSklZaliczka;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				KodSklZaliczka = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_KodSklZaliczka = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_KodSklZaliczka;
			}));

			#endregion
		}

		/// <summary>
		/// Add the KodSklWpisowe to dynamic field stack
		/// </summary>
		public virtual void RegisterKodSklWpisowe(FieldStack reflect)
		{
			#region Standard Field Reflector for KodSklWpisowe

			reflect.Register(
			/* name:     */ "KodSklWpisowe",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return KodSklWpisowe;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				KodSklWpisowe = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_KodSklWpisowe = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_KodSklWpisowe;
			}));

			#endregion
		}

		/// <summary>
		/// Add the KodSklWklady to dynamic field stack
		/// </summary>
		public virtual void RegisterKodSklWklady(FieldStack reflect)
		{
			#region Standard Field Reflector for KodSklWklady

			reflect.Register(
			/* name:     */ "KodSklWklady",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return KodSklWklady;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				KodSklWklady = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_KodSklWklady = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_KodSklWklady;
			}));

			#endregion
		}

		/// <summary>
		/// Add the KodSklSALDOPozyczki to dynamic field stack
		/// </summary>
		public virtual void RegisterKodSklSALDOPozyczki(FieldStack reflect)
		{
			#region Standard Field Reflector for KodSklSALDOPozyczki

			reflect.Register(
			/* name:     */ "KodSklSALDOPozyczki",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return KodSklSALDOPozyczki;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				KodSklSALDOPozyczki = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_KodSklSALDOPozyczki = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_KodSklSALDOPozyczki;
			}));

			#endregion
		}

		/// <summary>
		/// Add the KodSklSALDOWklady to dynamic field stack
		/// </summary>
		public virtual void RegisterKodSklSALDOWklady(FieldStack reflect)
		{
			#region Standard Field Reflector for KodSklSALDOWklady

			reflect.Register(
			/* name:     */ "KodSklSALDOWklady",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return KodSklSALDOWklady;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				KodSklSALDOWklady = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_KodSklSALDOWklady = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_KodSklSALDOWklady;
			}));

			#endregion
		}

		/// <summary>
		/// Add the KodSklUdzialy to dynamic field stack
		/// </summary>
		public virtual void RegisterKodSklUdzialy(FieldStack reflect)
		{
			#region Standard Field Reflector for KodSklUdzialy

			reflect.Register(
			/* name:     */ "KodSklUdzialy",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return KodSklUdzialy;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				KodSklUdzialy = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_KodSklUdzialy = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_KodSklUdzialy;
			}));

			#endregion
		}

		/// <summary>
		/// Add the KodSklSALDOUdzialy to dynamic field stack
		/// </summary>
		public virtual void RegisterKodSklSALDOUdzialy(FieldStack reflect)
		{
			#region Standard Field Reflector for KodSklSALDOUdzialy

			reflect.Register(
			/* name:     */ "KodSklSALDOUdzialy",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return KodSklSALDOUdzialy;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				KodSklSALDOUdzialy = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_KodSklSALDOUdzialy = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_KodSklSALDOUdzialy;
			}));

			#endregion
		}

		/// <summary>
		/// Add the CzyPKZP to dynamic field stack
		/// </summary>
		public virtual void RegisterCzyPKZP(FieldStack reflect)
		{
			#region Standard Field Reflector for CzyPKZP

			reflect.Register(
			/* name:     */ "CzyPKZP",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(bool),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return CzyPKZP;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				CzyPKZP = (bool)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				// Unboxing requires a boxed bool. A null value throws NullReferenceException.
				field_CzyPKZP = (bool)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_CzyPKZP;
			}));

			#endregion
		}

		/// <summary>
		/// Add the CzyUdzialy to dynamic field stack
		/// </summary>
		public virtual void RegisterCzyUdzialy(FieldStack reflect)
		{
			#region Standard Field Reflector for CzyUdzialy

			reflect.Register(
			/* name:     */ "CzyUdzialy",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(bool),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return CzyUdzialy;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				CzyUdzialy = (bool)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_CzyUdzialy = (bool)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_CzyUdzialy;
			}));

			#endregion
		}

		/// <summary>
		/// Add the A8_4 to dynamic field stack
		/// </summary>
		public virtual void RegisterA8_4(FieldStack reflect)
		{
			#region Standard Field Reflector for A8_4

			reflect.Register(
			/* name:     */ "A8_4",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return A8_4;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				A8_4 = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_A8_4 = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_A8_4;
			}));

			#endregion
		}

		/// <summary>
		/// Add the A8_5 to dynamic field stack
		/// </summary>
		public virtual void RegisterA8_5(FieldStack reflect)
		{
			#region Standard Field Reflector for A8_5

			reflect.Register(
			/* name:     */ "A8_5",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return A8_5;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				A8_5 = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_A8_5 = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_A8_5;
			}));

			#endregion
		}

		/// <summary>
		/// Add the A8_6 to dynamic field stack
		/// </summary>
		public virtual void RegisterA8_6(FieldStack reflect)
		{
			#region Standard Field Reflector for A8_6

			reflect.Register(
			/* name:     */ "A8_6",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return A8_6;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				A8_6 = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_A8_6 = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_A8_6;
			}));

			#endregion
		}

		/// <summary>
		/// Add the K1 to dynamic field stack
		/// </summary>
		public virtual void RegisterK1(FieldStack reflect)
		{
			#region Standard Field Reflector for K1

			reflect.Register(
			/* name:     */ "K1",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return K1.K_Kod_ze_slownika;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				K1.K_Kod_ze_slownika = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				// Writes the nested field directly, bypassing the nested object's dirty tracking.
				K1.field_K_Kod_ze_slownika = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return K1.isDirty_K_Kod_ze_slownika;
			}));

			#endregion
		}

		/// <summary>
		/// Add the K2 to dynamic field stack
		/// </summary>
		public virtual void RegisterK2(FieldStack reflect)
		{
			#region Standard Field Reflector for K2

			reflect.Register(
			/* name:     */ "K2",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return K2.K_Kod_ze_slownika;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				K2.K_Kod_ze_slownika = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				K2.field_K_Kod_ze_slownika = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return K2.isDirty_K_Kod_ze_slownika;
			}));

			#endregion
		}

		/// <summary>
		/// Add the K3 to dynamic field stack
		/// </summary>
		public virtual void RegisterK3(FieldStack reflect)
		{
			#region Standard Field Reflector for K3

			reflect.Register(
			/* name:     */ "K3",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return K3.K_Kod_ze_slownika;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				K3.K_Kod_ze_slownika = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				K3.field_K_Kod_ze_slownika = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return K3.isDirty_K_Kod_ze_slownika;
			}));

			#endregion
		}

		/// <summary>
		/// Add the A1 to dynamic field stack
		/// </summary>
		public virtual void RegisterA1(FieldStack reflect)
		{
			#region Standard Field Reflector for A1

			reflect.Register(
			/* name:     */ "A1",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return A1;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				A1 = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_A1 = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_A1;
			}));

			#endregion
		}

		/// <summary>
		/// Add the A2 to dynamic field stack
		/// </summary>
		public virtual void RegisterA2(FieldStack reflect)
		{
			#region Standard Field Reflector for A2

			reflect.Register(
			/* name:     */ "A2",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return A2;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				A2 = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_A2 = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_A2;
			}));

			#endregion
		}

		/// <summary>
		/// Add the A3 to dynamic field stack
		/// </summary>
		public virtual void RegisterA3(FieldStack reflect)
		{
			#region Standard Field Reflector for A3

			reflect.Register(
			/* name:     */ "A3",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return A3;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				A3 = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_A3 = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_A3;
			}));

			#endregion
		}

		/// <summary>
		/// Add the A4 to dynamic field stack
		/// </summary>
		public virtual void RegisterA4(FieldStack reflect)
		{
			#region Standard Field Reflector for A4

			reflect.Register(
			/* name:     */ "A4",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return A4;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				A4 = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_A4 = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_A4;
			}));

			#endregion
		}

		/// <summary>
		/// Add the A5 to dynamic field stack
		/// </summary>
		public virtual void RegisterA5(FieldStack reflect)
		{
			#region Standard Field Reflector for A5

			reflect.Register(
			/* name:     */ "A5",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return A5;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				A5 = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_A5 = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_A5;
			}));

			#endregion
		}

		/// <summary>
		/// Add the D1 to dynamic field stack
		/// </summary>
		public virtual void RegisterD1(FieldStack reflect)
		{
			#region Standard Field Reflector for D1

			reflect.Register(
			/* name:     */ "D1",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return D1.Data_STRING;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				D1.Data_STRING = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				D1.field_Data_STRING = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return D1.isDirty_Data_STRING;
			}));

			#endregion
		}

		/// <summary>
		/// Add the D2 to dynamic field stack
		/// </summary>
		public virtual void RegisterD2(FieldStack reflect)
		{
			#region Standard Field Reflector for D2

			reflect.Register(
			/* name:     */ "D2",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return D2.Data_STRING;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				D2.Data_STRING = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				D2.field_Data_STRING = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return D2.isDirty_Data_STRING;
			}));

			#endregion
		}

		/// <summary>
		/// Add the D3 to dynamic field stack
		/// </summary>
		public virtual void RegisterD3(FieldStack reflect)
		{
			#region Standard Field Reflector for D3

			reflect.Register(
			/* name:     */ "D3",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return D3.Data_STRING;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				D3.Data_STRING = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				D3.field_Data_STRING = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return D3.isDirty_Data_STRING;
			}));

			#endregion
		}

		/// <summary>
		/// Add the D4 to dynamic field stack
		/// </summary>
		public virtual void RegisterD4(FieldStack reflect)
		{
			#region Standard Field Reflector for D4

			reflect.Register(
			/* name:     */ "D4",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return D4.Data_STRING;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				D4.Data_STRING = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				D4.field_Data_STRING = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return D4.isDirty_Data_STRING;
			}));

			#endregion
		}

		/// <summary>
		/// Add the D5 to dynamic field stack
		/// </summary>
		public virtual void RegisterD5(FieldStack reflect)
		{
			#region Standard Field Reflector for D5

			reflect.Register(
			/* name:     */ "D5",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return D5.Data_STRING;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				D5.Data_STRING = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				D5.field_Data_STRING = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return D5.isDirty_Data_STRING;
			}));

			#endregion
		}

		/// <summary>
		/// Add the L1 to dynamic field stack
		/// </summary>
		public virtual void RegisterL1(FieldStack reflect)
		{
			#region Standard Field Reflector for L1

			reflect.Register(
			/* name:     */ "L1",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(bool),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return L1;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				L1 = (bool)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_L1 = (bool)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_L1;
			}));

			#endregion
		}

		/// <summary>
		/// Add the L2 to dynamic field stack
		/// </summary>
		public virtual void RegisterL2(FieldStack reflect)
		{
			#region Standard Field Reflector for L2

			reflect.Register(
			/* name:     */ "L2",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(bool),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return L2;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				L2 = (bool)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_L2 = (bool)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_L2;
			}));

			#endregion
		}

		/// <summary>
		/// Add the L3 to dynamic field stack
		/// </summary>
		public virtual void RegisterL3(FieldStack reflect)
		{
			#region Standard Field Reflector for L3

			reflect.Register(
			/* name:     */ "L3",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(bool),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return L3;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				L3 = (bool)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_L3 = (bool)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_L3;
			}));

			#endregion
		}

		/// <summary>
		/// Add the L4 to dynamic field stack
		/// </summary>
		public virtual void RegisterL4(FieldStack reflect)
		{
			#region Standard Field Reflector for L4

			reflect.Register(
			/* name:     */ "L4",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(bool),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return L4;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				L4 = (bool)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_L4 = (bool)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_L4;
			}));

			#endregion
		}

		/// <summary>
		/// Add the L5 to dynamic field stack
		/// </summary>
		public virtual void RegisterL5(FieldStack reflect)
		{
			#region Standard Field Reflector for L5

			reflect.Register(
			/* name:     */ "L5",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(bool),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return L5;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				L5 = (bool)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_L5 = (bool)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_L5;
			}));

			#endregion
		}

		/// <summary>
		/// Add the A30_1 to dynamic field stack
		/// </summary>
		public virtual void RegisterA30_1(FieldStack reflect)
		{
			#region Standard Field Reflector for A30_1

			reflect.Register(
			/* name:     */ "A30_1",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return A30_1;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				A30_1 = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_A30_1 = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_A30_1;
			}));

			#endregion
		}

		/// <summary>
		/// Add the A30_2 to dynamic field stack
		/// </summary>
		public virtual void RegisterA30_2(FieldStack reflect)
		{
			#region Standard Field Reflector for A30_2

			reflect.Register(
			/* name:     */ "A30_2",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return A30_2;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				A30_2 = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_A30_2 = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_A30_2;
			}));

			#endregion
		}

		/// <summary>
		/// Add the A50 to dynamic field stack
		/// </summary>
		public virtual void RegisterA50(FieldStack reflect)
		{
			#region Standard Field Reflector for A50

			reflect.Register(
			/* name:     */ "A50",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return A50;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				A50 = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_A50 = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_A50;
			}));

			#endregion
		}

		/// <summary>
		/// Add the Oper to dynamic field stack
		/// </summary>
		public virtual void RegisterOper(FieldStack reflect)
		{
			#region Standard Field Reflector for Oper

			reflect.Register(
			/* name:     */ "Oper",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(string),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return Oper;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				Oper = (string)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				field_Oper = (string)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_Oper;
			}));

			#endregion
		}

		/// <summary>
		/// Add the DataCzas to dynamic field stack
		/// </summary>
		public virtual void RegisterDataCzas(FieldStack reflect)
		{
			#region Standard Field Reflector for DataCzas

			reflect.Register(
			/* name:     */ "DataCzas",
			/* source:   */ "TAB-Powiaz PM LP",
			/* type:     */ typeof(DateTime),
			/* getValue: */ new FieldStack.GetValue(delegate()
			{
				return DataCzas;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				DataCzas = (DateTime)val;
			}),
			/* setValue: */ new FieldStack.SetValue(delegate(object val)
			{
				// Unboxing requires a boxed DateTime. A null value or another type throws here.
				field_DataCzas = (DateTime)val;
			}),
			/* getDirty: */ new FieldStack.IsDirty(delegate()
			{
				return isDirty_DataCzas;
			}));

			#endregion
		}

		/// <summary>
		/// Get the table name
		/// </summary>
		public virtual string GetName()
		{
			// Always the original table name, even while a temporary source is set with SetSource.
			return origSourceName;
		}

		/// <summary>
		/// Get the table database
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Get the table structure
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> strt = new List<SqlColumn>();
			// Column lengths match the format lengths: 2 for the key, 35 for NazwaTyp and 8 for
			// each component code.
			strt.Add(new SqlColumn("TypPozyczkiPLACE", "varchar(2) not null", "TypPozyczki PLACE"));
			strt.Add(new SqlColumn("NazwaTyp", "varchar(35) not null", "NazwaTyp"));
			strt.Add(new SqlColumn("KodSklRaty", "varchar(8) not null", "KodSklRaty"));
			strt.Add(new SqlColumn("KodSklOdsetki", "varchar(8) not null", "KodSklOdsetki"));
			strt.Add(new SqlColumn("KodSklZaliczka", "varchar(8) not null", "KodSklZaliczka"));
			strt.Add(new SqlColumn("KodSklWpisowe", "varchar(8) not null", "KodSklWpisowe"));
			strt.Add(new SqlColumn("KodSklWklady", "varchar(8) not null", "KodSklWklady"));
			strt.Add(new SqlColumn("KodSklSALDOPozyczki", "varchar(8) not null", "KodSklSALDOPozyczki"));
			strt.Add(new SqlColumn("KodSklSALDOWklady", "varchar(8) not null", "KodSklSALDOWklady"));
			strt.Add(new SqlColumn("KodSklUdzialy", "varchar(8) not null", "KodSklUdzialy"));
			// Column name and property name differ here, KodSkl_SALDOUdzialy against
			// KodSklSALDOUdzialy. The read method, Insert, Update and CreateTable all use the
			// underscored column name.
			strt.Add(new SqlColumn("KodSkl_SALDOUdzialy", "varchar(8) not null", "KodSklSALDOUdzialy"));
			strt.Add(new SqlColumn("CzyPKZP", "bit not null", "CzyPKZP"));
			strt.Add(new SqlColumn("CzyUdzialy", "bit not null", "CzyUdzialy"));
			strt.Add(new SqlColumn("A8_4", "varchar(8) not null", "A8_4"));
			strt.Add(new SqlColumn("A8_5", "varchar(8) not null", "A8_5"));
			strt.Add(new SqlColumn("A8_6", "varchar(8) not null", "A8_6"));
			strt.Add(new SqlColumn("K1", "varchar(7) not null", "K1"));
			strt.Add(new SqlColumn("K2", "varchar(7) not null", "K2"));
			strt.Add(new SqlColumn("K3", "varchar(7) not null", "K3"));
			strt.Add(new SqlColumn("A1", "varchar(1) not null", "A1"));
			strt.Add(new SqlColumn("A2", "varchar(1) not null", "A2"));
			strt.Add(new SqlColumn("A3", "varchar(1) not null", "A3"));
			strt.Add(new SqlColumn("A4", "varchar(1) not null", "A4"));
			strt.Add(new SqlColumn("A5", "varchar(1) not null", "A5"));
			strt.Add(new SqlColumn("D1", "varchar(8) not null", "D1"));
			strt.Add(new SqlColumn("D2", "varchar(8) not null", "D2"));
			strt.Add(new SqlColumn("D3", "varchar(8) not null", "D3"));
			strt.Add(new SqlColumn("D4", "varchar(8) not null", "D4"));
			strt.Add(new SqlColumn("D5", "varchar(8) not null", "D5"));
			strt.Add(new SqlColumn("L1", "bit not null", "L1"));
			strt.Add(new SqlColumn("L2", "bit not null", "L2"));
			strt.Add(new SqlColumn("L3", "bit not null", "L3"));
			strt.Add(new SqlColumn("L4", "bit not null", "L4"));
			strt.Add(new SqlColumn("L5", "bit not null", "L5"));
			strt.Add(new SqlColumn("A30_1", "varchar(30) not null", "A30_1"));
			strt.Add(new SqlColumn("A30_2", "varchar(30) not null", "A30_2"));
			strt.Add(new SqlColumn("A50", "varchar(50) not null", "A50"));
			strt.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
			strt.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));
			return strt;
		}

		/// <summary>
		/// Test if there are any pending updates
		/// </summary>
		public virtual bool IsDirty()
		{
			// Combines every field flag, including the nested K1 to K3 and D1 to D5 flags. Any
			// single pending change makes the whole record dirty.
			bool dirty = false;

			dirty |= isDirty_TypPozyczki_PLACE;

			dirty |= isDirty_NazwaTyp;

			dirty |= isDirty_KodSklRaty;

			dirty |= isDirty_KodSklOdsetki;

			dirty |= isDirty_KodSklZaliczka;

			dirty |= isDirty_KodSklWpisowe;

			dirty |= isDirty_KodSklWklady;

			dirty |= isDirty_KodSklSALDOPozyczki;

			dirty |= isDirty_KodSklSALDOWklady;

			dirty |= isDirty_KodSklUdzialy;

			dirty |= isDirty_KodSklSALDOUdzialy;

			dirty |= isDirty_CzyPKZP;

			dirty |= isDirty_CzyUdzialy;

			dirty |= isDirty_A8_4;

			dirty |= isDirty_A8_5;

			dirty |= isDirty_A8_6;

			dirty |= K1.isDirty_K_Kod_ze_slownika;

			dirty |= K2.isDirty_K_Kod_ze_slownika;

			dirty |= K3.isDirty_K_Kod_ze_slownika;

			dirty |= isDirty_A1;

			dirty |= isDirty_A2;

			dirty |= isDirty_A3;

			dirty |= isDirty_A4;

			dirty |= isDirty_A5;

			dirty |= D1.isDirty_Data_STRING;

			dirty |= D2.isDirty_Data_STRING;

			dirty |= D3.isDirty_Data_STRING;

			dirty |= D4.isDirty_Data_STRING;

			dirty |= D5.isDirty_Data_STRING;

			dirty |= isDirty_L1;

			dirty |= isDirty_L2;

			dirty |= isDirty_L3;

			dirty |= isDirty_L4;

			dirty |= isDirty_L5;

			dirty |= isDirty_A30_1;

			dirty |= isDirty_A30_2;

			dirty |= isDirty_A50;

			dirty |= isDirty_Oper;

			dirty |= isDirty_DataCzas;

			return dirty;
		}

		/// <summary>
		/// Clear pending storage updates
		/// </summary>
		public virtual void ResetDirty()
		{
			// Only the flags are cleared. Values, identity and the row view stay as they are, so a
			// later Update sends nothing until a field changes again.
			isDirty_TypPozyczki_PLACE = false;

			isDirty_NazwaTyp = false;

			isDirty_KodSklRaty = false;

			isDirty_KodSklOdsetki = false;

			isDirty_KodSklZaliczka = false;

			isDirty_KodSklWpisowe = false;

			isDirty_KodSklWklady = false;

			isDirty_KodSklSALDOPozyczki = false;

			isDirty_KodSklSALDOWklady = false;

			isDirty_KodSklUdzialy = false;

			isDirty_KodSklSALDOUdzialy = false;

			isDirty_CzyPKZP = false;

			isDirty_CzyUdzialy = false;

			isDirty_A8_4 = false;

			isDirty_A8_5 = false;

			isDirty_A8_6 = false;

			// The nested objects keep their own flags. They must be cleared here as well, or
			// IsDirty would stay true.
			K1.isDirty_K_Kod_ze_slownika = false;

			K2.isDirty_K_Kod_ze_slownika = false;

			K3.isDirty_K_Kod_ze_slownika = false;

			isDirty_A1 = false;

			isDirty_A2 = false;

			isDirty_A3 = false;

			isDirty_A4 = false;

			isDirty_A5 = false;

			D1.isDirty_Data_STRING = false;

			D2.isDirty_Data_STRING = false;

			D3.isDirty_Data_STRING = false;

			D4.isDirty_Data_STRING = false;

			D5.isDirty_Data_STRING = false;

			isDirty_L1 = false;

			isDirty_L2 = false;

			isDirty_L3 = false;

			isDirty_L4 = false;

			isDirty_L5 = false;

			isDirty_A30_1 = false;

			isDirty_A30_2 = false;

			isDirty_A50 = false;

			isDirty_Oper = false;

			isDirty_DataCzas = false;
		}

		/// <summary>
		/// Set the current source database
		/// </summary>
		public static void SetSource(string source)
		{
			// Pushes onto a list shared by all instances of this class. Every call should be
			// paired with ResetSource, otherwise later instances keep using the pushed name.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Reset the source database back to its original
		/// </summary>
		public static void ResetSource()
		{
			// Removes the last entry pushed. Calling it with nothing pushed throws
			// ArgumentOutOfRangeException, because the index becomes -1.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Set the view fields for this data engine
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Set the record order by for this data engine
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Set the where filter
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Get a data record source
		/// </summary>
		public virtual DataEngine GetSource()
		{
			// A new engine is built on each call with the current fields, filter and order.
			// Setting them afterwards does not affect an engine already returned.
			DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return engine;
		}

		/// <summary>
		/// Get number of table keys
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// Get Key by number
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> columnView = new List<SqlColumnView>();
			// Only one key exists, on TypPozyczkiPLACE. Any key number, including zero or out of
			// range values, yields the same ordering text.
			if (keyNumber == 1)
			{
				/* Key Number 1 */
				if (normalOrder)
				{
					return "TypPozyczkiPLACE";
				}
				else
				{
					return "TypPozyczkiPLACE DESC";
				}
			}
			else
			{
				/* Key Number 0 */
				if (normalOrder)
				{
					return "TypPozyczkiPLACE";
				}
				else
				{
					return "TypPozyczkiPLACE DESC";
				}
			}	/* END iF */
		}

		/// <summary>
		/// Create the result set table
		/// </summary>
		public virtual void CreateTable()
		{
			// The create runs only when no table of that name exists, so calling it again is
			// harmless. It never alters an existing table whose columns differ from this list. The
			// column list must stay in step with GetStructure, Insert and Update.
			DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (TypPozyczkiPLACE varchar(2) not null, NazwaTyp varchar(35) not null, KodSklRaty varchar(8) not null, KodSklOdsetki varchar(8) not null, KodSklZaliczka varchar(8) not null, KodSklWpisowe varchar(8) not null, KodSklWklady varchar(8) not null, KodSklSALDOPozyczki varchar(8) not null, KodSklSALDOWklady varchar(8) not null, KodSklUdzialy varchar(8) not null, KodSkl_SALDOUdzialy varchar(8) not null, CzyPKZP bit not null, CzyUdzialy bit not null, A8_4 varchar(8) not null, A8_5 varchar(8) not null, A8_6 varchar(8) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
			// The parameter receives the raw source name, not the bracketed safe name. It is
			// compared with TABLE_NAME values in INFORMATION_SCHEMA, which hold plain names. The
			// CREATE statement itself uses the safe name.
			engine.AddKnown("TableName", SourceName);
			engine.Execute();
		}

		/// <summary>
		/// Test if this is an existing (updatable) or a new (insertable) table source
		/// </summary>
		public virtual bool HasIdentity()
		{
			// Returns true when no identity key is held, meaning the record has not been read from
			// or written to the table yet. Write relies on this: true leads to Insert, false leads
			// to Update. ResetIdentity and a fresh instance both make it true.
			return identityTypPozyczki_PLACE == null;
		}

		/// <summary>
		/// Write the source record, this performes either an insert or update action
		/// </summary>
		public virtual void Write()
		{
			// The branch follows only whether an identity key is held, not whether any field is
			// dirty. A freshly created record is always inserted, even with every field still at
			// its default.
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Performs a insert action.  The table must not be read-only
		/// </summary>
		public virtual void Insert()
		{
			// Every column is sent regardless of dirty flags, because all columns are declared not
			// null. Unset strings carry their ZeroStr defaults and DataCzas carries
			// Dates.InitialDate.
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (TypPozyczkiPLACE, NazwaTyp, KodSklRaty, KodSklOdsetki, KodSklZaliczka, KodSklWpisowe, KodSklWklady, KodSklSALDOPozyczki, KodSklSALDOWklady, KodSklUdzialy, KodSkl_SALDOUdzialy, CzyPKZP, CzyUdzialy, A8_4, A8_5, A8_6, K1, K2, K3, A1, A2, A3, A4, A5, D1, D2, D3, D4, D5, L1, L2, L3, L4, L5, A30_1, A30_2, A50, Oper, DataCzas) VALUES (@TypPozyczkiPLACE, @NazwaTyp, @KodSklRaty, @KodSklOdsetki, @KodSklZaliczka, @KodSklWpisowe, @KodSklWklady, @KodSklSALDOPozyczki, @KodSklSALDOWklady, @KodSklUdzialy, @KodSkl_SALDOUdzialy, @CzyPKZP, @CzyUdzialy, @A8_4, @A8_5, @A8_6, @K1, @K2, @K3, @A1, @A2, @A3, @A4, @A5, @D1, @D2, @D3, @D4, @D5, @L1, @L2, @L3, @L4, @L5, @A30_1, @A30_2, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			engine.AddKnown("TypPozyczkiPLACE", Storage.StringToDbString(TypPozyczki_PLACE));
			engine.AddKnown("NazwaTyp", Storage.StringToDbString(NazwaTyp));
			engine.AddKnown("KodSklRaty", Storage.StringToDbString(KodSklRaty));
			engine.AddKnown("KodSklOdsetki", Storage.StringToDbString(KodSklOdsetki));
			engine.AddKnown("KodSklZaliczka", Storage.StringToDbString(KodSklZaliczka));
			engine.AddKnown("KodSklWpisowe", Storage.StringToDbString(KodSklWpisowe));
			engine.AddKnown("KodSklWklady", Storage.StringToDbString(KodSklWklady));
			engine.AddKnown("KodSklSALDOPozyczki", Storage.StringToDbString(KodSklSALDOPozyczki));
			engine.AddKnown("KodSklSALDOWklady", Storage.StringToDbString(KodSklSALDOWklady));
			engine.AddKnown("KodSklUdzialy", Storage.StringToDbString(KodSklUdzialy));
			engine.AddKnown("KodSkl_SALDOUdzialy", Storage.StringToDbString(KodSklSALDOUdzialy));
			engine.AddKnown("CzyPKZP", Storage.BooleanToDbBit(CzyPKZP));
			engine.AddKnown("CzyUdzialy", Storage.BooleanToDbBit(CzyUdzialy));
			engine.AddKnown("A8_4", Storage.StringToDbString(A8_4));
			engine.AddKnown("A8_5", Storage.StringToDbString(A8_5));
			engine.AddKnown("A8_6", Storage.StringToDbString(A8_6));
			engine.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
			engine.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
			engine.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
			engine.AddKnown("A1", Storage.StringToDbString(A1));
			engine.AddKnown("A2", Storage.StringToDbString(A2));
			engine.AddKnown("A3", Storage.StringToDbString(A3));
			engine.AddKnown("A4", Storage.StringToDbString(A4));
			engine.AddKnown("A5", Storage.StringToDbString(A5));
			engine.AddKnown("D1", Storage.StringToDbString(D1.Data_STRING));
			engine.AddKnown("D2", Storage.StringToDbString(D2.Data_STRING));
			engine.AddKnown("D3", Storage.StringToDbString(D3.Data_STRING));
			engine.AddKnown("D4", Storage.StringToDbString(D4.Data_STRING));
			engine.AddKnown("D5", Storage.StringToDbString(D5.Data_STRING));
			engine.AddKnown("L1", Storage.BooleanToDbBit(L1));
			engine.AddKnown("L2", Storage.BooleanToDbBit(L2));
			engine.AddKnown("L3", Storage.BooleanToDbBit(L3));
			engine.AddKnown("L4", Storage.BooleanToDbBit(L4));
			engine.AddKnown("L5", Storage.BooleanToDbBit(L5));
			engine.AddKnown("A30_1", Storage.StringToDbString(A30_1));
			engine.AddKnown("A30_2", Storage.StringToDbString(A30_2));
			engine.AddKnown("A50", Storage.StringToDbString(A50));
			engine.AddKnown("Oper", Storage.StringToDbString(Oper));
			engine.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
			engine.InitSource();
			// The identity is taken only after InitSource has run the insert, so a failed insert
			// leaves the record without an identity. After a successful insert, later Write calls
			// go to Update. Dirty flags are not cleared here, so a following Update with the same
			// flags rewrites those columns.
			UpdateIdentity();
		}

		/// <summary>
		/// Performes an update storage action.  The table must not be read-only
		/// </summary>
		public virtual void Update()
		{
			DataEngine engine = new DataEngine(databaseName);
			// Without an identity there is no row to match, so the update is dropped without any
			// error. The engine created above is simply discarded.
			if (identityTypPozyczki_PLACE == null)
				return;
			StringBuilder updateString = new StringBuilder();
			if (isDirty_TypPozyczki_PLACE)
			{
				object val = Storage.StringToDbString(TypPozyczki_PLACE);
				engine.AddKnown("TypPozyczkiPLACE", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("TypPozyczkiPLACE=@TypPozyczkiPLACE");
				// The bound row view gets the same database-ready value as the SQL parameter. A
				// grid bound to it shows the change without a reload. When no row view was read,
				// only the database is changed.
				if (dataRowView != null) dataRowView["TypPozyczkiPLACE"] = val;
			}
			if (isDirty_NazwaTyp)
			{
				object val = Storage.StringToDbString(NazwaTyp);
				engine.AddKnown("NazwaTyp", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("NazwaTyp=@NazwaTyp");
				if (dataRowView != null) dataRowView["NazwaTyp"] = val;
			}
			if (isDirty_KodSklRaty)
			{
				object val = Storage.StringToDbString(KodSklRaty);
				engine.AddKnown("KodSklRaty", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("KodSklRaty=@KodSklRaty");
				if (dataRowView != null) dataRowView["KodSklRaty"] = val;
			}
			if (isDirty_KodSklOdsetki)
			{
				object val = Storage.StringToDbString(KodSklOdsetki);
				engine.AddKnown("KodSklOdsetki", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("KodSklOdsetki=@KodSklOdsetki");
				if (dataRowView != null) dataRowView["KodSklOdsetki"] = val;
			}
			if (isDirty_KodSklZaliczka)
			{
				object val = Storage.StringToDbString(KodSklZaliczka);
				engine.AddKnown("KodSklZaliczka", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("KodSklZaliczka=@KodSklZaliczka");
				if (dataRowView != null) dataRowView["KodSklZaliczka"] = val;
			}
			if (isDirty_KodSklWpisowe)
			{
				object val = Storage.StringToDbString(KodSklWpisowe);
				engine.AddKnown("KodSklWpisowe", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("KodSklWpisowe=@KodSklWpisowe");
				if (dataRowView != null) dataRowView["KodSklWpisowe"] = val;
			}
			if (isDirty_KodSklWklady)
			{
				object val = Storage.StringToDbString(KodSklWklady);
				engine.AddKnown("KodSklWklady", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("KodSklWklady=@KodSklWklady");
				if (dataRowView != null) dataRowView["KodSklWklady"] = val;
			}
			if (isDirty_KodSklSALDOPozyczki)
			{
				object val = Storage.StringToDbString(KodSklSALDOPozyczki);
				engine.AddKnown("KodSklSALDOPozyczki", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("KodSklSALDOPozyczki=@KodSklSALDOPozyczki");
				if (dataRowView != null) dataRowView["KodSklSALDOPozyczki"] = val;
			}
			if (isDirty_KodSklSALDOWklady)
			{
				object val = Storage.StringToDbString(KodSklSALDOWklady);
				engine.AddKnown("KodSklSALDOWklady", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("KodSklSALDOWklady=@KodSklSALDOWklady");
				if (dataRowView != null) dataRowView["KodSklSALDOWklady"] = val;
			}
			if (isDirty_KodSklUdzialy)
			{
				object val = Storage.StringToDbString(KodSklUdzialy);
				engine.AddKnown("KodSklUdzialy", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("KodSklUdzialy=@KodSklUdzialy");
				if (dataRowView != null) dataRowView["KodSklUdzialy"] = val;
			}
			if (isDirty_KodSklSALDOUdzialy)
			{
				object val = Storage.StringToDbString(KodSklSALDOUdzialy);
				engine.AddKnown("KodSkl_SALDOUdzialy", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("KodSkl_SALDOUdzialy=@KodSkl_SALDOUdzialy");
				// The column is named KodSkl_SALDOUdzialy, with an underscore, while the property
				// is KodSklSALDOUdzialy. Both the parameter name and the row view column must use
				// the underscored form.
				if (dataRowView != null) dataRowView["KodSkl_SALDOUdzialy"] = val;
			}
			if (isDirty_CzyPKZP)
			{
				object val = Storage.BooleanToDbBit(CzyPKZP);
				engine.AddKnown("CzyPKZP", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("CzyPKZP=@CzyPKZP");
				if (dataRowView != null) dataRowView["CzyPKZP"] = val;
			}
			if (isDirty_CzyUdzialy)
			{
				object val = Storage.BooleanToDbBit(CzyUdzialy);
				engine.AddKnown("CzyUdzialy", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("CzyUdzialy=@CzyUdzialy");
				if (dataRowView != null) dataRowView["CzyUdzialy"] = val;
			}
			if (isDirty_A8_4)
			{
				object val = Storage.StringToDbString(A8_4);
				engine.AddKnown("A8_4", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("A8_4=@A8_4");
				if (dataRowView != null) dataRowView["A8_4"] = val;
			}
			if (isDirty_A8_5)
			{
				object val = Storage.StringToDbString(A8_5);
				engine.AddKnown("A8_5", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("A8_5=@A8_5");
				if (dataRowView != null) dataRowView["A8_5"] = val;
			}
			if (isDirty_A8_6)
			{
				object val = Storage.StringToDbString(A8_6);
				engine.AddKnown("A8_6", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("A8_6=@A8_6");
				if (dataRowView != null) dataRowView["A8_6"] = val;
			}
			if (K1.isDirty_K_Kod_ze_slownika)
			{
				object val = Storage.StringToDbString(K1.K_Kod_ze_slownika);
				engine.AddKnown("K1", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("K1=@K1");
				if (dataRowView != null) dataRowView["K1"] = val;
			}
			if (K2.isDirty_K_Kod_ze_slownika)
			{
				object val = Storage.StringToDbString(K2.K_Kod_ze_slownika);
				engine.AddKnown("K2", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("K2=@K2");
				if (dataRowView != null) dataRowView["K2"] = val;
			}
			if (K3.isDirty_K_Kod_ze_slownika)
			{
				object val = Storage.StringToDbString(K3.K_Kod_ze_slownika);
				engine.AddKnown("K3", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("K3=@K3");
				if (dataRowView != null) dataRowView["K3"] = val;
			}
			if (isDirty_A1)
			{
				object val = Storage.StringToDbString(A1);
				engine.AddKnown("A1", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("A1=@A1");
				if (dataRowView != null) dataRowView["A1"] = val;
			}
			if (isDirty_A2)
			{
				object val = Storage.StringToDbString(A2);
				engine.AddKnown("A2", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("A2=@A2");
				if (dataRowView != null) dataRowView["A2"] = val;
			}
			if (isDirty_A3)
			{
				object val = Storage.StringToDbString(A3);
				engine.AddKnown("A3", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("A3=@A3");
				if (dataRowView != null) dataRowView["A3"] = val;
			}
			if (isDirty_A4)
			{
				object val = Storage.StringToDbString(A4);
				engine.AddKnown("A4", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("A4=@A4");
				if (dataRowView != null) dataRowView["A4"] = val;
			}
			if (isDirty_A5)
			{
				object val = Storage.StringToDbString(A5);
				engine.AddKnown("A5", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("A5=@A5");
				if (dataRowView != null) dataRowView["A5"] = val;
			}
			if (D1.isDirty_Data_STRING)
			{
				object val = Storage.StringToDbString(D1.Data_STRING);
				engine.AddKnown("D1", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("D1=@D1");
				if (dataRowView != null) dataRowView["D1"] = val;
			}
			if (D2.isDirty_Data_STRING)
			{
				object val = Storage.StringToDbString(D2.Data_STRING);
				engine.AddKnown("D2", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("D2=@D2");
				if (dataRowView != null) dataRowView["D2"] = val;
			}
			if (D3.isDirty_Data_STRING)
			{
				object val = Storage.StringToDbString(D3.Data_STRING);
				engine.AddKnown("D3", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("D3=@D3");
				if (dataRowView != null) dataRowView["D3"] = val;
			}
			if (D4.isDirty_Data_STRING)
			{
				object val = Storage.StringToDbString(D4.Data_STRING);
				engine.AddKnown("D4", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("D4=@D4");
				if (dataRowView != null) dataRowView["D4"] = val;
			}
			if (D5.isDirty_Data_STRING)
			{
				object val = Storage.StringToDbString(D5.Data_STRING);
				engine.AddKnown("D5", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("D5=@D5");
				if (dataRowView != null) dataRowView["D5"] = val;
			}
			if (isDirty_L1)
			{
				object val = Storage.BooleanToDbBit(L1);
				engine.AddKnown("L1", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("L1=@L1");
				if (dataRowView != null) dataRowView["L1"] = val;
			}
			if (isDirty_L2)
			{
				object val = Storage.BooleanToDbBit(L2);
				engine.AddKnown("L2", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("L2=@L2");
				if (dataRowView != null) dataRowView["L2"] = val;
			}
			if (isDirty_L3)
			{
				object val = Storage.BooleanToDbBit(L3);
				engine.AddKnown("L3", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("L3=@L3");
				if (dataRowView != null) dataRowView["L3"] = val;
			}
			if (isDirty_L4)
			{
				object val = Storage.BooleanToDbBit(L4);
				engine.AddKnown("L4", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("L4=@L4");
				if (dataRowView != null) dataRowView["L4"] = val;
			}
			if (isDirty_L5)
			{
				object val = Storage.BooleanToDbBit(L5);
				engine.AddKnown("L5", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("L5=@L5");
				if (dataRowView != null) dataRowView["L5"] = val;
			}
			if (isDirty_A30_1)
			{
				object val = Storage.StringToDbString(A30_1);
				engine.AddKnown("A30_1", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("A30_1=@A30_1");
				if (dataRowView != null) dataRowView["A30_1"] = val;
			}
			if (isDirty_A30_2)
			{
				object val = Storage.StringToDbString(A30_2);
				engine.AddKnown("A30_2", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("A30_2=@A30_2");
				if (dataRowView != null) dataRowView["A30_2"] = val;
			}
			if (isDirty_A50)
			{
				object val = Storage.StringToDbString(A50);
				engine.AddKnown("A50", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("A50=@A50");
				if (dataRowView != null) dataRowView["A50"] = val;
			}
			if (isDirty_Oper)
			{
				object val = Storage.StringToDbString(Oper);
				engine.AddKnown("Oper", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("Oper=@Oper");
				if (dataRowView != null) dataRowView["Oper"] = val;
			}
			if (isDirty_DataCzas)
			{
				object val = Storage.DateToDbDate(DataCzas);
				engine.AddKnown("DataCzas", val);
				if (updateString.Length > 0) updateString.Append(", ");
				updateString.Append("DataCzas=@DataCzas");
				if (dataRowView != null) dataRowView["DataCzas"] = val;
			}
			// When no field is dirty, no SQL runs at all. This avoids issuing an UPDATE with an
			// empty SET clause.
			if (updateString.Length > 0)
			{
				// The row is matched by the key captured at read, insert or the last update, not by
				// the current TypPozyczki_PLACE value. This is what lets a dirty key column be renamed
				// in the SET list while still finding the original row.
				engine.AddKnown("KeyTypPozyczki_PLACE", Storage.StringToDbString(identityTypPozyczki_PLACE));
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateString + " WHERE TypPozyczkiPLACE=@KeyTypPozyczki_PLACE");
				engine.Execute();
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Performs a destructive delete action.  The table must not be read-only
		/// </summary>
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(databaseName);
			StringBuilder deleteWhere = new StringBuilder();
			// The row is matched by the stored identity key. Without a prior read or insert, that
			// key is null when it is passed.
			engine.AddKnown("KeyTypPozyczki_PLACE", Storage.StringToDbString(identityTypPozyczki_PLACE));
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE TypPozyczkiPLACE=@KeyTypPozyczki_PLACE");
			engine.Execute();
		}

	}
}
