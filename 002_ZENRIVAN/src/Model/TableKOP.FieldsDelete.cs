/*
 * Holds one record of the KOP table as public fields and removes that record from the database.
 * Each string field starts from Language.ZeroStr, called with an empty first argument and a
 * pattern string that varies by field. Each DateTime field starts at Dates.InitialDate, so a fresh
 * instance has a defined value in every column before any data is assigned. The range_ arrays pair
 * a field name with a fixed list of strings. Delete builds a DataEngine on the shared database
 * name, binds four identity values as named parameters and runs one DELETE against the table named
 * by SQLSafeSourceName.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using KMPRuntime.Database;


namespace ZENRIVAN.Model
{
	public partial class TableKOP :  ISqlTable
	{
		/// <summary>
		/// String fields get their starting value from ZeroStr with an empty first argument. Fields
		/// that pass the same pattern string, such as field_Nazwisko and field_Nazwisko_rodowe,
		/// therefore start from identical calls.
		/// </summary>
		public string field_Nazwisko=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Imie_pierwsze=KMPRuntime.Lang.Language.ZeroStr("","UXXXXXXXXXXX");
		public string field_Imie_drugie=KMPRuntime.Lang.Language.ZeroStr("","UXXXXXXXXXXX");
		public string field_Imie_ojca=KMPRuntime.Lang.Language.ZeroStr("","UXXXXXXXXXXX");
		public string field_Imie_matki=KMPRuntime.Lang.Language.ZeroStr("","UXXXXXXXXXXX");
		public string field_Nazwisko_rodowe=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Nazwisko_rodow_matki=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Date columns start at Dates.InitialDate rather than default(DateTime), so every DateTime
		/// field in the class shares one starting date.
		/// </summary>
		public DateTime field_Data_urodzenia=KMPRuntime.Lang.Dates.InitialDate;
		public string field_Miejsce_urodzenia=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUU");
		public string field_Plec=KMPRuntime.Lang.Language.ZeroStr("","U");
		public DateTime field_Adres_staly_data=KMPRuntime.Lang.Dates.InitialDate;
		public string field_Adres_staly_kraj=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_Adres_staly_wojew_=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUU");
		public string field_Adres_staly_kod_pocz=KMPRuntime.Lang.Language.ZeroStr("","##-###");
		public string field_Adres_staly_poczta=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUU");
		public string field_Adres_staly_miasto=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUU");
		public string field_Adres_staly_ulica=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		public string field_Adres_staly_nr_domu=KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
		public string field_Adres_staly_nr_miesz=KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
		public string field_Adres_staly_gmina=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUU");
		public string field_Adres_staly_powiat=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUU");
		/// <summary>
		/// The temporary address block mirrors the permanent one column for column, with the same
		/// pattern string in each pair. Note that the permanent province field name ends with an
		/// underscore while field_Adres_tymcz_wojew does not.
		/// </summary>
		public DateTime field_Adres_tymcz_data=KMPRuntime.Lang.Dates.InitialDate;
		public string field_Adres_tymcz_kraj=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_Adres_tymcz_wojew=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUU");
		public string field_Adres_tymcz_kod_pocz=KMPRuntime.Lang.Language.ZeroStr("","##-###");
		public string field_Adres_tymcz_poczta=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUU");
		public string field_Adres_tymcz_miasto=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUU");
		public string field_Adres_tymcz_ulica=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		public string field_Adres_tymcz_nr_domu=KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
		public string field_Adres_tymcz_nr_miesz=KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
		public string field_Adres_tymcz_gmina=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUU");
		public string field_Adres_tymcz_powiat=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUU");
		public string field_Telefon=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX/XXXXXXXXXXXXXXX");
		public string field_NIP=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXX");
		public string field_Urzad_Skarbowy=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUU");
		public string field_Nr_dowodu_osobistego=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXX");
		public string field_Organ_wydajacy_DO=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public DateTime field_Data_wydania_DO=KMPRuntime.Lang.Dates.InitialDate;
		public string field_Miejsce_wydania=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUU");
		public string field_Paszport=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXX");
		public string field_Narodowosc=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_Obywatelstwo=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_Stan_cywilny=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_Poziom_wyksztalcenia=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUU");
		public string field_Tytul_naukowy=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string field_Zawod_wyuczony=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUU");
		public string field_Zawod_wykonywany=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUU");
		public string field_Nazwa_szkoly=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Nr_swiadectwa=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUU");
		public string field_Emeryt_Rencista=KMPRuntime.Lang.Language.ZeroStr("","U");
		/// <summary>
		/// Lists the two strings paired by name with field_Emeryt_Rencista. It is a public instance
		/// field, not static, so each TableKOP gets its own array and code can replace or change it
		/// per instance.
		/// </summary>
		public string[] range_Emeryt_Rencista={"E","R"};
		public string field_Konto_osob_BANK=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Konto_osob_RACH=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		public string field_Grupa_inwalidzka=KMPRuntime.Lang.Language.ZeroStr("","U");
		public string field_Grupa_ubezp_w_ZUS=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUU");
		public string[] range_Czlonek_spoldzielni={"Tak","Nie"};
		public string field_Numer_akt=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXX");
		public string field_STATUS_kartoteki=KMPRuntime.Lang.Language.ZeroStr("","U");
		/// <summary>
		/// Four entries matched by name to field_STATUS_kartoteki. Like the other range_ arrays,
		/// each instance has its own copy.
		/// </summary>
		public string[] range_STATUS_kartoteki={"Pracownik","Osoba obca","Archiwum","Ucze?"};
		public DateTime field_Data_zawiesz_OD=KMPRuntime.Lang.Dates.InitialDate;
		public DateTime field_Data_zawiesz_DO=KMPRuntime.Lang.Dates.InitialDate;
		public DateTime field_Date_64=KMPRuntime.Lang.Dates.InitialDate;
		public DateTime field_Date_65=KMPRuntime.Lang.Dates.InitialDate;
		public string field_Kadrowiec=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUU");
		public string field_Rachmistrz=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUU");
		public string[] range_Karta_pobytu={"Tak","Nie"};
		public string field_Kasa_chorych=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUU");
		public string field_Kod_zawieszenia=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUU");
		public string field_Alpha_71=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUU");
		public string field_Alpha_72=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUU");
		public string field_Alpha_73=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUU");
		public DateTime field_Data_um_z_kasa_chor=KMPRuntime.Lang.Dates.InitialDate;
		public DateTime field_Data_wydania_PASZP=KMPRuntime.Lang.Dates.InitialDate;
		public DateTime field_Data_waznosci_PASZP=KMPRuntime.Lang.Dates.InitialDate;
		public DateTime field_Data_uprawn_emer_re=KMPRuntime.Lang.Dates.InitialDate;
		public DateTime field_Date_83=KMPRuntime.Lang.Dates.InitialDate;
		public string field_Stan_ostatniej_umowy=KMPRuntime.Lang.Language.ZeroStr("","X");
		public string field_Alpha_90=KMPRuntime.Lang.Language.ZeroStr("","X");
		public string field_Alpha_91=KMPRuntime.Lang.Language.ZeroStr("","X");
		public string field_Alpha_92=KMPRuntime.Lang.Language.ZeroStr("","X");
		public string field_Alpha_93=KMPRuntime.Lang.Language.ZeroStr("","X");
		public string field_Alpha_94=KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
		public string field_Alpha_95=KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
		public string field_Alpha_96=KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
		public string field_Alpha_97=KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
		public string field_Alpha_98=KMPRuntime.Lang.Language.ZeroStr("","XXXXX");
		public string field_Alpha_99=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_100=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_101=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_102=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_103=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_E_mail=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_105=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_106=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_107=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_108=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// Static, so every TableKOP instance deletes through the same database name; Delete passes
		/// it straight to the DataEngine constructor.
		/// </summary>
		static string databaseName="SOCJALNY";
		/// <summary>
		/// Static and shared by all instances of the class.
		/// </summary>
		static string origSourceName="SQLkop";
		/// <summary>
		/// Static list shared across all instances; it starts empty.
		/// </summary>
		static List<string> tempSourceName=new List<string>();

		/// <summary>
		/// Virtual, so a derived table class can replace the delete logic. It removes rows whose
		/// four key columns all equal this instance's identity values. Because the conditions are
		/// joined with AND, a row that differs in any one of them, for example only in Imie_drugie,
		/// is left in place.
		/// </summary>
		public virtual void Delete()
		{
			// A new engine is created on each call, so no parameters or SQL carry over from one
			// delete to the next.
			DataEngine engine=new DataEngine(databaseName);
			// Each AddKnown name matches a placeholder in the SQL below without its @ prefix; for
			// example, KeyNr_ewidencyjny_prac_ binds @KeyNr_ewidencyjny_prac_. Renaming only one
			// side leaves that placeholder without a value. The evidence number is read through
			// .Value and cast to decimal before binding.
			engine.AddKnown("KeyNr_ewidencyjny_prac_", (decimal)identityNr_ewidencyjny_prac_.Value);
			// The three name keys go through Storage.StringToDbString before binding. The WHERE
			// clause therefore compares against whatever that helper returns, not against the raw
			// identity strings.
			engine.AddKnown("KeyNazwisko", Storage.StringToDbString(identityNazwisko));
			engine.AddKnown("KeyImie_pierwsze", Storage.StringToDbString(identityImie_pierwsze));
			engine.AddKnown("KeyImie_drugie", Storage.StringToDbString(identityImie_drugie));
			// Only the table name is concatenated into the statement text, because SQL parameters
			// cannot stand in for identifiers. All four compared values stay parameterised. The
			// column names here must stay in step with the AddKnown names above.
			engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Nr_ewidencyjny_prac_=@KeyNr_ewidencyjny_prac_ AND Nazwisko=@KeyNazwisko AND Imie_pierwsze=@KeyImie_pierwsze AND Imie_drugie=@KeyImie_drugie");
			// Runs the statement once the parameters and SQL text are set on the engine. Delete
			// returns nothing, so the caller gets no count of removed rows from this method.
			engine.Execute();
		}
	}
}
