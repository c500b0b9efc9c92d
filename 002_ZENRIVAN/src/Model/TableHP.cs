/*
 * Maps one row of the SQLhistoria table in the SOCJALNY database to an object with one typed
 * property per column, and reads, inserts, updates, deletes and creates that table through
 * DataEngine. Each column lives either in a field held here or in a field inside a wrapper object,
 * and IsDirty, ResetDirty and Update all walk the same 36 columns through their dirty flags. A
 * five-column key snapshot, taken by ReadIdentity or refreshed after Insert and Update, decides
 * whether Write inserts or updates, and it locates the row for Update and Delete. Read* methods
 * convert row values in, Prepare* methods convert values out, and Register* methods expose each
 * column to a FieldStack. A static stack of source names lets callers point every instance at
 * another table name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime;


namespace ZENRIVAN.Model
{


    /// <summary>
    /// Holds one row in memory as plain fields plus wrapper objects, and implements ISqlTable so
    /// generic code can read, write and list it by key. The per-instance state is the current
    /// values, their dirty flags, the five-part key snapshot and the DataRowView the row came from.
    /// The table and database names are static and shared by all instances.
    /// </summary>
    public class TableHP : ISqlTable
	{
		/// <summary>
		/// Row filter, column list and ORDER BY text for GetSource. Each keeps the value last given
		/// to its setter and is passed to DataEngine unchanged, so it is read only when GetSource
		/// builds the next source.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// The in-memory row this record was read from. ReadIdentity sets it and ResetIdentity
		/// clears it. Update copies each dirty value into it after adding the SQL parameter, so a
		/// view bound to the same row shows the saved values without a re-read. Insert and Delete
		/// do not touch it.
		/// </summary>
		private DataRowView dataRowView;

        /// <summary>
        /// Identity snapshot: the key values the row had when it was read or last inserted or updated. Update
        /// and Delete locate the row by these values, not by the current fields, so key columns can
        /// be edited without losing track of the row.
        /// </summary>
        private long? identityNr_ewidencyjny;
        /// <summary>
        /// A null in any of the five snapshot fields counts as no snapshot: HasIdentity then
        /// returns true and Write inserts. The nullable types mirror the field types, int for
        /// Nr_umowy and long for the two numeric key parts.
        /// </summary>
        private int? identityNr_umowy;
        private DateTime? identityData_zmiany;
        /// <summary>
        /// For the string key part, null is the marker, so an empty string still counts as a
        /// present key value.
        /// </summary>
        private string identityTyp_zmiany;
        private long? identityNr_archiwalny;

		/// <summary>
		/// Static and shared by all instances. GetDatabase, GetSource, CreateTable, Insert, Update
		/// and Delete all pass this database name to DataEngine.
		/// </summary>
		private static string databaseName = "SOCJALNY";
		/// <summary>
		/// Default table name, used whenever no override has been pushed. GetName returns this
		/// value even while SetSource is in effect, whereas all SQL built here uses SourceName.
		/// </summary>
		private static string origSourceName = "SQLhistoria";
		/// <summary>
		/// Stack of table-name overrides kept in a static List. One SetSource call therefore
		/// redirects every TableHP instance, not only the caller's, until the matching ResetSource.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// With any override pushed, the name comes from the last one pushed. ResetSource
		/// removes the last one pushed. With two nested SetSource calls, the inner name stays in
		/// effect until it has been reset, and then the outer name applies.
		/// </summary>
		private string SourceName
		{
			get 
			{
				// Example: after SetSource("A") and SetSource("B"), Count is 2 and index 1 gives
				// "B". After one ResetSource, Count is 1 and "A" is returned. After a second,
				// Count is 0 and origSourceName is used.
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[tempSourceName.Count - 1];
				}
				else
				{
					return origSourceName;
				}
			}
		}

		/// <summary>
		/// The table name after DataEngine.MakeSafeName, used wherever the name is concatenated
		/// into SQL text. Because it reads SourceName on each access, a statement built while an
		/// override is pushed targets the override.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		// Nr_ewidencyjny

		private const string format_Nr_ewidencyjny = "##########P0Z0";

		/// <summary>
		/// Public backing field: writing it directly skips both the dirty flag and the change
		/// event. Insert, Update and UpdateIdentity read this field rather than the property.
		/// </summary>
		public long field_Nr_ewidencyjny;
		public bool isDirty_Nr_ewidencyjny;

		/// <summary>
		/// Format string that Nr_ewidencyjny_String hands to Language.Str and Language.ValLong. The
		/// virtual accessor lets other code fetch it without reaching the private constant.
		/// </summary>
		virtual public string FormatNr_ewidencyjny
		{
			get
			{
				return format_Nr_ewidencyjny;
			}
		}

		virtual public long Nr_ewidencyjny
		{
			get
			{
				return field_Nr_ewidencyjny;
			}
			set
			{
				// Only a real change marks the column dirty and raises the event. Assigning the
				// same value again leaves isDirty_Nr_ewidencyjny as it was, so that assignment
				// adds nothing to the next Update.
				if (field_Nr_ewidencyjny != value)
				{
					field_Nr_ewidencyjny = value;
					isDirty_Nr_ewidencyjny = true;
					// The handler gets this record as sender and null EventArgs. It runs after the
					// field and the dirty flag have been updated, so a handler reading
					// Nr_ewidencyjny sees the new value.
					if (eventUpdate_Nr_ewidencyjny != null)
					{
						eventUpdate_Nr_ewidencyjny(this, null);
					}
				}
			}
		}

		virtual public string Nr_ewidencyjny_String
		{
			get
			{
				// Text form for display, produced by Language.Str with the column format. Setting
				// it parses with Language.ValLong and then goes through the Nr_ewidencyjny setter,
				// so dirty tracking and the event still apply.
				return Language.Str(this.Nr_ewidencyjny, format_Nr_ewidencyjny);
			}
			set
			{
				this.Nr_ewidencyjny = Language.ValLong(value, format_Nr_ewidencyjny);
			}
		}

		/// <summary>
		/// Nr_umowy is kept inside a DataLp_dziennika object, whose field_Lp_dziennika and
		/// isDirty_Lp_dziennika this class reads and writes directly. The object is created once
		/// and the property has no setter, so callers change the value through
		/// Nr_umowy.Lp_dziennika rather than by replacing the object.
		/// </summary>
		private DataLp_dziennika data_Nr_umowy = new DataLp_dziennika();

		virtual public DataLp_dziennika Nr_umowy
		{
			get
			{
				return data_Nr_umowy;
			}
		}

		// Typ_zmiany

		private const string format_Typ_zmiany = "U";

		/// <summary>
		/// Starts as Language.ZeroStr applied to an empty string with the column format. That is
		/// the same normalisation the setter applies, so a fresh record and a record set to "" hold
		/// the same value.
		/// </summary>
		public string field_Typ_zmiany = Language.ZeroStr("","U");
		public bool isDirty_Typ_zmiany;

		public string[] range_Typ_zmiany = {
				"Umowa",
				"Aneks",
				"C zawieszona",
				"Zwolnienie",
		 };

		virtual public string FormatTyp_zmiany
		{
			get
			{
				return format_Typ_zmiany;
			}
		}

		virtual public string Typ_zmiany
		{
			get
			{
				return field_Typ_zmiany;
			}
			set
			{
				// The incoming value is normalised with Language.ZeroStr before the comparison. A
				// value that normalises to the stored text is therefore not a change: no dirty
				// flag and no event. The normalised text is what gets stored, and so it is also
				// what Insert and Update send.
				if (field_Typ_zmiany != Language.ZeroStr(value,"U"))
				{
					field_Typ_zmiany = Language.ZeroStr(value,"U");
					isDirty_Typ_zmiany = true;
					if (eventUpdate_Typ_zmiany != null)
					{
						eventUpdate_Typ_zmiany(this, null);
					}
				}
			}
		}

		// Data_zmiany

		private const string format_Data_zmiany = "DD/MM/YYYYZ";

		/// <summary>
		/// Date fields start at Dates.InitialDate rather than DateTime's default. When the caller
		/// never sets a date, Insert writes that starting value through Storage.DateToDbString; the
		/// char(8) column is declared not null, so some value is always needed.
		/// </summary>
		public DateTime field_Data_zmiany = Dates.InitialDate;
		public bool isDirty_Data_zmiany;

		virtual public string FormatData_zmiany
		{
			get
			{
				return format_Data_zmiany;
			}
		}

		/// <summary>
		/// Data_zmiany is one of the five key columns and the only date among them. In the normal
		/// order of key 1 it is sorted descending.
		/// </summary>
		virtual public DateTime Data_zmiany
		{
			get
			{
				return field_Data_zmiany;
			}
			set
			{
				if (field_Data_zmiany != value)
				{
					field_Data_zmiany = value;
					isDirty_Data_zmiany = true;
					if (eventUpdate_Data_zmiany != null)
					{
						eventUpdate_Data_zmiany(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Data_zmiany uses the format DD/MM/YYYYZ, while the other date columns use YYYY/MM/DDZ.
		/// The same constant is passed to Storage in ReadIdentity, Update and Delete, so the key
		/// comparison stays consistent only while every conversion of this column uses
		/// format_Data_zmiany.
		/// </summary>
		virtual public string Data_zmiany_String
		{
			get
			{
				return Language.Str(this.Data_zmiany, format_Data_zmiany);
			}
			set
			{
				this.Data_zmiany = Language.DVal(value, format_Data_zmiany);
			}
		}

		// Data_zatrudnienia

		private const string format_Data_zatrudnienia = "YYYY/MM/DDZ";

		public DateTime field_Data_zatrudnienia = Dates.InitialDate;
		public bool isDirty_Data_zatrudnienia;

		virtual public string FormatData_zatrudnienia
		{
			get
			{
				return format_Data_zatrudnienia;
			}
		}

		/// <summary>
		/// Same pattern as the other date properties: an unequal value replaces the field, marks it
		/// dirty and raises eventUpdate_Data_zatrudnienia.
		/// </summary>
		virtual public DateTime Data_zatrudnienia
		{
			get
			{
				return field_Data_zatrudnienia;
			}
			set
			{
				if (field_Data_zatrudnienia != value)
				{
					field_Data_zatrudnienia = value;
					isDirty_Data_zatrudnienia = true;
					if (eventUpdate_Data_zatrudnienia != null)
					{
						eventUpdate_Data_zatrudnienia(this, null);
					}
				}
			}
		}

		virtual public string Data_zatrudnienia_String
		{
			get
			{
				return Language.Str(this.Data_zatrudnienia, format_Data_zatrudnienia);
			}
			set
			{
				this.Data_zatrudnienia = Language.DVal(value, format_Data_zatrudnienia);
			}
		}

		// Data_zawiesz_od

		private const string format_Data_zawiesz_od = "YYYY/MM/DDZ";

		/// <summary>
		/// Data_zawiesz_od and Data_zawiesz_do form the tail of key 3, both sorted descending in
		/// normal order. Within one Nr_ewidencyjny and Nr_umowy, the rows with the latest
		/// Data_zawiesz_od therefore come first.
		/// </summary>
		public DateTime field_Data_zawiesz_od = Dates.InitialDate;
		public bool isDirty_Data_zawiesz_od;

		virtual public string FormatData_zawiesz_od
		{
			get
			{
				return format_Data_zawiesz_od;
			}
		}

		virtual public DateTime Data_zawiesz_od
		{
			get
			{
				return field_Data_zawiesz_od;
			}
			set
			{
				if (field_Data_zawiesz_od != value)
				{
					field_Data_zawiesz_od = value;
					isDirty_Data_zawiesz_od = true;
					if (eventUpdate_Data_zawiesz_od != null)
					{
						eventUpdate_Data_zawiesz_od(this, null);
					}
				}
			}
		}

		virtual public string Data_zawiesz_od_String
		{
			get
			{
				return Language.Str(this.Data_zawiesz_od, format_Data_zawiesz_od);
			}
			set
			{
				this.Data_zawiesz_od = Language.DVal(value, format_Data_zawiesz_od);
			}
		}

		// Data_zawiesz_do

		private const string format_Data_zawiesz_do = "YYYY/MM/DDZ";

		/// <summary>
		/// Each of the two Data_zawiesz setters accepts any DateTime, independently of the other.
		/// </summary>
		public DateTime field_Data_zawiesz_do = Dates.InitialDate;
		public bool isDirty_Data_zawiesz_do;

		virtual public string FormatData_zawiesz_do
		{
			get
			{
				return format_Data_zawiesz_do;
			}
		}

		virtual public DateTime Data_zawiesz_do
		{
			get
			{
				return field_Data_zawiesz_do;
			}
			set
			{
				if (field_Data_zawiesz_do != value)
				{
					field_Data_zawiesz_do = value;
					isDirty_Data_zawiesz_do = true;
					if (eventUpdate_Data_zawiesz_do != null)
					{
						eventUpdate_Data_zawiesz_do(this, null);
					}
				}
			}
		}

		virtual public string Data_zawiesz_do_String
		{
			get
			{
				return Language.Str(this.Data_zawiesz_do, format_Data_zawiesz_do);
			}
			set
			{
				this.Data_zawiesz_do = Language.DVal(value, format_Data_zawiesz_do);
			}
		}

		// Data_zwolnienia

		private const string format_Data_zwolnienia = "YYYY/MM/DDZ";

		/// <summary>
		/// Stored like the other dates, as char(8) text produced by Storage.DateToDbString with
		/// this column's format. The DateTime kept here is converted only in Insert, Update and
		/// PrepareData_zwolnienia.
		/// </summary>
		public DateTime field_Data_zwolnienia = Dates.InitialDate;
		public bool isDirty_Data_zwolnienia;

		virtual public string FormatData_zwolnienia
		{
			get
			{
				return format_Data_zwolnienia;
			}
		}

		virtual public DateTime Data_zwolnienia
		{
			get
			{
				return field_Data_zwolnienia;
			}
			set
			{
				if (field_Data_zwolnienia != value)
				{
					field_Data_zwolnienia = value;
					isDirty_Data_zwolnienia = true;
					if (eventUpdate_Data_zwolnienia != null)
					{
						eventUpdate_Data_zwolnienia(this, null);
					}
				}
			}
		}

		virtual public string Data_zwolnienia_String
		{
			get
			{
				return Language.Str(this.Data_zwolnienia, format_Data_zwolnienia);
			}
			set
			{
				this.Data_zwolnienia = Language.DVal(value, format_Data_zwolnienia);
			}
		}

		// Data_waznosci_umowy

		private const string format_Data_waznosci_umowy = "YYYY/MM/DDZ";

		public DateTime field_Data_waznosci_umowy = Dates.InitialDate;
		public bool isDirty_Data_waznosci_umowy;

		virtual public string FormatData_waznosci_umowy
		{
			get
			{
				return format_Data_waznosci_umowy;
			}
		}

		virtual public DateTime Data_waznosci_umowy
		{
			get
			{
				return field_Data_waznosci_umowy;
			}
			set
			{
				if (field_Data_waznosci_umowy != value)
				{
					field_Data_waznosci_umowy = value;
					isDirty_Data_waznosci_umowy = true;
					if (eventUpdate_Data_waznosci_umowy != null)
					{
						eventUpdate_Data_waznosci_umowy(this, null);
					}
				}
			}
		}

		virtual public string Data_waznosci_umowy_String
		{
			get
			{
				return Language.Str(this.Data_waznosci_umowy, format_Data_waznosci_umowy);
			}
			set
			{
				this.Data_waznosci_umowy = Language.DVal(value, format_Data_waznosci_umowy);
			}
		}

		// Data_waznosci_2

		private const string format_Data_waznosci_2 = "YYYY/MM/DDZ";

		/// <summary>
		/// Data_waznosci_2 follows the same storage path as Data_waznosci_umowy but has its own
		/// format constant, dirty flag and event.
		/// </summary>
		public DateTime field_Data_waznosci_2 = Dates.InitialDate;
		public bool isDirty_Data_waznosci_2;

		virtual public string FormatData_waznosci_2
		{
			get
			{
				return format_Data_waznosci_2;
			}
		}

		virtual public DateTime Data_waznosci_2
		{
			get
			{
				return field_Data_waznosci_2;
			}
			set
			{
				if (field_Data_waznosci_2 != value)
				{
					field_Data_waznosci_2 = value;
					isDirty_Data_waznosci_2 = true;
					if (eventUpdate_Data_waznosci_2 != null)
					{
						eventUpdate_Data_waznosci_2(this, null);
					}
				}
			}
		}

		virtual public string Data_waznosci_2_String
		{
			get
			{
				return Language.Str(this.Data_waznosci_2, format_Data_waznosci_2);
			}
			set
			{
				this.Data_waznosci_2 = Language.DVal(value, format_Data_waznosci_2);
			}
		}

		/// <summary>
		/// Zaklad is held in a DataSY_zakladu_Z object and stored as int. It leads key 4, so that
		/// ordering groups rows by Zaklad, then Pion, Komorka and Stanowisko_sluzbowe, before the
		/// identity columns.
		/// </summary>
		private DataSY_zakladu_Z data_Zaklad = new DataSY_zakladu_Z();

		virtual public DataSY_zakladu_Z Zaklad
		{
			get
			{
				return data_Zaklad;
			}
		}

		/// <summary>
		/// Pion, Komorka, Stanowisko_sluzbowe, System_wynagradzania and several other code columns
		/// share the DataK_Kod_ze_slownika type. Each has its own instance, so their values and
		/// dirty flags are independent.
		/// </summary>
		private DataK_Kod_ze_slownika data_Pion = new DataK_Kod_ze_slownika();

		virtual public DataK_Kod_ze_slownika Pion
		{
			get
			{
				return data_Pion;
			}
		}

		private DataK_Kod_ze_slownika data_Komorka = new DataK_Kod_ze_slownika();

		virtual public DataK_Kod_ze_slownika Komorka
		{
			get
			{
				return data_Komorka;
			}
		}

		/// <summary>
		/// nazwa_komorki is a separate varchar(40) column stored alongside the Komorka code.
		/// Nothing here derives one from the other, so each has to be set on its own.
		/// </summary>
		private DataNZ_asortymentu data_nazwa_komorki = new DataNZ_asortymentu();

		virtual public DataNZ_asortymentu nazwa_komorki
		{
			get
			{
				return data_nazwa_komorki;
			}
		}

		private DataK_Kod_ze_slownika data_Stanowisko_sluzbowe = new DataK_Kod_ze_slownika();

		virtual public DataK_Kod_ze_slownika Stanowisko_sluzbowe
		{
			get
			{
				return data_Stanowisko_sluzbowe;
			}
		}

		private DataNZ_asortymentu data_nazwa_stanowiska = new DataNZ_asortymentu();

		virtual public DataNZ_asortymentu nazwa_stanowiska
		{
			get
			{
				return data_nazwa_stanowiska;
			}
		}

		/// <summary>
		/// Wymiar_etatu has its own wrapper type and a varchar(6) column, unlike the varchar(7)
		/// code columns.
		/// </summary>
		private DataK_Wymiar_etatu data_Wymiar_etatu = new DataK_Wymiar_etatu();

		virtual public DataK_Wymiar_etatu Wymiar_etatu
		{
			get
			{
				return data_Wymiar_etatu;
			}
		}

		private DataK_Kod_ze_slownika data_System_wynagradzania = new DataK_Kod_ze_slownika();

		virtual public DataK_Kod_ze_slownika System_wynagradzania
		{
			get
			{
				return data_System_wynagradzania;
			}
		}

		/// <summary>
		/// nazwa_systemu uses DataNazwa, the same wrapper type as Nazwa_pionu and
		/// Nazwa_grupy_zatrud, and its column is varchar(30).
		/// </summary>
		private DataNazwa data_nazwa_systemu = new DataNazwa();

		virtual public DataNazwa nazwa_systemu
		{
			get
			{
				return data_nazwa_systemu;
			}
		}

		private DataK_Kod_ze_slownika data_Rozklad_czasu_pracy = new DataK_Kod_ze_slownika();

		virtual public DataK_Kod_ze_slownika Rozklad_czasu_pracy
		{
			get
			{
				return data_Rozklad_czasu_pracy;
			}
		}

		private DataK_Kod_ze_slownika data_Rodzaj_umowy_o_prace = new DataK_Kod_ze_slownika();

		virtual public DataK_Kod_ze_slownika Rodzaj_umowy_o_prace
		{
			get
			{
				return data_Rodzaj_umowy_o_prace;
			}
		}

		// Rodzaj_stanowiska

		private const string format_Rodzaj_stanowiska = "U";

		/// <summary>
		/// Like Typ_zmiany, Rodzaj_stanowiska is a one-character varchar column kept directly in
		/// this class. It is normalised through Language.ZeroStr with format "U" on every set.
		/// </summary>
		public string field_Rodzaj_stanowiska = Language.ZeroStr("","U");
		public bool isDirty_Rodzaj_stanowiska;

		public string[] range_Rodzaj_stanowiska = {
				"Robotnicze",
				"Nierobotnicze",
		 };

		virtual public string FormatRodzaj_stanowiska
		{
			get
			{
				return format_Rodzaj_stanowiska;
			}
		}

		virtual public string Rodzaj_stanowiska
		{
			get
			{
				return field_Rodzaj_stanowiska;
			}
			set
			{
				if (field_Rodzaj_stanowiska != Language.ZeroStr(value,"U"))
				{
					field_Rodzaj_stanowiska = Language.ZeroStr(value,"U");
					isDirty_Rodzaj_stanowiska = true;
					if (eventUpdate_Rodzaj_stanowiska != null)
					{
						eventUpdate_Rodzaj_stanowiska(this, null);
					}
				}
			}
		}

		private DataK_Kod_ze_slownika data_Grupa_zatrudnienia = new DataK_Kod_ze_slownika();

		virtual public DataK_Kod_ze_slownika Grupa_zatrudnienia
		{
			get
			{
				return data_Grupa_zatrudnienia;
			}
		}

		private DataK_Kod_ze_slownika data_Przyczyna_zawieszeni = new DataK_Kod_ze_slownika();

		virtual public DataK_Kod_ze_slownika Przyczyna_zawieszeni
		{
			get
			{
				return data_Przyczyna_zawieszeni;
			}
		}

		private DataK_Kod_ze_slownika data_Tryb_zwolnienia = new DataK_Kod_ze_slownika();

		virtual public DataK_Kod_ze_slownika Tryb_zwolnienia
		{
			get
			{
				return data_Tryb_zwolnienia;
			}
		}

		/// <summary>
		/// Operator is held in a DataOperator object and stored as varchar(10). Insert and Update
		/// read its field_Operator directly.
		/// </summary>
		private DataOperator data_Operator = new DataOperator();

		virtual public DataOperator Operator
		{
			get
			{
				return data_Operator;
			}
		}

		// Data_zapisu

		private const string format_Data_zapisu = "YYYY/MM/DDZ";

		/// <summary>
		/// This class never fills Data_zapisu in by itself. Insert and Update store whatever the
		/// caller last set, or Dates.InitialDate if nothing was set.
		/// </summary>
		public DateTime field_Data_zapisu = Dates.InitialDate;
		public bool isDirty_Data_zapisu;

		virtual public string FormatData_zapisu
		{
			get
			{
				return format_Data_zapisu;
			}
		}

		virtual public DateTime Data_zapisu
		{
			get
			{
				return field_Data_zapisu;
			}
			set
			{
				if (field_Data_zapisu != value)
				{
					field_Data_zapisu = value;
					isDirty_Data_zapisu = true;
					if (eventUpdate_Data_zapisu != null)
					{
						eventUpdate_Data_zapisu(this, null);
					}
				}
			}
		}

		virtual public string Data_zapisu_String
		{
			get
			{
				return Language.Str(this.Data_zapisu, format_Data_zapisu);
			}
			set
			{
				this.Data_zapisu = Language.DVal(value, format_Data_zapisu);
			}
		}

		// Kalendarz

		private const string format_Kalendarz = "###";

		/// <summary>
		/// Kalendarz is held as int but stored in a smallint column. Insert and Update cast it with
		/// (Int16), which in an unchecked context keeps only the low 16 bits. For example, 300
		/// stays 300, while 40000 would be written as -25536.
		/// </summary>
		public int field_Kalendarz;
		public bool isDirty_Kalendarz;

		virtual public string FormatKalendarz
		{
			get
			{
				return format_Kalendarz;
			}
		}

		virtual public int Kalendarz
		{
			get
			{
				return field_Kalendarz;
			}
			set
			{
				if (field_Kalendarz != value)
				{
					field_Kalendarz = value;
					isDirty_Kalendarz = true;
					if (eventUpdate_Kalendarz != null)
					{
						eventUpdate_Kalendarz(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Parses with Language.ValInt using the ### format and assigns through the Kalendarz
		/// setter.
		/// </summary>
		virtual public string Kalendarz_String
		{
			get
			{
				return Language.Str(this.Kalendarz, format_Kalendarz);
			}
			set
			{
				this.Kalendarz = Language.ValInt(value, format_Kalendarz);
			}
		}

		// Umowa_warunek_1

		private const string format_Umowa_warunek_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// The initial value is Language.ZeroStr of an empty string with the 40-character format,
		/// which matches the varchar(40) column. The setter applies the same normalisation before
		/// comparing.
		/// </summary>
		public string field_Umowa_warunek_1 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_Umowa_warunek_1;

		virtual public string FormatUmowa_warunek_1
		{
			get
			{
				return format_Umowa_warunek_1;
			}
		}

		virtual public string Umowa_warunek_1
		{
			get
			{
				return field_Umowa_warunek_1;
			}
			set
			{
				if (field_Umowa_warunek_1 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Umowa_warunek_1 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Umowa_warunek_1 = true;
					if (eventUpdate_Umowa_warunek_1 != null)
					{
						eventUpdate_Umowa_warunek_1(this, null);
					}
				}
			}
		}

		// Umowa_warunek_2

		private const string format_Umowa_warunek_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_Umowa_warunek_2 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_Umowa_warunek_2;

		virtual public string FormatUmowa_warunek_2
		{
			get
			{
				return format_Umowa_warunek_2;
			}
		}

		virtual public string Umowa_warunek_2
		{
			get
			{
				return field_Umowa_warunek_2;
			}
			set
			{
				if (field_Umowa_warunek_2 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Umowa_warunek_2 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Umowa_warunek_2 = true;
					if (eventUpdate_Umowa_warunek_2 != null)
					{
						eventUpdate_Umowa_warunek_2(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Warunek_1 and Warunek_2 are varchar(30) columns kept in separate DataTresc objects. They
		/// are distinct from the 40-character Umowa_warunek_1 and Umowa_warunek_2, which are held
		/// directly here.
		/// </summary>
		private DataTresc data_Warunek_1 = new DataTresc();

		virtual public DataTresc Warunek_1
		{
			get
			{
				return data_Warunek_1;
			}
		}

		private DataTresc data_Warunek_2 = new DataTresc();

		virtual public DataTresc Warunek_2
		{
			get
			{
				return data_Warunek_2;
			}
		}

		/// <summary>
		/// Nr_archiwalny is the fifth key column and is stored as bigint. It lives in a
		/// DataK_Nr_archiwalny object, and UpdateIdentity and Insert read its
		/// field_K_Nr_archiwalny.
		/// </summary>
		private DataK_Nr_archiwalny data_Nr_archiwalny = new DataK_Nr_archiwalny();

		virtual public DataK_Nr_archiwalny Nr_archiwalny
		{
			get
			{
				return data_Nr_archiwalny;
			}
		}

		/// <summary>
		/// Nazwa_zakladu uses the Datanazwa_1 wrapper, whose value member is nazwa_1 rather than
		/// the Nazwa used by the DataNazwa columns.
		/// </summary>
		private Datanazwa_1 data_Nazwa_zakladu = new Datanazwa_1();

		virtual public Datanazwa_1 Nazwa_zakladu
		{
			get
			{
				return data_Nazwa_zakladu;
			}
		}

		private DataNazwa data_Nazwa_pionu = new DataNazwa();

		virtual public DataNazwa Nazwa_pionu
		{
			get
			{
				return data_Nazwa_pionu;
			}
		}

		private DataNazwa data_Nazwa_grupy_zatrud = new DataNazwa();

		virtual public DataNazwa Nazwa_grupy_zatrud
		{
			get
			{
				return data_Nazwa_grupy_zatrud;
			}
		}


		/// <summary>
		/// Forgets both the snapshot and the bound row. Afterwards HasIdentity returns true, so the
		/// next Write inserts. Update returns without running SQL, and Delete throws when it reads
		/// identityNr_ewidencyjny.Value. Field values and dirty flags are left as they are.
		/// </summary>
		virtual public void ResetIdentity()
		{
			this.dataRowView = null;
			this.identityNr_ewidencyjny = null;
			this.identityNr_umowy = null;
			this.identityData_zmiany = null;
			this.identityTyp_zmiany = null;
			this.identityNr_archiwalny = null;
		}

		/// <summary>
		/// Takes the snapshot from an existing row and keeps the row for Update to write back into.
		/// It does not load the other columns into the fields; the Read* methods do that. Neither
		/// affects the state the other sets, so their relative order does not matter.
		/// </summary>
		virtual public void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Each key part uses the Storage conversion that matches its column type, the same one
			// the matching Read* method uses. The snapshot therefore equals what those methods
			// load into the fields for the same row.
			this.identityNr_ewidencyjny = Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);
			this.identityNr_umowy = Storage.DbIntegerToInt(dataRowView["Nr_umowy"]);
			// The (string) cast expects the char(8) column to arrive as a string; a DBNull in this
			// column would throw InvalidCastException.
			this.identityData_zmiany = Storage.DbStringToDate((string)dataRowView["Data_zmiany"], format_Data_zmiany);
			this.identityTyp_zmiany = Storage.DbStringToString(dataRowView["Typ_zmiany"]);
			this.identityNr_archiwalny = Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);

		}

		/// <summary>
		/// Called after a successful insert, so the next Write updates the new row instead of
		/// inserting it again, and after an update, so the snapshot follows a changed key.
		/// </summary>
		private void UpdateIdentity()
		{
			this.identityNr_ewidencyjny = field_Nr_ewidencyjny;
			this.identityNr_umowy = Nr_umowy.field_Lp_dziennika;
			this.identityData_zmiany = field_Data_zmiany;
			this.identityTyp_zmiany = field_Typ_zmiany;
			this.identityNr_archiwalny = Nr_archiwalny.field_K_Nr_archiwalny;

		}

		/// <summary>
		/// Every Read* method assigns through the property, or the wrapper's property, rather than
		/// the raw field. A value different from the current one therefore marks the column dirty
		/// and fires its event, so ResetDirty is needed afterwards if the loaded state is to count
		/// as unchanged.
		/// </summary>
		virtual public void ReadNr_ewidencyjny(DataRowView dataRowView)
		{
			this.Nr_ewidencyjny = Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);

		}

		virtual public void ReadNr_umowy(DataRowView dataRowView)
		{
			// Writes through Lp_dziennika on the wrapper. Whether that marks isDirty_Lp_dziennika
			// is decided by the wrapper class.
			this.Nr_umowy.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Nr_umowy"]);

		}

		virtual public void ReadTyp_zmiany(DataRowView dataRowView)
		{
			this.Typ_zmiany = Storage.DbStringToString(dataRowView["Typ_zmiany"]);

		}

		virtual public void ReadData_zmiany(DataRowView dataRowView)
		{
			// Dates are stored as char(8) text, so the value is cast to string and parsed with the
			// column's own format. Data_zmiany uses format_Data_zmiany, which differs from the
			// format of the other date columns.
			this.Data_zmiany = Storage.DbStringToDate((string)dataRowView["Data_zmiany"], format_Data_zmiany);

		}

		virtual public void ReadData_zatrudnienia(DataRowView dataRowView)
		{
			this.Data_zatrudnienia = Storage.DbStringToDate((string)dataRowView["Data_zatrudnienia"], format_Data_zatrudnienia);

		}

		virtual public void ReadData_zawiesz_od(DataRowView dataRowView)
		{
			this.Data_zawiesz_od = Storage.DbStringToDate((string)dataRowView["Data_zawiesz_od"], format_Data_zawiesz_od);

		}

		virtual public void ReadData_zawiesz_do(DataRowView dataRowView)
		{
			this.Data_zawiesz_do = Storage.DbStringToDate((string)dataRowView["Data_zawiesz_do"], format_Data_zawiesz_do);

		}

		virtual public void ReadData_zwolnienia(DataRowView dataRowView)
		{
			this.Data_zwolnienia = Storage.DbStringToDate((string)dataRowView["Data_zwolnienia"], format_Data_zwolnienia);

		}

		virtual public void ReadData_waznosci_umowy(DataRowView dataRowView)
		{
			this.Data_waznosci_umowy = Storage.DbStringToDate((string)dataRowView["Data_waznosci_umowy"], format_Data_waznosci_umowy);

		}

		virtual public void ReadData_waznosci_2(DataRowView dataRowView)
		{
			this.Data_waznosci_2 = Storage.DbStringToDate((string)dataRowView["Data_waznosci_2"], format_Data_waznosci_2);

		}

		virtual public void ReadZaklad(DataRowView dataRowView)
		{
			// Zaklad is an int column, so DbIntegerToInt is used here. Nr_ewidencyjny and
			// Nr_archiwalny go through DbIntegerToLong instead.
			this.Zaklad.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zaklad"]);

		}

		virtual public void ReadPion(DataRowView dataRowView)
		{
			this.Pion.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Pion"]);

		}

		virtual public void ReadKomorka(DataRowView dataRowView)
		{
			this.Komorka.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Komorka"]);

		}

		/// <summary>
		/// The lower-case name columns are read like any other string column: through
		/// DbStringToString into the wrapper's value property.
		/// </summary>
		virtual public void Readnazwa_komorki(DataRowView dataRowView)
		{
			this.nazwa_komorki.NZ_asortymentu = Storage.DbStringToString(dataRowView["nazwa_komorki"]);

		}

		virtual public void ReadStanowisko_sluzbowe(DataRowView dataRowView)
		{
			this.Stanowisko_sluzbowe.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Stanowisko_sluzbowe"]);

		}

		virtual public void Readnazwa_stanowiska(DataRowView dataRowView)
		{
			this.nazwa_stanowiska.NZ_asortymentu = Storage.DbStringToString(dataRowView["nazwa_stanowiska"]);

		}

		virtual public void ReadWymiar_etatu(DataRowView dataRowView)
		{
			this.Wymiar_etatu.K_Wymiar_etatu = Storage.DbStringToString(dataRowView["Wymiar_etatu"]);

		}

		virtual public void ReadSystem_wynagradzania(DataRowView dataRowView)
		{
			this.System_wynagradzania.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["System_wynagradzania"]);

		}

		virtual public void Readnazwa_systemu(DataRowView dataRowView)
		{
			this.nazwa_systemu.Nazwa = Storage.DbStringToString(dataRowView["nazwa_systemu"]);

		}

		virtual public void ReadRozklad_czasu_pracy(DataRowView dataRowView)
		{
			this.Rozklad_czasu_pracy.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Rozklad_czasu_pracy"]);

		}

		virtual public void ReadRodzaj_umowy_o_prace(DataRowView dataRowView)
		{
			this.Rodzaj_umowy_o_prace.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Rodzaj_umowy_o_prace"]);

		}

		virtual public void ReadRodzaj_stanowiska(DataRowView dataRowView)
		{
			// Goes through the Rodzaj_stanowiska setter, so the text read from the database is
			// normalised by Language.ZeroStr before it is stored.
			this.Rodzaj_stanowiska = Storage.DbStringToString(dataRowView["Rodzaj_stanowiska"]);

		}

		virtual public void ReadGrupa_zatrudnienia(DataRowView dataRowView)
		{
			this.Grupa_zatrudnienia.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Grupa_zatrudnienia"]);

		}

		virtual public void ReadPrzyczyna_zawieszeni(DataRowView dataRowView)
		{
			this.Przyczyna_zawieszeni.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Przyczyna_zawieszeni"]);

		}

		virtual public void ReadTryb_zwolnienia(DataRowView dataRowView)
		{
			this.Tryb_zwolnienia.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Tryb_zwolnienia"]);

		}

		virtual public void ReadOperator(DataRowView dataRowView)
		{
			this.Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);

		}

		virtual public void ReadData_zapisu(DataRowView dataRowView)
		{
			this.Data_zapisu = Storage.DbStringToDate((string)dataRowView["Data_zapisu"], format_Data_zapisu);

		}

		virtual public void ReadKalendarz(DataRowView dataRowView)
		{
			// Kalendarz is smallint in the table and int here; DbIntegerToInt returns the int the
			// field expects.
			this.Kalendarz = Storage.DbIntegerToInt(dataRowView["Kalendarz"]);

		}

		virtual public void ReadUmowa_warunek_1(DataRowView dataRowView)
		{
			this.Umowa_warunek_1 = Storage.DbStringToString(dataRowView["Umowa_warunek_1"]);

		}

		virtual public void ReadUmowa_warunek_2(DataRowView dataRowView)
		{
			this.Umowa_warunek_2 = Storage.DbStringToString(dataRowView["Umowa_warunek_2"]);

		}

		virtual public void ReadWarunek_1(DataRowView dataRowView)
		{
			this.Warunek_1.Tresc = Storage.DbStringToString(dataRowView["Warunek_1"]);

		}

		virtual public void ReadWarunek_2(DataRowView dataRowView)
		{
			this.Warunek_2.Tresc = Storage.DbStringToString(dataRowView["Warunek_2"]);

		}

		virtual public void ReadNr_archiwalny(DataRowView dataRowView)
		{
			// Nr_archiwalny is bigint, so DbIntegerToLong gives the long the wrapper field holds.
			// The same conversion fills identityNr_archiwalny in ReadIdentity.
			this.Nr_archiwalny.K_Nr_archiwalny = Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);

		}

		virtual public void ReadNazwa_zakladu(DataRowView dataRowView)
		{
			// Nazwa_zakladu reads into nazwa_1, the value member of Datanazwa_1.
			this.Nazwa_zakladu.nazwa_1 = Storage.DbStringToString(dataRowView["Nazwa_zakladu"]);

		}

		virtual public void ReadNazwa_pionu(DataRowView dataRowView)
		{
			this.Nazwa_pionu.Nazwa = Storage.DbStringToString(dataRowView["Nazwa_pionu"]);

		}

		virtual public void ReadNazwa_grupy_zatrud(DataRowView dataRowView)
		{
			this.Nazwa_grupy_zatrud.Nazwa = Storage.DbStringToString(dataRowView["Nazwa_grupy_zatrud"]);

		}

		/// <summary>
		/// Prepare* methods turn a field value into the object handed to the database layer. For
		/// Nr_ewidencyjny that is the decimal itself, matching the decimal(10,0) column. A value
		/// above 9999999999 has more digits than the column holds.
		/// </summary>
		virtual public object PrepareNr_ewidencyjny(decimal val)
		{
				return (decimal) val;
		}

		/// <summary>
		/// The object overload passes null through unchanged. Any other value is first converted
		/// with Storage.NumberToDecimal and then handed to the typed overload.
		/// </summary>
		virtual public object PrepareNr_ewidencyjny(object val)
		{
			if (val == null) return val;
				return this.PrepareNr_ewidencyjny( Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The explicit decimal-to-int cast drops any fraction toward zero, so 12.7 becomes 12. It
		/// throws OverflowException outside the int range.
		/// </summary>
		virtual public object PrepareNr_umowy(decimal val)
		{
				return (int) val;
		}

		virtual public object PrepareNr_umowy(object val)
		{
			if (val == null) return val;
				return this.PrepareNr_umowy( Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// String columns go through Storage.StringToDbString, the same conversion Insert and
		/// Update apply to the fields. A prepared value therefore has the same form as the stored
		/// one.
		/// </summary>
		virtual public object PrepareTyp_zmiany(string val)
		{
				return Storage.StringToDbString(val);
		}

		/// <summary>
		/// The (string) cast throws InvalidCastException for a non-string object. Only null is let
		/// through without conversion.
		/// </summary>
		virtual public object PrepareTyp_zmiany(object val)
		{
			if (val == null) return val;
				return this.PrepareTyp_zmiany( (string)val);
		}

		/// <summary>
		/// Dates become char(8) text through Storage.DateToDbString with the column's format, so
		/// the result has the same form as the stored text.
		/// </summary>
		virtual public object PrepareData_zmiany(DateTime val)
		{
				return Storage.DateToDbString(val, format_Data_zmiany);
		}

		/// <summary>
		/// (DateTime)val unboxes, so only a boxed DateTime is accepted; a date string throws
		/// InvalidCastException.
		/// </summary>
		virtual public object PrepareData_zmiany(object val)
		{
			if (val == null) return val;
				return this.PrepareData_zmiany( (DateTime)val);
		}

		virtual public object PrepareData_zatrudnienia(DateTime val)
		{
				return Storage.DateToDbString(val, format_Data_zatrudnienia);
		}

		virtual public object PrepareData_zatrudnienia(object val)
		{
			if (val == null) return val;
				return this.PrepareData_zatrudnienia( (DateTime)val);
		}

		virtual public object PrepareData_zawiesz_od(DateTime val)
		{
				return Storage.DateToDbString(val, format_Data_zawiesz_od);
		}

		virtual public object PrepareData_zawiesz_od(object val)
		{
			if (val == null) return val;
				return this.PrepareData_zawiesz_od( (DateTime)val);
		}

		virtual public object PrepareData_zawiesz_do(DateTime val)
		{
				return Storage.DateToDbString(val, format_Data_zawiesz_do);
		}

		virtual public object PrepareData_zawiesz_do(object val)
		{
			if (val == null) return val;
				return this.PrepareData_zawiesz_do( (DateTime)val);
		}

		virtual public object PrepareData_zwolnienia(DateTime val)
		{
				return Storage.DateToDbString(val, format_Data_zwolnienia);
		}

		virtual public object PrepareData_zwolnienia(object val)
		{
			if (val == null) return val;
				return this.PrepareData_zwolnienia( (DateTime)val);
		}

		virtual public object PrepareData_waznosci_umowy(DateTime val)
		{
				return Storage.DateToDbString(val, format_Data_waznosci_umowy);
		}

		virtual public object PrepareData_waznosci_umowy(object val)
		{
			if (val == null) return val;
				return this.PrepareData_waznosci_umowy( (DateTime)val);
		}

		virtual public object PrepareData_waznosci_2(DateTime val)
		{
				return Storage.DateToDbString(val, format_Data_waznosci_2);
		}

		virtual public object PrepareData_waznosci_2(object val)
		{
			if (val == null) return val;
				return this.PrepareData_waznosci_2( (DateTime)val);
		}

		/// <summary>
		/// Zaklad is converted like Nr_umowy: NumberToDecimal in the object overload, then an int
		/// cast. That cast truncates fractions and throws OverflowException outside the int range.
		/// </summary>
		virtual public object PrepareZaklad(decimal val)
		{
				return (int) val;
		}

		virtual public object PrepareZaklad(object val)
		{
			if (val == null) return val;
				return this.PrepareZaklad( Storage.NumberToDecimal(val));
		}

		virtual public object PreparePion(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PreparePion(object val)
		{
			if (val == null) return val;
				return this.PreparePion( (string)val);
		}

		virtual public object PrepareKomorka(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareKomorka(object val)
		{
			if (val == null) return val;
				return this.PrepareKomorka( (string)val);
		}

		virtual public object Preparenazwa_komorki(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object Preparenazwa_komorki(object val)
		{
			if (val == null) return val;
				return this.Preparenazwa_komorki( (string)val);
		}

		virtual public object PrepareStanowisko_sluzbowe(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareStanowisko_sluzbowe(object val)
		{
			if (val == null) return val;
				return this.PrepareStanowisko_sluzbowe( (string)val);
		}

		virtual public object Preparenazwa_stanowiska(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object Preparenazwa_stanowiska(object val)
		{
			if (val == null) return val;
				return this.Preparenazwa_stanowiska( (string)val);
		}

		virtual public object PrepareWymiar_etatu(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareWymiar_etatu(object val)
		{
			if (val == null) return val;
				return this.PrepareWymiar_etatu( (string)val);
		}

		virtual public object PrepareSystem_wynagradzania(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareSystem_wynagradzania(object val)
		{
			if (val == null) return val;
				return this.PrepareSystem_wynagradzania( (string)val);
		}

		virtual public object Preparenazwa_systemu(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object Preparenazwa_systemu(object val)
		{
			if (val == null) return val;
				return this.Preparenazwa_systemu( (string)val);
		}

		virtual public object PrepareRozklad_czasu_pracy(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareRozklad_czasu_pracy(object val)
		{
			if (val == null) return val;
				return this.PrepareRozklad_czasu_pracy( (string)val);
		}

		virtual public object PrepareRodzaj_umowy_o_prace(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareRodzaj_umowy_o_prace(object val)
		{
			if (val == null) return val;
				return this.PrepareRodzaj_umowy_o_prace( (string)val);
		}

		virtual public object PrepareRodzaj_stanowiska(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareRodzaj_stanowiska(object val)
		{
			if (val == null) return val;
				return this.PrepareRodzaj_stanowiska( (string)val);
		}

		virtual public object PrepareGrupa_zatrudnienia(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareGrupa_zatrudnienia(object val)
		{
			if (val == null) return val;
				return this.PrepareGrupa_zatrudnienia( (string)val);
		}

		virtual public object PreparePrzyczyna_zawieszeni(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PreparePrzyczyna_zawieszeni(object val)
		{
			if (val == null) return val;
				return this.PreparePrzyczyna_zawieszeni( (string)val);
		}

		virtual public object PrepareTryb_zwolnienia(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareTryb_zwolnienia(object val)
		{
			if (val == null) return val;
				return this.PrepareTryb_zwolnienia( (string)val);
		}

		virtual public object PrepareOperator(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareOperator(object val)
		{
			if (val == null) return val;
				return this.PrepareOperator( (string)val);
		}

		virtual public object PrepareData_zapisu(DateTime val)
		{
				return Storage.DateToDbString(val, format_Data_zapisu);
		}

		virtual public object PrepareData_zapisu(object val)
		{
			if (val == null) return val;
				return this.PrepareData_zapisu( (DateTime)val);
		}

		/// <summary>
		/// The decimal-to-Int16 cast throws OverflowException outside -32768 to 32767. Unlike the
		/// int-to-Int16 cast used by Insert and Update, a prepared Kalendarz never wraps.
		/// </summary>
		virtual public object PrepareKalendarz(decimal val)
		{
				return (Int16) val;
		}

		virtual public object PrepareKalendarz(object val)
		{
			if (val == null) return val;
				return this.PrepareKalendarz( Storage.NumberToDecimal(val));
		}

		virtual public object PrepareUmowa_warunek_1(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareUmowa_warunek_1(object val)
		{
			if (val == null) return val;
				return this.PrepareUmowa_warunek_1( (string)val);
		}

		virtual public object PrepareUmowa_warunek_2(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareUmowa_warunek_2(object val)
		{
			if (val == null) return val;
				return this.PrepareUmowa_warunek_2( (string)val);
		}

		virtual public object PrepareWarunek_1(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareWarunek_1(object val)
		{
			if (val == null) return val;
				return this.PrepareWarunek_1( (string)val);
		}

		virtual public object PrepareWarunek_2(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareWarunek_2(object val)
		{
			if (val == null) return val;
				return this.PrepareWarunek_2( (string)val);
		}

		/// <summary>
		/// Nr_archiwalny is prepared as long to match the bigint column. The cast truncates
		/// fractions and throws OverflowException beyond the long range.
		/// </summary>
		virtual public object PrepareNr_archiwalny(decimal val)
		{
				return (long) val;
		}

		virtual public object PrepareNr_archiwalny(object val)
		{
			if (val == null) return val;
				return this.PrepareNr_archiwalny( Storage.NumberToDecimal(val));
		}

		virtual public object PrepareNazwa_zakladu(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareNazwa_zakladu(object val)
		{
			if (val == null) return val;
				return this.PrepareNazwa_zakladu( (string)val);
		}

		virtual public object PrepareNazwa_pionu(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareNazwa_pionu(object val)
		{
			if (val == null) return val;
				return this.PrepareNazwa_pionu( (string)val);
		}

		virtual public object PrepareNazwa_grupy_zatrud(string val)
		{
				return Storage.StringToDbString(val);
		}

		virtual public object PrepareNazwa_grupy_zatrud(object val)
		{
			if (val == null) return val;
				return this.PrepareNazwa_grupy_zatrud( (string)val);
		}

		/// <summary>
		/// Registers the column with the FieldStack under its name, the table tag "HP" and its CLR
		/// type, plus four delegates. They are a getter, a setter through the property (dirty flag
		/// and event), a raw setter that writes the field and skips both, and a reader for the
		/// dirty flag.
		/// </summary>
		virtual public void RegisterNr_ewidencyjny(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Nr_ewidencyjny"
				, "HP"
				, typeof(long)
				, delegate() { return Nr_ewidencyjny; }
				, delegate(object val) { Nr_ewidencyjny = (long)val; }
				, delegate(object val) { field_Nr_ewidencyjny = (long)val; }
				, delegate() { return this.isDirty_Nr_ewidencyjny; }
			);
		}

		/// <summary>
		/// For wrapped columns the delegates reach into the wrapper. The getter and setter use
		/// Lp_dziennika, the raw setter writes field_Lp_dziennika, and the dirty reader returns
		/// isDirty_Lp_dziennika.
		/// </summary>
		virtual public void RegisterNr_umowy(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Nr_umowy"
				, "HP"
				, typeof(int)
				, delegate() { return Nr_umowy.Lp_dziennika; }
				, delegate(object val) { Nr_umowy.Lp_dziennika = (int)val; }
				, delegate(object val) { Nr_umowy.field_Lp_dziennika = (int)val; }
				, delegate() { return Nr_umowy.isDirty_Lp_dziennika; }
			);
		}

		/// <summary>
		/// The raw setter stores the string as given, without the Language.ZeroStr normalisation
		/// that the property applies.
		/// </summary>
		virtual public void RegisterTyp_zmiany(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Typ_zmiany"
				, "HP"
				, typeof(string)
				, delegate() { return Typ_zmiany; }
				, delegate(object val) { Typ_zmiany = (string)val; }
				, delegate(object val) { field_Typ_zmiany = (string)val; }
				, delegate() { return this.isDirty_Typ_zmiany; }
			);
		}

		/// <summary>
		/// The setters unbox with (DateTime)val, so the FieldStack has to supply a boxed DateTime.
		/// The (long) and (int) casts in other registrations likewise need exactly that boxed type;
		/// for example, a boxed int passed to a long setter throws InvalidCastException.
		/// </summary>
		virtual public void RegisterData_zmiany(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Data_zmiany"
				, "HP"
				, typeof(DateTime)
				, delegate() { return Data_zmiany; }
				, delegate(object val) { Data_zmiany = (DateTime)val; }
				, delegate(object val) { field_Data_zmiany = (DateTime)val; }
				, delegate() { return this.isDirty_Data_zmiany; }
			);
		}

		virtual public void RegisterData_zatrudnienia(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Data_zatrudnienia"
				, "HP"
				, typeof(DateTime)
				, delegate() { return Data_zatrudnienia; }
				, delegate(object val) { Data_zatrudnienia = (DateTime)val; }
				, delegate(object val) { field_Data_zatrudnienia = (DateTime)val; }
				, delegate() { return this.isDirty_Data_zatrudnienia; }
			);
		}

		virtual public void RegisterData_zawiesz_od(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Data_zawiesz_od"
				, "HP"
				, typeof(DateTime)
				, delegate() { return Data_zawiesz_od; }
				, delegate(object val) { Data_zawiesz_od = (DateTime)val; }
				, delegate(object val) { field_Data_zawiesz_od = (DateTime)val; }
				, delegate() { return this.isDirty_Data_zawiesz_od; }
			);
		}

		virtual public void RegisterData_zawiesz_do(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Data_zawiesz_do"
				, "HP"
				, typeof(DateTime)
				, delegate() { return Data_zawiesz_do; }
				, delegate(object val) { Data_zawiesz_do = (DateTime)val; }
				, delegate(object val) { field_Data_zawiesz_do = (DateTime)val; }
				, delegate() { return this.isDirty_Data_zawiesz_do; }
			);
		}

		virtual public void RegisterData_zwolnienia(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Data_zwolnienia"
				, "HP"
				, typeof(DateTime)
				, delegate() { return Data_zwolnienia; }
				, delegate(object val) { Data_zwolnienia = (DateTime)val; }
				, delegate(object val) { field_Data_zwolnienia = (DateTime)val; }
				, delegate() { return this.isDirty_Data_zwolnienia; }
			);
		}

		virtual public void RegisterData_waznosci_umowy(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Data_waznosci_umowy"
				, "HP"
				, typeof(DateTime)
				, delegate() { return Data_waznosci_umowy; }
				, delegate(object val) { Data_waznosci_umowy = (DateTime)val; }
				, delegate(object val) { field_Data_waznosci_umowy = (DateTime)val; }
				, delegate() { return this.isDirty_Data_waznosci_umowy; }
			);
		}

		virtual public void RegisterData_waznosci_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Data_waznosci_2"
				, "HP"
				, typeof(DateTime)
				, delegate() { return Data_waznosci_2; }
				, delegate(object val) { Data_waznosci_2 = (DateTime)val; }
				, delegate(object val) { field_Data_waznosci_2 = (DateTime)val; }
				, delegate() { return this.isDirty_Data_waznosci_2; }
			);
		}

		virtual public void RegisterZaklad(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Zaklad"
				, "HP"
				, typeof(int)
				, delegate() { return Zaklad.SY_zakladu_Z; }
				, delegate(object val) { Zaklad.SY_zakladu_Z = (int)val; }
				, delegate(object val) { Zaklad.field_SY_zakladu_Z = (int)val; }
				, delegate() { return Zaklad.isDirty_SY_zakladu_Z; }
			);
		}

		virtual public void RegisterPion(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Pion"
				, "HP"
				, typeof(string)
				, delegate() { return Pion.K_Kod_ze_slownika; }
				, delegate(object val) { Pion.K_Kod_ze_slownika = (string)val; }
				, delegate(object val) { Pion.field_K_Kod_ze_slownika = (string)val; }
				, delegate() { return Pion.isDirty_K_Kod_ze_slownika; }
			);
		}

		virtual public void RegisterKomorka(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Komorka"
				, "HP"
				, typeof(string)
				, delegate() { return Komorka.K_Kod_ze_slownika; }
				, delegate(object val) { Komorka.K_Kod_ze_slownika = (string)val; }
				, delegate(object val) { Komorka.field_K_Kod_ze_slownika = (string)val; }
				, delegate() { return Komorka.isDirty_K_Kod_ze_slownika; }
			);
		}

		virtual public void Registernazwa_komorki(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("nazwa_komorki"
				, "HP"
				, typeof(string)
				, delegate() { return nazwa_komorki.NZ_asortymentu; }
				, delegate(object val) { nazwa_komorki.NZ_asortymentu = (string)val; }
				, delegate(object val) { nazwa_komorki.field_NZ_asortymentu = (string)val; }
				, delegate() { return nazwa_komorki.isDirty_NZ_asortymentu; }
			);
		}

		virtual public void RegisterStanowisko_sluzbowe(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Stanowisko_sluzbowe"
				, "HP"
				, typeof(string)
				, delegate() { return Stanowisko_sluzbowe.K_Kod_ze_slownika; }
				, delegate(object val) { Stanowisko_sluzbowe.K_Kod_ze_slownika = (string)val; }
				, delegate(object val) { Stanowisko_sluzbowe.field_K_Kod_ze_slownika = (string)val; }
				, delegate() { return Stanowisko_sluzbowe.isDirty_K_Kod_ze_slownika; }
			);
		}

		virtual public void Registernazwa_stanowiska(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("nazwa_stanowiska"
				, "HP"
				, typeof(string)
				, delegate() { return nazwa_stanowiska.NZ_asortymentu; }
				, delegate(object val) { nazwa_stanowiska.NZ_asortymentu = (string)val; }
				, delegate(object val) { nazwa_stanowiska.field_NZ_asortymentu = (string)val; }
				, delegate() { return nazwa_stanowiska.isDirty_NZ_asortymentu; }
			);
		}

		virtual public void RegisterWymiar_etatu(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Wymiar_etatu"
				, "HP"
				, typeof(string)
				, delegate() { return Wymiar_etatu.K_Wymiar_etatu; }
				, delegate(object val) { Wymiar_etatu.K_Wymiar_etatu = (string)val; }
				, delegate(object val) { Wymiar_etatu.field_K_Wymiar_etatu = (string)val; }
				, delegate() { return Wymiar_etatu.isDirty_K_Wymiar_etatu; }
			);
		}

		virtual public void RegisterSystem_wynagradzania(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("System_wynagradzania"
				, "HP"
				, typeof(string)
				, delegate() { return System_wynagradzania.K_Kod_ze_slownika; }
				, delegate(object val) { System_wynagradzania.K_Kod_ze_slownika = (string)val; }
				, delegate(object val) { System_wynagradzania.field_K_Kod_ze_slownika = (string)val; }
				, delegate() { return System_wynagradzania.isDirty_K_Kod_ze_slownika; }
			);
		}

		virtual public void Registernazwa_systemu(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("nazwa_systemu"
				, "HP"
				, typeof(string)
				, delegate() { return nazwa_systemu.Nazwa; }
				, delegate(object val) { nazwa_systemu.Nazwa = (string)val; }
				, delegate(object val) { nazwa_systemu.field_Nazwa = (string)val; }
				, delegate() { return nazwa_systemu.isDirty_Nazwa; }
			);
		}

		virtual public void RegisterRozklad_czasu_pracy(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Rozklad_czasu_pracy"
				, "HP"
				, typeof(string)
				, delegate() { return Rozklad_czasu_pracy.K_Kod_ze_slownika; }
				, delegate(object val) { Rozklad_czasu_pracy.K_Kod_ze_slownika = (string)val; }
				, delegate(object val) { Rozklad_czasu_pracy.field_K_Kod_ze_slownika = (string)val; }
				, delegate() { return Rozklad_czasu_pracy.isDirty_K_Kod_ze_slownika; }
			);
		}

		virtual public void RegisterRodzaj_umowy_o_prace(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Rodzaj_umowy_o_prace"
				, "HP"
				, typeof(string)
				, delegate() { return Rodzaj_umowy_o_prace.K_Kod_ze_slownika; }
				, delegate(object val) { Rodzaj_umowy_o_prace.K_Kod_ze_slownika = (string)val; }
				, delegate(object val) { Rodzaj_umowy_o_prace.field_K_Kod_ze_slownika = (string)val; }
				, delegate() { return Rodzaj_umowy_o_prace.isDirty_K_Kod_ze_slownika; }
			);
		}

		/// <summary>
		/// Rodzaj_stanowiska is registered against its own field, like Typ_zmiany, and its raw
		/// setter also skips the ZeroStr normalisation.
		/// </summary>
		virtual public void RegisterRodzaj_stanowiska(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Rodzaj_stanowiska"
				, "HP"
				, typeof(string)
				, delegate() { return Rodzaj_stanowiska; }
				, delegate(object val) { Rodzaj_stanowiska = (string)val; }
				, delegate(object val) { field_Rodzaj_stanowiska = (string)val; }
				, delegate() { return this.isDirty_Rodzaj_stanowiska; }
			);
		}

		virtual public void RegisterGrupa_zatrudnienia(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Grupa_zatrudnienia"
				, "HP"
				, typeof(string)
				, delegate() { return Grupa_zatrudnienia.K_Kod_ze_slownika; }
				, delegate(object val) { Grupa_zatrudnienia.K_Kod_ze_slownika = (string)val; }
				, delegate(object val) { Grupa_zatrudnienia.field_K_Kod_ze_slownika = (string)val; }
				, delegate() { return Grupa_zatrudnienia.isDirty_K_Kod_ze_slownika; }
			);
		}

		virtual public void RegisterPrzyczyna_zawieszeni(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Przyczyna_zawieszeni"
				, "HP"
				, typeof(string)
				, delegate() { return Przyczyna_zawieszeni.K_Kod_ze_slownika; }
				, delegate(object val) { Przyczyna_zawieszeni.K_Kod_ze_slownika = (string)val; }
				, delegate(object val) { Przyczyna_zawieszeni.field_K_Kod_ze_slownika = (string)val; }
				, delegate() { return Przyczyna_zawieszeni.isDirty_K_Kod_ze_slownika; }
			);
		}

		virtual public void RegisterTryb_zwolnienia(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Tryb_zwolnienia"
				, "HP"
				, typeof(string)
				, delegate() { return Tryb_zwolnienia.K_Kod_ze_slownika; }
				, delegate(object val) { Tryb_zwolnienia.K_Kod_ze_slownika = (string)val; }
				, delegate(object val) { Tryb_zwolnienia.field_K_Kod_ze_slownika = (string)val; }
				, delegate() { return Tryb_zwolnienia.isDirty_K_Kod_ze_slownika; }
			);
		}

		virtual public void RegisterOperator(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Operator"
				, "HP"
				, typeof(string)
				, delegate() { return Operator.Operator; }
				, delegate(object val) { Operator.Operator = (string)val; }
				, delegate(object val) { Operator.field_Operator = (string)val; }
				, delegate() { return Operator.isDirty_Operator; }
			);
		}

		virtual public void RegisterData_zapisu(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Data_zapisu"
				, "HP"
				, typeof(DateTime)
				, delegate() { return Data_zapisu; }
				, delegate(object val) { Data_zapisu = (DateTime)val; }
				, delegate(object val) { field_Data_zapisu = (DateTime)val; }
				, delegate() { return this.isDirty_Data_zapisu; }
			);
		}

		/// <summary>
		/// Registered as typeof(int) even though the column is smallint. The conversion to Int16
		/// happens only in Insert, Update and PrepareKalendarz.
		/// </summary>
		virtual public void RegisterKalendarz(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Kalendarz"
				, "HP"
				, typeof(int)
				, delegate() { return Kalendarz; }
				, delegate(object val) { Kalendarz = (int)val; }
				, delegate(object val) { field_Kalendarz = (int)val; }
				, delegate() { return this.isDirty_Kalendarz; }
			);
		}

		virtual public void RegisterUmowa_warunek_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Umowa_warunek_1"
				, "HP"
				, typeof(string)
				, delegate() { return Umowa_warunek_1; }
				, delegate(object val) { Umowa_warunek_1 = (string)val; }
				, delegate(object val) { field_Umowa_warunek_1 = (string)val; }
				, delegate() { return this.isDirty_Umowa_warunek_1; }
			);
		}

		virtual public void RegisterUmowa_warunek_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Umowa_warunek_2"
				, "HP"
				, typeof(string)
				, delegate() { return Umowa_warunek_2; }
				, delegate(object val) { Umowa_warunek_2 = (string)val; }
				, delegate(object val) { field_Umowa_warunek_2 = (string)val; }
				, delegate() { return this.isDirty_Umowa_warunek_2; }
			);
		}

		virtual public void RegisterWarunek_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Warunek_1"
				, "HP"
				, typeof(string)
				, delegate() { return Warunek_1.Tresc; }
				, delegate(object val) { Warunek_1.Tresc = (string)val; }
				, delegate(object val) { Warunek_1.field_Tresc = (string)val; }
				, delegate() { return Warunek_1.isDirty_Tresc; }
			);
		}

		virtual public void RegisterWarunek_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Warunek_2"
				, "HP"
				, typeof(string)
				, delegate() { return Warunek_2.Tresc; }
				, delegate(object val) { Warunek_2.Tresc = (string)val; }
				, delegate(object val) { Warunek_2.field_Tresc = (string)val; }
				, delegate() { return Warunek_2.isDirty_Tresc; }
			);
		}

		/// <summary>
		/// Nr_archiwalny is a key column. Assigning it through either setter changes what Insert
		/// and Update write, but the snapshot keeps the old key until UpdateIdentity runs.
		/// </summary>
		virtual public void RegisterNr_archiwalny(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Nr_archiwalny"
				, "HP"
				, typeof(long)
				, delegate() { return Nr_archiwalny.K_Nr_archiwalny; }
				, delegate(object val) { Nr_archiwalny.K_Nr_archiwalny = (long)val; }
				, delegate(object val) { Nr_archiwalny.field_K_Nr_archiwalny = (long)val; }
				, delegate() { return Nr_archiwalny.isDirty_K_Nr_archiwalny; }
			);
		}

		virtual public void RegisterNazwa_zakladu(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Nazwa_zakladu"
				, "HP"
				, typeof(string)
				, delegate() { return Nazwa_zakladu.nazwa_1; }
				, delegate(object val) { Nazwa_zakladu.nazwa_1 = (string)val; }
				, delegate(object val) { Nazwa_zakladu.field_nazwa_1 = (string)val; }
				, delegate() { return Nazwa_zakladu.isDirty_nazwa_1; }
			);
		}

		virtual public void RegisterNazwa_pionu(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Nazwa_pionu"
				, "HP"
				, typeof(string)
				, delegate() { return Nazwa_pionu.Nazwa; }
				, delegate(object val) { Nazwa_pionu.Nazwa = (string)val; }
				, delegate(object val) { Nazwa_pionu.field_Nazwa = (string)val; }
				, delegate() { return Nazwa_pionu.isDirty_Nazwa; }
			);
		}

		virtual public void RegisterNazwa_grupy_zatrud(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Nazwa_grupy_zatrud"
				, "HP"
				, typeof(string)
				, delegate() { return Nazwa_grupy_zatrud.Nazwa; }
				, delegate(object val) { Nazwa_grupy_zatrud.Nazwa = (string)val; }
				, delegate(object val) { Nazwa_grupy_zatrud.field_Nazwa = (string)val; }
				, delegate() { return Nazwa_grupy_zatrud.isDirty_Nazwa; }
			);
		}

		/// <summary>
		/// Returns the default table name, not SourceName, so it ignores any name pushed with
		/// SetSource.
		/// </summary>
		virtual public string GetName()
		{
			return origSourceName;
		}

		/// <summary>
		/// Returns the shared database name used by all SQL in this class.
		/// </summary>
		virtual public string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Builds a new list on each call, with one SqlColumn per column, 36 in all. The order and
		/// the SQL types match CreateTable and the Insert column list, so a column added or changed
		/// in one of the three has to be changed in the other two.
		/// </summary>
		virtual public List<SqlColumn> GetStructure()
		{
			List<SqlColumn> structure = new List<SqlColumn>();
			// Every column here is not null. The fields' non-null starting values, such as
			// Dates.InitialDate and ZeroStr of an empty string, give Insert a value for each
			// column.
			structure.Add(new SqlColumn("Nr_ewidencyjny" , "decimal(10,0) not null", "Nr_ewidencyjny"));
			structure.Add(new SqlColumn("Nr_umowy" , "int not null", "Nr_umowy"));
			structure.Add(new SqlColumn("Typ_zmiany" , "varchar(1) not null", "Typ_zmiany"));
			structure.Add(new SqlColumn("Data_zmiany" , "char(8) not null", "Data_zmiany"));
			structure.Add(new SqlColumn("Data_zatrudnienia" , "char(8) not null", "Data_zatrudnienia"));
			structure.Add(new SqlColumn("Data_zawiesz_od" , "char(8) not null", "Data_zawiesz_od"));
			structure.Add(new SqlColumn("Data_zawiesz_do" , "char(8) not null", "Data_zawiesz_do"));
			structure.Add(new SqlColumn("Data_zwolnienia" , "char(8) not null", "Data_zwolnienia"));
			structure.Add(new SqlColumn("Data_waznosci_umowy" , "char(8) not null", "Data_waznosci_umowy"));
			structure.Add(new SqlColumn("Data_waznosci_2" , "char(8) not null", "Data_waznosci_2"));
			structure.Add(new SqlColumn("Zaklad" , "int not null", "Zaklad"));
			structure.Add(new SqlColumn("Pion" , "varchar(7) not null", "Pion"));
			structure.Add(new SqlColumn("Komorka" , "varchar(7) not null", "Komorka"));
			structure.Add(new SqlColumn("nazwa_komorki" , "varchar(40) not null", "nazwa_komorki"));
			structure.Add(new SqlColumn("Stanowisko_sluzbowe" , "varchar(7) not null", "Stanowisko_sluzbowe"));
			structure.Add(new SqlColumn("nazwa_stanowiska" , "varchar(40) not null", "nazwa_stanowiska"));
			structure.Add(new SqlColumn("Wymiar_etatu" , "varchar(6) not null", "Wymiar_etatu"));
			structure.Add(new SqlColumn("System_wynagradzania" , "varchar(7) not null", "System_wynagradzania"));
			structure.Add(new SqlColumn("nazwa_systemu" , "varchar(30) not null", "nazwa_systemu"));
			structure.Add(new SqlColumn("Rozklad_czasu_pracy" , "varchar(7) not null", "Rozklad_czasu_pracy"));
			structure.Add(new SqlColumn("Rodzaj_umowy_o_prace" , "varchar(7) not null", "Rodzaj_umowy_o_prace"));
			structure.Add(new SqlColumn("Rodzaj_stanowiska" , "varchar(1) not null", "Rodzaj_stanowiska"));
			structure.Add(new SqlColumn("Grupa_zatrudnienia" , "varchar(7) not null", "Grupa_zatrudnienia"));
			structure.Add(new SqlColumn("Przyczyna_zawieszeni" , "varchar(7) not null", "Przyczyna_zawieszeni"));
			structure.Add(new SqlColumn("Tryb_zwolnienia" , "varchar(7) not null", "Tryb_zwolnienia"));
			structure.Add(new SqlColumn("Operator" , "varchar(10) not null", "Operator"));
			structure.Add(new SqlColumn("Data_zapisu" , "char(8) not null", "Data_zapisu"));
			structure.Add(new SqlColumn("Kalendarz" , "smallint not null", "Kalendarz"));
			structure.Add(new SqlColumn("Umowa_warunek_1" , "varchar(40) not null", "Umowa_warunek_1"));
			structure.Add(new SqlColumn("Umowa_warunek_2" , "varchar(40) not null", "Umowa_warunek_2"));
			structure.Add(new SqlColumn("Warunek_1" , "varchar(30) not null", "Warunek_1"));
			structure.Add(new SqlColumn("Warunek_2" , "varchar(30) not null", "Warunek_2"));
			structure.Add(new SqlColumn("Nr_archiwalny" , "bigint not null", "Nr_archiwalny"));
			structure.Add(new SqlColumn("Nazwa_zakladu" , "varchar(30) not null", "Nazwa_zakladu"));
			structure.Add(new SqlColumn("Nazwa_pionu" , "varchar(30) not null", "Nazwa_pionu"));
			structure.Add(new SqlColumn("Nazwa_grupy_zatrud" , "varchar(30) not null", "Nazwa_grupy_zatrud"));
			return structure;
		}

		/// <summary>
		/// ORs together the 36 column dirty flags, five of them for key columns, read from this
		/// class or from the wrappers. Update builds its SET list from the same flags, so true here
		/// means Update would send SQL, given a complete snapshot.
		/// </summary>
		virtual public bool IsDirty()
		{
			bool isDirty = false;

			isDirty = isDirty || isDirty_Nr_ewidencyjny;
			isDirty = isDirty || Nr_umowy.isDirty_Lp_dziennika;
			isDirty = isDirty || isDirty_Typ_zmiany;
			isDirty = isDirty || isDirty_Data_zmiany;
			isDirty = isDirty || isDirty_Data_zatrudnienia;
			isDirty = isDirty || isDirty_Data_zawiesz_od;
			isDirty = isDirty || isDirty_Data_zawiesz_do;
			isDirty = isDirty || isDirty_Data_zwolnienia;
			isDirty = isDirty || isDirty_Data_waznosci_umowy;
			isDirty = isDirty || isDirty_Data_waznosci_2;
			isDirty = isDirty || Zaklad.isDirty_SY_zakladu_Z;
			isDirty = isDirty || Pion.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || Komorka.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || nazwa_komorki.isDirty_NZ_asortymentu;
			isDirty = isDirty || Stanowisko_sluzbowe.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || nazwa_stanowiska.isDirty_NZ_asortymentu;
			isDirty = isDirty || Wymiar_etatu.isDirty_K_Wymiar_etatu;
			isDirty = isDirty || System_wynagradzania.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || nazwa_systemu.isDirty_Nazwa;
			isDirty = isDirty || Rozklad_czasu_pracy.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || Rodzaj_umowy_o_prace.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || isDirty_Rodzaj_stanowiska;
			isDirty = isDirty || Grupa_zatrudnienia.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || Przyczyna_zawieszeni.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || Tryb_zwolnienia.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || Operator.isDirty_Operator;
			isDirty = isDirty || isDirty_Data_zapisu;
			isDirty = isDirty || isDirty_Kalendarz;
			isDirty = isDirty || isDirty_Umowa_warunek_1;
			isDirty = isDirty || isDirty_Umowa_warunek_2;
			isDirty = isDirty || Warunek_1.isDirty_Tresc;
			isDirty = isDirty || Warunek_2.isDirty_Tresc;
			isDirty = isDirty || Nr_archiwalny.isDirty_K_Nr_archiwalny;
			isDirty = isDirty || Nazwa_zakladu.isDirty_nazwa_1;
			isDirty = isDirty || Nazwa_pionu.isDirty_Nazwa;
			isDirty = isDirty || Nazwa_grupy_zatrud.isDirty_Nazwa;
			return isDirty;
		}

		/// <summary>
		/// Clears the same 36 flags that IsDirty reads, without touching the values, the snapshot
		/// or the bound row. After a save, a second Update without this call sends the same columns
		/// again.
		/// </summary>
		virtual public void ResetDirty()
		{
			isDirty_Nr_ewidencyjny = false;
			Nr_umowy.isDirty_Lp_dziennika = false;
			isDirty_Typ_zmiany = false;
			isDirty_Data_zmiany = false;
			isDirty_Data_zatrudnienia = false;
			isDirty_Data_zawiesz_od = false;
			isDirty_Data_zawiesz_do = false;
			isDirty_Data_zwolnienia = false;
			isDirty_Data_waznosci_umowy = false;
			isDirty_Data_waznosci_2 = false;
			Zaklad.isDirty_SY_zakladu_Z = false;
			Pion.isDirty_K_Kod_ze_slownika = false;
			Komorka.isDirty_K_Kod_ze_slownika = false;
			nazwa_komorki.isDirty_NZ_asortymentu = false;
			Stanowisko_sluzbowe.isDirty_K_Kod_ze_slownika = false;
			nazwa_stanowiska.isDirty_NZ_asortymentu = false;
			Wymiar_etatu.isDirty_K_Wymiar_etatu = false;
			System_wynagradzania.isDirty_K_Kod_ze_slownika = false;
			nazwa_systemu.isDirty_Nazwa = false;
			Rozklad_czasu_pracy.isDirty_K_Kod_ze_slownika = false;
			Rodzaj_umowy_o_prace.isDirty_K_Kod_ze_slownika = false;
			isDirty_Rodzaj_stanowiska = false;
			Grupa_zatrudnienia.isDirty_K_Kod_ze_slownika = false;
			Przyczyna_zawieszeni.isDirty_K_Kod_ze_slownika = false;
			Tryb_zwolnienia.isDirty_K_Kod_ze_slownika = false;
			Operator.isDirty_Operator = false;
			isDirty_Data_zapisu = false;
			isDirty_Kalendarz = false;
			isDirty_Umowa_warunek_1 = false;
			isDirty_Umowa_warunek_2 = false;
			Warunek_1.isDirty_Tresc = false;
			Warunek_2.isDirty_Tresc = false;
			Nr_archiwalny.isDirty_K_Nr_archiwalny = false;
			Nazwa_zakladu.isDirty_nazwa_1 = false;
			Nazwa_pionu.isDirty_Nazwa = false;
			Nazwa_grupy_zatrud.isDirty_Nazwa = false;
		}

		/// <summary>
		/// Pushes a table-name override that applies to every instance. Each call needs a matching
		/// ResetSource, because the list is static and outlives the caller.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Pops the most recent override. On an empty stack RemoveAt(-1) throws
			// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// Stores the column list for the next GetSource only. It has no effect on Insert, Update,
		/// Delete or CreateTable, which name their columns themselves.
		/// </summary>
		virtual public void SetFields(string fields)
		{
			this.fields = fields;
		}

		virtual public void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Stores filter text for the next GetSource only. Update and Delete build their own WHERE
		/// clause from the snapshot.
		/// </summary>
		virtual public void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Creates a new DataEngine on each call from the shared database name, the stored fields,
		/// filter and order, and the escaped current table name. A pushed override therefore
		/// applies to any source built while it is in effect.
		/// </summary>
		virtual public DataEngine GetSource()
		{
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		/// <summary>
		/// Five sort keys are defined, matching cases 1 to 5 in GetKey.
		/// </summary>
		virtual public int KeyCount()
		{
			return 5;
		}

		/// <summary>
		/// Returns an ORDER BY column list for keys 1 to 5. With normalOrder false, each column's
		/// direction is flipped, so the same rows come back in exactly reversed order. Any other
		/// keyNumber, including 0, falls back to key 1.
		/// </summary>
		virtual public string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
				// Key 1 lists the five identity columns with Data_zmiany descending, so within one
				// Nr_ewidencyjny and Nr_umowy the latest Data_zmiany comes first. Data_zmiany is
				// char(8) text, so the database sorts the stored text, not a date type.
				return "Nr_ewidencyjny, Nr_umowy, Data_zmiany DESC, Typ_zmiany, Nr_archiwalny";
				}
		else
				{
				return "Nr_ewidencyjny DESC, Nr_umowy DESC, Data_zmiany, Typ_zmiany DESC, Nr_archiwalny DESC";
				}
			}
			else
			if (keyNumber == 2)
			{
				if (normalOrder)
				{
				// Key 2 puts Nr_archiwalny right after Nr_ewidencyjny and sorts every column
				// ascending.
				return "Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Data_zmiany, Typ_zmiany";
				}
		else
				{
				return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC, Data_zmiany DESC, Typ_zmiany DESC";
				}
			}
			else
			if (keyNumber == 3)
			{
				if (normalOrder)
				{
				// Key 3 has no Typ_zmiany or Nr_archiwalny, so rows with equal Data_zawiesz_od and
				// Data_zawiesz_do have no defined order between them.
				return "Nr_ewidencyjny, Nr_umowy, Data_zawiesz_od DESC, Data_zawiesz_do DESC";
				}
		else
				{
				return "Nr_ewidencyjny DESC, Nr_umowy DESC, Data_zawiesz_od, Data_zawiesz_do";
				}
			}
			else
			if (keyNumber == 4)
			{
				if (normalOrder)
				{
				// Key 4 orders by Zaklad, Pion, Komorka and Stanowisko_sluzbowe before the
				// identity columns, and Typ_zmiany is not part of it.
				return "Zaklad, Pion, Komorka, Stanowisko_sluzbowe, Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Data_zmiany";
				}
		else
				{
				return "Zaklad DESC, Pion DESC, Komorka DESC, Stanowisko_sluzbowe DESC, Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC, Data_zmiany DESC";
				}
			}
			else
			if (keyNumber == 5)
			{
				if (normalOrder)
				{
				// Key 5 has three columns, all ascending in normal order.
				return "Nr_ewidencyjny, Nr_archiwalny, Data_zmiany";
				}
		else
				{
				return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Data_zmiany DESC";
				}
			}
			else
			{
				// Used for any key number other than 1 to 5; the text is the same as key 1.
				if (normalOrder)
				{
					return "Nr_ewidencyjny, Nr_umowy, Data_zmiany DESC, Typ_zmiany, Nr_archiwalny";
				}
				else
				{
					return "Nr_ewidencyjny DESC, Nr_umowy DESC, Data_zmiany, Typ_zmiany DESC, Nr_archiwalny DESC";
				}
			}
		}

		virtual public void CreateTable()
		{
			DataEngine createTable = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName
				+ " (Nr_ewidencyjny "
				+ "decimal(10,0)"
				+ " not null"
				+ ",Nr_umowy "
				+ "int"
				+ " not null"
				+ ",Typ_zmiany "
				+ "varchar(1)"
				+ " not null"
				+ ",Data_zmiany "
				+ "char(8)"
				+ " not null"
				+ ",Data_zatrudnienia "
				+ "char(8)"
				+ " not null"
				+ ",Data_zawiesz_od "
				+ "char(8)"
				+ " not null"
				+ ",Data_zawiesz_do "
				+ "char(8)"
				+ " not null"
				+ ",Data_zwolnienia "
				+ "char(8)"
				+ " not null"
				+ ",Data_waznosci_umowy "
				+ "char(8)"
				+ " not null"
				+ ",Data_waznosci_2 "
				+ "char(8)"
				+ " not null"
				+ ",Zaklad "
				+ "int"
				+ " not null"
				+ ",Pion "
				+ "varchar(7)"
				+ " not null"
				+ ",Komorka "
				+ "varchar(7)"
				+ " not null"
				+ ",nazwa_komorki "
				+ "varchar(40)"
				+ " not null"
				+ ",Stanowisko_sluzbowe "
				+ "varchar(7)"
				+ " not null"
				+ ",nazwa_stanowiska "
				+ "varchar(40)"
				+ " not null"
				+ ",Wymiar_etatu "
				+ "varchar(6)"
				+ " not null"
				+ ",System_wynagradzania "
				+ "varchar(7)"
				+ " not null"
				+ ",nazwa_systemu "
				+ "varchar(30)"
				+ " not null"
				+ ",Rozklad_czasu_pracy "
				+ "varchar(7)"
				+ " not null"
				+ ",Rodzaj_umowy_o_prace "
				+ "varchar(7)"
				+ " not null"
				+ ",Rodzaj_stanowiska "
				+ "varchar(1)"
				+ " not null"
				+ ",Grupa_zatrudnienia "
				+ "varchar(7)"
				+ " not null"
				+ ",Przyczyna_zawieszeni "
				+ "varchar(7)"
				+ " not null"
				+ ",Tryb_zwolnienia "
				+ "varchar(7)"
				+ " not null"
				+ ",Operator "
				+ "varchar(10)"
				+ " not null"
				+ ",Data_zapisu "
				+ "char(8)"
				+ " not null"
				+ ",Kalendarz "
				+ "smallint"
				+ " not null"
				+ ",Umowa_warunek_1 "
				+ "varchar(40)"
				+ " not null"
				+ ",Umowa_warunek_2 "
				+ "varchar(40)"
				+ " not null"
				+ ",Warunek_1 "
				+ "varchar(30)"
				+ " not null"
				+ ",Warunek_2 "
				+ "varchar(30)"
				+ " not null"
				+ ",Nr_archiwalny "
				+ "bigint"
				+ " not null"
				+ ",Nazwa_zakladu "
				+ "varchar(30)"
				+ " not null"
				+ ",Nazwa_pionu "
				+ "varchar(30)"
				+ " not null"
				+ ",Nazwa_grupy_zatrud "
				+ "varchar(30)"
				+ " not null"
				+ ")");
			// The table name is bound as a parameter for the lookup. SQL does not accept a
			// parameter as a table name in CREATE TABLE, so there the name is concatenated in
			// escaped form.
			createTable.AddKnown("TableName", SourceName);
			createTable.Execute();
		}

		/// <summary>
		/// Returns true when the snapshot is incomplete, that is, when any of the five identity
		/// parts is null. It returns false only when all five are set, and Write takes true to mean
		/// insert.
		/// </summary>
		virtual public bool HasIdentity()
		{
			return !identityNr_ewidencyjny.HasValue
				|| !identityNr_umowy.HasValue
				|| !identityData_zmiany.HasValue
				|| identityTyp_zmiany == null
				|| !identityNr_archiwalny.HasValue
				;
		}

		virtual public void Write()
		{
			if (HasIdentity()) //if rowset undefined - insert
			{
				Insert();
				return;
			}

			// With a complete snapshot, Write always takes this path, even if no row exists under
			// that key. Update then matches no row and does not fall back to an insert.
			Update();
		}

		/// <summary>
		/// Writes all 36 columns from the current fields, whatever their dirty flags, then takes
		/// the snapshot from those same fields. Values come from the raw fields or wrapper fields,
		/// not the properties. The statement text is built from SQLSafeSourceName at the time of
		/// the call.
		/// </summary>
		virtual public void Insert()
		{
			DataEngine insert = new DataEngine(
				databaseName,
				"INSERT INTO " + SQLSafeSourceName +
@" (Nr_ewidencyjny, Nr_umowy, Typ_zmiany, Data_zmiany, Data_zatrudnienia, Data_zawiesz_od, Data_zawiesz_do, Data_zwolnienia, Data_waznosci_umowy, Data_waznosci_2, Zaklad, Pion, Komorka, nazwa_komorki, Stanowisko_sluzbowe, nazwa_stanowiska, Wymiar_etatu, System_wynagradzania, nazwa_systemu, Rozklad_czasu_pracy, Rodzaj_umowy_o_prace, Rodzaj_stanowiska, Grupa_zatrudnienia, Przyczyna_zawieszeni, Tryb_zwolnienia, Operator, Data_zapisu, Kalendarz, Umowa_warunek_1, Umowa_warunek_2, Warunek_1, Warunek_2, Nr_archiwalny, Nazwa_zakladu, Nazwa_pionu, Nazwa_grupy_zatrud) VALUES (@Nr_ewidencyjny, @Nr_umowy, @Typ_zmiany, @Data_zmiany, @Data_zatrudnienia, @Data_zawiesz_od, @Data_zawiesz_do, @Data_zwolnienia, @Data_waznosci_umowy, @Data_waznosci_2, @Zaklad, @Pion, @Komorka, @nazwa_komorki, @Stanowisko_sluzbowe, @nazwa_stanowiska, @Wymiar_etatu, @System_wynagradzania, @nazwa_systemu, @Rozklad_czasu_pracy, @Rodzaj_umowy_o_prace, @Rodzaj_stanowiska, @Grupa_zatrudnienia, @Przyczyna_zawieszeni, @Tryb_zwolnienia, @Operator, @Data_zapisu, @Kalendarz, @Umowa_warunek_1, @Umowa_warunek_2, @Warunek_1, @Warunek_2, @Nr_archiwalny, @Nazwa_zakladu, @Nazwa_pionu, @Nazwa_grupy_zatrud);"
				+ " SELECT SCOPE_IDENTITY();");

			// The long is cast to decimal to match the decimal(10,0) column, as
			// PrepareNr_ewidencyjny does.
			insert.AddKnown("Nr_ewidencyjny", (decimal)field_Nr_ewidencyjny);
			insert.AddKnown("Nr_umowy", Nr_umowy.field_Lp_dziennika);
			insert.AddKnown("Typ_zmiany", Storage.StringToDbString(field_Typ_zmiany));
			insert.AddKnown("Data_zmiany", Storage.DateToDbString(field_Data_zmiany, format_Data_zmiany));
			insert.AddKnown("Data_zatrudnienia", Storage.DateToDbString(field_Data_zatrudnienia, format_Data_zatrudnienia));
			insert.AddKnown("Data_zawiesz_od", Storage.DateToDbString(field_Data_zawiesz_od, format_Data_zawiesz_od));
			insert.AddKnown("Data_zawiesz_do", Storage.DateToDbString(field_Data_zawiesz_do, format_Data_zawiesz_do));
			insert.AddKnown("Data_zwolnienia", Storage.DateToDbString(field_Data_zwolnienia, format_Data_zwolnienia));
			insert.AddKnown("Data_waznosci_umowy", Storage.DateToDbString(field_Data_waznosci_umowy, format_Data_waznosci_umowy));
			insert.AddKnown("Data_waznosci_2", Storage.DateToDbString(field_Data_waznosci_2, format_Data_waznosci_2));
			insert.AddKnown("Zaklad", Zaklad.field_SY_zakladu_Z);
			insert.AddKnown("Pion", Storage.StringToDbString(Pion.field_K_Kod_ze_slownika));
			insert.AddKnown("Komorka", Storage.StringToDbString(Komorka.field_K_Kod_ze_slownika));
			insert.AddKnown("nazwa_komorki", Storage.StringToDbString(nazwa_komorki.NZ_asortymentu));
			insert.AddKnown("Stanowisko_sluzbowe", Storage.StringToDbString(Stanowisko_sluzbowe.field_K_Kod_ze_slownika));
			insert.AddKnown("nazwa_stanowiska", Storage.StringToDbString(nazwa_stanowiska.NZ_asortymentu));
			insert.AddKnown("Wymiar_etatu", Storage.StringToDbString(Wymiar_etatu.field_K_Wymiar_etatu));
			insert.AddKnown("System_wynagradzania", Storage.StringToDbString(System_wynagradzania.field_K_Kod_ze_slownika));
			insert.AddKnown("nazwa_systemu", Storage.StringToDbString(nazwa_systemu.Nazwa));
			insert.AddKnown("Rozklad_czasu_pracy", Storage.StringToDbString(Rozklad_czasu_pracy.field_K_Kod_ze_slownika));
			insert.AddKnown("Rodzaj_umowy_o_prace", Storage.StringToDbString(Rodzaj_umowy_o_prace.field_K_Kod_ze_slownika));
			insert.AddKnown("Rodzaj_stanowiska", Storage.StringToDbString(field_Rodzaj_stanowiska));
			insert.AddKnown("Grupa_zatrudnienia", Storage.StringToDbString(Grupa_zatrudnienia.field_K_Kod_ze_slownika));
			insert.AddKnown("Przyczyna_zawieszeni", Storage.StringToDbString(Przyczyna_zawieszeni.field_K_Kod_ze_slownika));
			insert.AddKnown("Tryb_zwolnienia", Storage.StringToDbString(Tryb_zwolnienia.field_K_Kod_ze_slownika));
			insert.AddKnown("Operator", Storage.StringToDbString(Operator.field_Operator));
			insert.AddKnown("Data_zapisu", Storage.DateToDbString(field_Data_zapisu, format_Data_zapisu));
			// Same unchecked (Int16) cast as in Update: for example, 40000 would be sent as
			// -25536.
			insert.AddKnown("Kalendarz", (Int16)field_Kalendarz);
			insert.AddKnown("Umowa_warunek_1", Storage.StringToDbString(field_Umowa_warunek_1));
			insert.AddKnown("Umowa_warunek_2", Storage.StringToDbString(field_Umowa_warunek_2));
			insert.AddKnown("Warunek_1", Storage.StringToDbString(Warunek_1.field_Tresc));
			insert.AddKnown("Warunek_2", Storage.StringToDbString(Warunek_2.field_Tresc));
			insert.AddKnown("Nr_archiwalny", Nr_archiwalny.field_K_Nr_archiwalny);
			insert.AddKnown("Nazwa_zakladu", Storage.StringToDbString(Nazwa_zakladu.nazwa_1));
			insert.AddKnown("Nazwa_pionu", Storage.StringToDbString(Nazwa_pionu.Nazwa));
			insert.AddKnown("Nazwa_grupy_zatrud", Storage.StringToDbString(Nazwa_grupy_zatrud.Nazwa));
			insert.InitSource();
			// UpdateIdentity runs only after InitSource returns. If the insert throws, the
			// snapshot stays incomplete and the next Write tries an insert again. Dirty flags are
			// not cleared here.
			UpdateIdentity();
		}

		/// <summary>
		/// Sends one UPDATE containing only the dirty columns, locating the row by the snapshot.
		/// With no snapshot it returns without doing anything. With nothing dirty it runs no SQL
		/// and leaves the snapshot as it is.
		/// </summary>
		virtual public void Update()
		{
			DataEngine update = new DataEngine(databaseName);
			// Same test as HasIdentity: if any key part is missing, the method returns before
			// adding any parameter or copying any value to the bound row.
			if (!identityNr_ewidencyjny.HasValue
				|| !identityNr_umowy.HasValue
				|| !identityData_zmiany.HasValue
				|| identityTyp_zmiany == null
				|| !identityNr_archiwalny.HasValue) return;

			// Collects "col=@col" pairs. Each dirty column adds a parameter, appends its pair and
			// copies the value into dataRowView.
			StringBuilder set = new StringBuilder();
			if (isDirty_Nr_ewidencyjny)
			{
				object o = (decimal)field_Nr_ewidencyjny;
				update.AddKnown("Nr_ewidencyjny", o);
				// The separator is added only when text is already there. Two dirty columns
				// therefore give "Nr_ewidencyjny=@Nr_ewidencyjny, Nr_umowy=@Nr_umowy", with no
				// leading comma.
				if (set.Length > 0) set.Append(", ");
				set.Append("Nr_ewidencyjny=@Nr_ewidencyjny");
				// The bound row gets the converted database value, not the field. For a date
				// column that is the char(8) text from DateToDbString, the same form ReadData_*
				// casts back to string.
				if (dataRowView != null)
				{
					dataRowView["Nr_ewidencyjny"] = o;
				}
			}
			if (Nr_umowy.isDirty_Lp_dziennika)
			{
				object o = Nr_umowy.field_Lp_dziennika;
				update.AddKnown("Nr_umowy", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Nr_umowy=@Nr_umowy");
				if (dataRowView != null)
				{
					dataRowView["Nr_umowy"] = o;
				}
			}
			if (isDirty_Typ_zmiany)
			{
				object o = Storage.StringToDbString(field_Typ_zmiany);
				update.AddKnown("Typ_zmiany", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Typ_zmiany=@Typ_zmiany");
				if (dataRowView != null)
				{
					dataRowView["Typ_zmiany"] = o;
				}
			}
			// A dirty key column is written like any other. The SET parameter @Data_zmiany and the
			// WHERE parameter @KeyData_zmiany have different names, so the new value and the old
			// value do not collide.
			if (isDirty_Data_zmiany)
			{
				object o = Storage.DateToDbString(field_Data_zmiany, format_Data_zmiany);
				update.AddKnown("Data_zmiany", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Data_zmiany=@Data_zmiany");
				if (dataRowView != null)
				{
					dataRowView["Data_zmiany"] = o;
				}
			}
			if (isDirty_Data_zatrudnienia)
			{
				object o = Storage.DateToDbString(field_Data_zatrudnienia, format_Data_zatrudnienia);
				update.AddKnown("Data_zatrudnienia", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Data_zatrudnienia=@Data_zatrudnienia");
				if (dataRowView != null)
				{
					dataRowView["Data_zatrudnienia"] = o;
				}
			}
			if (isDirty_Data_zawiesz_od)
			{
				object o = Storage.DateToDbString(field_Data_zawiesz_od, format_Data_zawiesz_od);
				update.AddKnown("Data_zawiesz_od", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Data_zawiesz_od=@Data_zawiesz_od");
				if (dataRowView != null)
				{
					dataRowView["Data_zawiesz_od"] = o;
				}
			}
			if (isDirty_Data_zawiesz_do)
			{
				object o = Storage.DateToDbString(field_Data_zawiesz_do, format_Data_zawiesz_do);
				update.AddKnown("Data_zawiesz_do", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Data_zawiesz_do=@Data_zawiesz_do");
				if (dataRowView != null)
				{
					dataRowView["Data_zawiesz_do"] = o;
				}
			}
			if (isDirty_Data_zwolnienia)
			{
				object o = Storage.DateToDbString(field_Data_zwolnienia, format_Data_zwolnienia);
				update.AddKnown("Data_zwolnienia", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Data_zwolnienia=@Data_zwolnienia");
				if (dataRowView != null)
				{
					dataRowView["Data_zwolnienia"] = o;
				}
			}
			if (isDirty_Data_waznosci_umowy)
			{
				object o = Storage.DateToDbString(field_Data_waznosci_umowy, format_Data_waznosci_umowy);
				update.AddKnown("Data_waznosci_umowy", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Data_waznosci_umowy=@Data_waznosci_umowy");
				if (dataRowView != null)
				{
					dataRowView["Data_waznosci_umowy"] = o;
				}
			}
			if (isDirty_Data_waznosci_2)
			{
				object o = Storage.DateToDbString(field_Data_waznosci_2, format_Data_waznosci_2);
				update.AddKnown("Data_waznosci_2", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Data_waznosci_2=@Data_waznosci_2");
				if (dataRowView != null)
				{
					dataRowView["Data_waznosci_2"] = o;
				}
			}
			if (Zaklad.isDirty_SY_zakladu_Z)
			{
				object o = Zaklad.field_SY_zakladu_Z;
				update.AddKnown("Zaklad", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Zaklad=@Zaklad");
				if (dataRowView != null)
				{
					dataRowView["Zaklad"] = o;
				}
			}
			if (Pion.isDirty_K_Kod_ze_slownika)
			{
				object o = Storage.StringToDbString(Pion.field_K_Kod_ze_slownika);
				update.AddKnown("Pion", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Pion=@Pion");
				if (dataRowView != null)
				{
					dataRowView["Pion"] = o;
				}
			}
			if (Komorka.isDirty_K_Kod_ze_slownika)
			{
				object o = Storage.StringToDbString(Komorka.field_K_Kod_ze_slownika);
				update.AddKnown("Komorka", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Komorka=@Komorka");
				if (dataRowView != null)
				{
					dataRowView["Komorka"] = o;
				}
			}
			if (nazwa_komorki.isDirty_NZ_asortymentu)
			{
				object o = Storage.StringToDbString(nazwa_komorki.NZ_asortymentu);
				update.AddKnown("nazwa_komorki", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("nazwa_komorki=@nazwa_komorki");
				if (dataRowView != null)
				{
					dataRowView["nazwa_komorki"] = o;
				}
			}
			if (Stanowisko_sluzbowe.isDirty_K_Kod_ze_slownika)
			{
				object o = Storage.StringToDbString(Stanowisko_sluzbowe.field_K_Kod_ze_slownika);
				update.AddKnown("Stanowisko_sluzbowe", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Stanowisko_sluzbowe=@Stanowisko_sluzbowe");
				if (dataRowView != null)
				{
					dataRowView["Stanowisko_sluzbowe"] = o;
				}
			}
			if (nazwa_stanowiska.isDirty_NZ_asortymentu)
			{
				object o = Storage.StringToDbString(nazwa_stanowiska.NZ_asortymentu);
				update.AddKnown("nazwa_stanowiska", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("nazwa_stanowiska=@nazwa_stanowiska");
				if (dataRowView != null)
				{
					dataRowView["nazwa_stanowiska"] = o;
				}
			}
			if (Wymiar_etatu.isDirty_K_Wymiar_etatu)
			{
				object o = Storage.StringToDbString(Wymiar_etatu.field_K_Wymiar_etatu);
				update.AddKnown("Wymiar_etatu", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Wymiar_etatu=@Wymiar_etatu");
				if (dataRowView != null)
				{
					dataRowView["Wymiar_etatu"] = o;
				}
			}
			if (System_wynagradzania.isDirty_K_Kod_ze_slownika)
			{
				object o = Storage.StringToDbString(System_wynagradzania.field_K_Kod_ze_slownika);
				update.AddKnown("System_wynagradzania", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("System_wynagradzania=@System_wynagradzania");
				if (dataRowView != null)
				{
					dataRowView["System_wynagradzania"] = o;
				}
			}
			if (nazwa_systemu.isDirty_Nazwa)
			{
				object o = Storage.StringToDbString(nazwa_systemu.Nazwa);
				update.AddKnown("nazwa_systemu", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("nazwa_systemu=@nazwa_systemu");
				if (dataRowView != null)
				{
					dataRowView["nazwa_systemu"] = o;
				}
			}
			if (Rozklad_czasu_pracy.isDirty_K_Kod_ze_slownika)
			{
				object o = Storage.StringToDbString(Rozklad_czasu_pracy.field_K_Kod_ze_slownika);
				update.AddKnown("Rozklad_czasu_pracy", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Rozklad_czasu_pracy=@Rozklad_czasu_pracy");
				if (dataRowView != null)
				{
					dataRowView["Rozklad_czasu_pracy"] = o;
				}
			}
			if (Rodzaj_umowy_o_prace.isDirty_K_Kod_ze_slownika)
			{
				object o = Storage.StringToDbString(Rodzaj_umowy_o_prace.field_K_Kod_ze_slownika);
				update.AddKnown("Rodzaj_umowy_o_prace", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Rodzaj_umowy_o_prace=@Rodzaj_umowy_o_prace");
				if (dataRowView != null)
				{
					dataRowView["Rodzaj_umowy_o_prace"] = o;
				}
			}
			if (isDirty_Rodzaj_stanowiska)
			{
				object o = Storage.StringToDbString(field_Rodzaj_stanowiska);
				update.AddKnown("Rodzaj_stanowiska", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Rodzaj_stanowiska=@Rodzaj_stanowiska");
				if (dataRowView != null)
				{
					dataRowView["Rodzaj_stanowiska"] = o;
				}
			}
			if (Grupa_zatrudnienia.isDirty_K_Kod_ze_slownika)
			{
				object o = Storage.StringToDbString(Grupa_zatrudnienia.field_K_Kod_ze_slownika);
				update.AddKnown("Grupa_zatrudnienia", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Grupa_zatrudnienia=@Grupa_zatrudnienia");
				if (dataRowView != null)
				{
					dataRowView["Grupa_zatrudnienia"] = o;
				}
			}
			if (Przyczyna_zawieszeni.isDirty_K_Kod_ze_slownika)
			{
				object o = Storage.StringToDbString(Przyczyna_zawieszeni.field_K_Kod_ze_slownika);
				update.AddKnown("Przyczyna_zawieszeni", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Przyczyna_zawieszeni=@Przyczyna_zawieszeni");
				if (dataRowView != null)
				{
					dataRowView["Przyczyna_zawieszeni"] = o;
				}
			}
			if (Tryb_zwolnienia.isDirty_K_Kod_ze_slownika)
			{
				object o = Storage.StringToDbString(Tryb_zwolnienia.field_K_Kod_ze_slownika);
				update.AddKnown("Tryb_zwolnienia", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Tryb_zwolnienia=@Tryb_zwolnienia");
				if (dataRowView != null)
				{
					dataRowView["Tryb_zwolnienia"] = o;
				}
			}
			if (Operator.isDirty_Operator)
			{
				object o = Storage.StringToDbString(Operator.field_Operator);
				update.AddKnown("Operator", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Operator=@Operator");
				if (dataRowView != null)
				{
					dataRowView["Operator"] = o;
				}
			}
			if (isDirty_Data_zapisu)
			{
				object o = Storage.DateToDbString(field_Data_zapisu, format_Data_zapisu);
				update.AddKnown("Data_zapisu", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Data_zapisu=@Data_zapisu");
				if (dataRowView != null)
				{
					dataRowView["Data_zapisu"] = o;
				}
			}
			if (isDirty_Kalendarz)
			{
				object o = (Int16)field_Kalendarz;
				update.AddKnown("Kalendarz", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Kalendarz=@Kalendarz");
				if (dataRowView != null)
				{
					dataRowView["Kalendarz"] = o;
				}
			}
			if (isDirty_Umowa_warunek_1)
			{
				object o = Storage.StringToDbString(field_Umowa_warunek_1);
				update.AddKnown("Umowa_warunek_1", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Umowa_warunek_1=@Umowa_warunek_1");
				if (dataRowView != null)
				{
					dataRowView["Umowa_warunek_1"] = o;
				}
			}
			if (isDirty_Umowa_warunek_2)
			{
				object o = Storage.StringToDbString(field_Umowa_warunek_2);
				update.AddKnown("Umowa_warunek_2", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Umowa_warunek_2=@Umowa_warunek_2");
				if (dataRowView != null)
				{
					dataRowView["Umowa_warunek_2"] = o;
				}
			}
			if (Warunek_1.isDirty_Tresc)
			{
				object o = Storage.StringToDbString(Warunek_1.field_Tresc);
				update.AddKnown("Warunek_1", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Warunek_1=@Warunek_1");
				if (dataRowView != null)
				{
					dataRowView["Warunek_1"] = o;
				}
			}
			if (Warunek_2.isDirty_Tresc)
			{
				object o = Storage.StringToDbString(Warunek_2.field_Tresc);
				update.AddKnown("Warunek_2", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Warunek_2=@Warunek_2");
				if (dataRowView != null)
				{
					dataRowView["Warunek_2"] = o;
				}
			}
			if (Nr_archiwalny.isDirty_K_Nr_archiwalny)
			{
				object o = Nr_archiwalny.field_K_Nr_archiwalny;
				update.AddKnown("Nr_archiwalny", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Nr_archiwalny=@Nr_archiwalny");
				if (dataRowView != null)
				{
					dataRowView["Nr_archiwalny"] = o;
				}
			}
			if (Nazwa_zakladu.isDirty_nazwa_1)
			{
				object o = Storage.StringToDbString(Nazwa_zakladu.nazwa_1);
				update.AddKnown("Nazwa_zakladu", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Nazwa_zakladu=@Nazwa_zakladu");
				if (dataRowView != null)
				{
					dataRowView["Nazwa_zakladu"] = o;
				}
			}
			if (Nazwa_pionu.isDirty_Nazwa)
			{
				object o = Storage.StringToDbString(Nazwa_pionu.Nazwa);
				update.AddKnown("Nazwa_pionu", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Nazwa_pionu=@Nazwa_pionu");
				if (dataRowView != null)
				{
					dataRowView["Nazwa_pionu"] = o;
				}
			}
			if (Nazwa_grupy_zatrud.isDirty_Nazwa)
			{
				object o = Storage.StringToDbString(Nazwa_grupy_zatrud.Nazwa);
				update.AddKnown("Nazwa_grupy_zatrud", o);
				if (set.Length > 0) set.Append(", ");
				set.Append("Nazwa_grupy_zatrud=@Nazwa_grupy_zatrud");
				if (dataRowView != null)
				{
					dataRowView["Nazwa_grupy_zatrud"] = o;
				}
			}
			// With no dirty column the SET list is empty, so nothing runs and UpdateIdentity is
			// skipped.
			if ( set.Length > 0 )
			{
				// The WHERE clause uses the snapshot key, so changing key columns here moves the
				// row's key in the database. The snapshot is refreshed afterwards, and dirty
				// flags stay set until ResetDirty is called.
				update.AddKnown("KeyNr_ewidencyjny", (decimal)identityNr_ewidencyjny.Value);
				// Key parameters come from the snapshot, converted the same way the columns are
				// stored: decimal for Nr_ewidencyjny, date text for Data_zmiany and
				// StringToDbString for Typ_zmiany.
				update.AddKnown("KeyNr_umowy", (int)identityNr_umowy.Value);
				update.AddKnown("KeyData_zmiany", Storage.DateToDbString(identityData_zmiany.Value, format_Data_zmiany));
				update.AddKnown("KeyTyp_zmiany", Storage.StringToDbString(identityTyp_zmiany));
				update.AddKnown("KeyNr_archiwalny", (long)identityNr_archiwalny.Value);
				// All five key columns must match. If the stored row no longer carries the
				// snapshot values, for example because another update changed them, zero rows
				// match.
				update.SetSQL("UPDATE " + SQLSafeSourceName + @" SET " + set + @" WHERE Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_umowy=@KeyNr_umowy AND Data_zmiany=@KeyData_zmiany AND Typ_zmiany=@KeyTyp_zmiany AND Nr_archiwalny=@KeyNr_archiwalny");
				update.Execute();
				// Refreshing the snapshot from the fields lets a later Update, after a key change,
				// find the row under its new key.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Removes the row that matches the snapshot. Unlike Update, it does not check the snapshot
		/// first: with any part null, the .Value reads throw InvalidOperationException before any
		/// SQL runs. Fields, dirty flags, the snapshot and dataRowView are left as they were.
		/// </summary>
		virtual public void Delete()
		{
			DataEngine delete = new DataEngine(databaseName);
			delete.AddKnown("KeyNr_ewidencyjny", (decimal)identityNr_ewidencyjny.Value);
			delete.AddKnown("KeyNr_umowy", (int)identityNr_umowy.Value);
			delete.AddKnown("KeyData_zmiany", Storage.DateToDbString(identityData_zmiany.Value, format_Data_zmiany));
			delete.AddKnown("KeyTyp_zmiany", Storage.StringToDbString(identityTyp_zmiany));
			delete.AddKnown("KeyNr_archiwalny", (long)identityNr_archiwalny.Value);
			delete.SetSQL("DELETE FROM " + SQLSafeSourceName + @" WHERE Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_umowy=@KeyNr_umowy AND Data_zmiany=@KeyData_zmiany AND Typ_zmiany=@KeyTyp_zmiany AND Nr_archiwalny=@KeyNr_archiwalny");
			// After this call the snapshot still describes the removed row, so a later Write takes
			// the Update path and matches nothing. Calling ResetIdentity before Write makes it
			// insert instead.
			delete.Execute();
		}

		/// <summary>
		/// Change events exist only for the 14 columns held directly in this class. Columns kept in
		/// wrapper objects get any notification from those classes.
		/// </summary>
		public event EventHandler eventUpdate_Nr_ewidencyjny;
		public event EventHandler eventUpdate_Typ_zmiany;
		public event EventHandler eventUpdate_Data_zmiany;
		public event EventHandler eventUpdate_Data_zatrudnienia;
		public event EventHandler eventUpdate_Data_zawiesz_od;
		public event EventHandler eventUpdate_Data_zawiesz_do;
		public event EventHandler eventUpdate_Data_zwolnienia;
		public event EventHandler eventUpdate_Data_waznosci_umowy;
		public event EventHandler eventUpdate_Data_waznosci_2;
		public event EventHandler eventUpdate_Rodzaj_stanowiska;
		public event EventHandler eventUpdate_Data_zapisu;
		public event EventHandler eventUpdate_Kalendarz;
		public event EventHandler eventUpdate_Umowa_warunek_1;
		public event EventHandler eventUpdate_Umowa_warunek_2;
	}

}
