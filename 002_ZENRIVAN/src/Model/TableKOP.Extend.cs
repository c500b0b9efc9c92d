/*
 * Describes each column of the KOP table to a KMPRuntime.Lang.FieldStack, so that runtime can read
 * and write a row's values by column name instead of through typed properties. Each Register
 * method gives the stack five things. They are a column name, the table name, the CLR type, and
 * closures over this instance: a getter, a setter that goes through the property, a setter that
 * writes the backing field directly, and a dirty-flag reader. The closures capture this, so they
 * always read and write the live object that registered them rather than a snapshot of its values.
 * Every method is virtual, so a subclass can override one to change or drop a single column's
 * registration.
 */
using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public partial class TableKOP
	{
		#region FIELDS INITIALIZING

		/// <summary>
		/// Registers Miejsce_wydania as a string column. The (string) cast in set and fset lets a
		/// null val through as a null string. Any non-string object, such as a char array or a
		/// boxed number, throws InvalidCastException.
		/// </summary>
		public virtual void RegisterMiejsce_wydania(KMPRuntime.Lang.FieldStack reflect)
		{
			// set assigns through the Miejsce_wydania property, so its setter runs. fset writes
			// field_Miejsce_wydania alone and bypasses that setter, so the two differ only in
			// whether the property setter's code executes.
			reflect.Register(
				name:"Miejsce_wydania",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Miejsce_wydania,
				set: (object val)=> { Miejsce_wydania = (string)val; return; },
				fset: (object val)=> { field_Miejsce_wydania = (string)val; return; },
				isDirty: ()=> isDirty_Miejsce_wydania
			);
		}

		public virtual void RegisterPaszport(KMPRuntime.Lang.FieldStack reflect)
		{
			// get returns the property value typed as object. A string is a reference type, so
			// nothing is boxed, and a null property value comes back as null.
			reflect.Register(
				name:"Paszport",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Paszport,
				set: (object val)=> { Paszport = (string)val; return; },
				fset: (object val)=> { field_Paszport = (string)val; return; },
				isDirty: ()=> isDirty_Paszport
			);
		}

		public virtual void RegisterNarodowosc(KMPRuntime.Lang.FieldStack reflect)
		{
			// Same shape as the other string columns. The name string and the property name match
			// exactly, so a lookup by "Narodowosc" finds this entry.
			reflect.Register(
				name:"Narodowosc",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Narodowosc,
				set: (object val)=> { Narodowosc = (string)val; return; },
				fset: (object val)=> { field_Narodowosc = (string)val; return; },
				isDirty: ()=> isDirty_Narodowosc
			);
		}

		public virtual void RegisterObywatelstwo(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Obywatelstwo",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Obywatelstwo,
				set: (object val)=> { Obywatelstwo = (string)val; return; },
				fset: (object val)=> { field_Obywatelstwo = (string)val; return; },
				isDirty: ()=> isDirty_Obywatelstwo
			);
		}

		public virtual void RegisterStan_cywilny(KMPRuntime.Lang.FieldStack reflect)
		{
			// isDirty reads isDirty_Stan_cywilny at the moment it is called, not when this method
			// runs. None of these closures sets or clears the flag themselves.
			reflect.Register(
				name:"Stan_cywilny",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Stan_cywilny,
				set: (object val)=> { Stan_cywilny = (string)val; return; },
				fset: (object val)=> { field_Stan_cywilny = (string)val; return; },
				isDirty: ()=> isDirty_Stan_cywilny
			);
		}

		public virtual void RegisterPoziom_wyksztalcenia(KMPRuntime.Lang.FieldStack reflect)
		{
			// Every registration passes the literal "KOP" as tableName, each call with its own
			// copy of the string. Renaming the table means editing each call.
			reflect.Register(
				name:"Poziom_wyksztalcenia",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Poziom_wyksztalcenia,
				set: (object val)=> { Poziom_wyksztalcenia = (string)val; return; },
				fset: (object val)=> { field_Poziom_wyksztalcenia = (string)val; return; },
				isDirty: ()=> isDirty_Poziom_wyksztalcenia
			);
		}

		public virtual void RegisterTytul_naukowy(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Tytul_naukowy",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Tytul_naukowy,
				set: (object val)=> { Tytul_naukowy = (string)val; return; },
				fset: (object val)=> { field_Tytul_naukowy = (string)val; return; },
				isDirty: ()=> isDirty_Tytul_naukowy
			);
		}

		public virtual void RegisterZawod_wyuczony(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Zawod_wyuczony",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Zawod_wyuczony,
				set: (object val)=> { Zawod_wyuczony = (string)val; return; },
				fset: (object val)=> { field_Zawod_wyuczony = (string)val; return; },
				isDirty: ()=> isDirty_Zawod_wyuczony
			);
		}

		public virtual void RegisterZawod_wykonywany(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Zawod_wykonywany",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Zawod_wykonywany,
				set: (object val)=> { Zawod_wykonywany = (string)val; return; },
				fset: (object val)=> { field_Zawod_wykonywany = (string)val; return; },
				isDirty: ()=> isDirty_Zawod_wykonywany
			);
		}

		public virtual void RegisterNazwa_szkoly(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Nazwa_szkoly",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Nazwa_szkoly,
				set: (object val)=> { Nazwa_szkoly = (string)val; return; },
				fset: (object val)=> { field_Nazwa_szkoly = (string)val; return; },
				isDirty: ()=> isDirty_Nazwa_szkoly
			);
		}

		/// <summary>
		/// Rok_ukonczenia is the only int column here. Unboxing with (int)val accepts only a boxed
		/// int: a boxed long 2020L or a boxed short throws InvalidCastException. A null val throws
		/// NullReferenceException, because int cannot hold null.
		/// </summary>
		public virtual void RegisterRok_ukonczenia(KMPRuntime.Lang.FieldStack reflect)
		{
			// get boxes the int on every call, so two reads of the same value give two distinct
			// objects. Comparing them with == on object tests references and yields false, so
			// Equals is needed.
			reflect.Register(
				name:"Rok_ukonczenia",
				tableName:"KOP",
				type:typeof(int),
				get: ()=> Rok_ukonczenia,
				set: (object val)=> { Rok_ukonczenia = (int)val; return; },
				fset: (object val)=> { field_Rok_ukonczenia = (int)val; return; },
				isDirty: ()=> isDirty_Rok_ukonczenia
			);
		}

		/// <summary>
		/// Nr_swiadectwa is stored as a string, so any leading zeros or separators in it are kept
		/// exactly as assigned. None of these closures parses it.
		/// </summary>
		public virtual void RegisterNr_swiadectwa(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Nr_swiadectwa",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Nr_swiadectwa,
				set: (object val)=> { Nr_swiadectwa = (string)val; return; },
				fset: (object val)=> { field_Nr_swiadectwa = (string)val; return; },
				isDirty: ()=> isDirty_Nr_swiadectwa
			);
		}

		public virtual void RegisterEmeryt_Rencista(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Emeryt_Rencista",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Emeryt_Rencista,
				set: (object val)=> { Emeryt_Rencista = (string)val; return; },
				fset: (object val)=> { field_Emeryt_Rencista = (string)val; return; },
				isDirty: ()=> isDirty_Emeryt_Rencista
			);
		}

		/// <summary>
		/// The registered name Konto_osob__BANK has a double underscore, while the property, the
		/// field and the dirty flag use a single one. Anything that finds this column by name must
		/// use the registered spelling.
		/// </summary>
		public virtual void RegisterKonto_osob_BANK(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Konto_osob__BANK",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Konto_osob_BANK,
				set: (object val)=> { Konto_osob_BANK = (string)val; return; },
				fset: (object val)=> { field_Konto_osob_BANK = (string)val; return; },
				isDirty: ()=> isDirty_Konto_osob_BANK
			);
		}

		/// <summary>
		/// Same naming gap as the previous column: the registered name Konto_osob__RACH has two
		/// underscores and the member names have one.
		/// </summary>
		public virtual void RegisterKonto_osob_RACH(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Konto_osob__RACH",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Konto_osob_RACH,
				set: (object val)=> { Konto_osob_RACH = (string)val; return; },
				fset: (object val)=> { field_Konto_osob_RACH = (string)val; return; },
				isDirty: ()=> isDirty_Konto_osob_RACH
			);
		}

		public virtual void RegisterGrupa_inwalidzka(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Grupa_inwalidzka",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Grupa_inwalidzka,
				set: (object val)=> { Grupa_inwalidzka = (string)val; return; },
				fset: (object val)=> { field_Grupa_inwalidzka = (string)val; return; },
				isDirty: ()=> isDirty_Grupa_inwalidzka
			);
		}

		/// <summary>
		/// The registered name differs from the property name Grupa_ubezp_w_ZUS after the last
		/// underscore. Name-based lookups reach this column only through the registered string,
		/// while get, set and fset still work on the Grupa_ubezp_w_ZUS members.
		/// </summary>
		public virtual void RegisterGrupa_ubezp_w_ZUS(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Grupa_ubezp_w_DRAMERO",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Grupa_ubezp_w_ZUS,
				set: (object val)=> { Grupa_ubezp_w_ZUS = (string)val; return; },
				fset: (object val)=> { field_Grupa_ubezp_w_ZUS = (string)val; return; },
				isDirty: ()=> isDirty_Grupa_ubezp_w_ZUS
			);
		}

		/// <summary>
		/// (bool)val accepts only a boxed bool. A string such as "true" or a boxed int 1 throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public virtual void RegisterCzlonek_spoldzielni(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Czlonek_spoldzielni",
				tableName:"KOP",
				type:typeof(bool),
				get: ()=> Czlonek_spoldzielni,
				set: (object val)=> { Czlonek_spoldzielni = (bool)val; return; },
				fset: (object val)=> { field_Czlonek_spoldzielni = (bool)val; return; },
				isDirty: ()=> isDirty_Czlonek_spoldzielni
			);
		}

		public virtual void RegisterNumer_akt(KMPRuntime.Lang.FieldStack reflect)
		{
			// Numer_akt is a string, unlike Numer_archiwalny below, which is a long. Values must
			// match each column's own type before they reach set or fset.
			reflect.Register(
				name:"Numer_akt",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Numer_akt,
				set: (object val)=> { Numer_akt = (string)val; return; },
				fset: (object val)=> { field_Numer_akt = (string)val; return; },
				isDirty: ()=> isDirty_Numer_akt
			);
		}

		/// <summary>
		/// Numer_archiwalny is a long, so a boxed int such as 42 throws InvalidCastException on
		/// unboxing. It has to be boxed as 42L, or converted to long first.
		/// </summary>
		public virtual void RegisterNumer_archiwalny(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Numer_archiwalny",
				tableName:"KOP",
				type:typeof(long),
				get: ()=> Numer_archiwalny,
				set: (object val)=> { Numer_archiwalny = (long)val; return; },
				fset: (object val)=> { field_Numer_archiwalny = (long)val; return; },
				isDirty: ()=> isDirty_Numer_archiwalny
			);
		}

		public virtual void RegisterSTATUS_kartoteki(KMPRuntime.Lang.FieldStack reflect)
		{
			// STATUS_kartoteki is held as free text. Nothing in these closures limits which
			// strings it may take.
			reflect.Register(
				name:"STATUS_kartoteki",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> STATUS_kartoteki,
				set: (object val)=> { STATUS_kartoteki = (string)val; return; },
				fset: (object val)=> { field_STATUS_kartoteki = (string)val; return; },
				isDirty: ()=> isDirty_STATUS_kartoteki
			);
		}

		/// <summary>
		/// DateTime is a value type, so null cannot clear this column through set or fset; passing
		/// null throws NullReferenceException.
		/// </summary>
		public virtual void RegisterData_zawiesz_OD(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Data_zawiesz_OD",
				tableName:"KOP",
				type:typeof(DateTime),
				get: ()=> Data_zawiesz_OD,
				set: (object val)=> { Data_zawiesz_OD = (DateTime)val; return; },
				fset: (object val)=> { field_Data_zawiesz_OD = (DateTime)val; return; },
				isDirty: ()=> isDirty_Data_zawiesz_OD
			);
		}

		/// <summary>
		/// Registered on its own, apart from Data_zawiesz_OD. Nothing here relates the two dates,
		/// so these closures check no ordering between them.
		/// </summary>
		public virtual void RegisterData_zawiesz_DO(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Data_zawiesz_DO",
				tableName:"KOP",
				type:typeof(DateTime),
				get: ()=> Data_zawiesz_DO,
				set: (object val)=> { Data_zawiesz_DO = (DateTime)val; return; },
				fset: (object val)=> { field_Data_zawiesz_DO = (DateTime)val; return; },
				isDirty: ()=> isDirty_Data_zawiesz_DO
			);
		}

		/// <summary>
		/// Date_64 follows the same DateTime pattern: only a boxed DateTime unboxes, and get boxes
		/// a fresh copy on each call.
		/// </summary>
		public virtual void RegisterDate_64(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Date_64",
				tableName:"KOP",
				type:typeof(DateTime),
				get: ()=> Date_64,
				set: (object val)=> { Date_64 = (DateTime)val; return; },
				fset: (object val)=> { field_Date_64 = (DateTime)val; return; },
				isDirty: ()=> isDirty_Date_64
			);
		}

		public virtual void RegisterDate_65(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Date_65",
				tableName:"KOP",
				type:typeof(DateTime),
				get: ()=> Date_65,
				set: (object val)=> { Date_65 = (DateTime)val; return; },
				fset: (object val)=> { field_Date_65 = (DateTime)val; return; },
				isDirty: ()=> isDirty_Date_65
			);
		}

		/// <summary>
		/// Kadrowiec and Rachmistrz, just below, are both plain string columns with the same
		/// five-part registration.
		/// </summary>
		public virtual void RegisterKadrowiec(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Kadrowiec",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Kadrowiec,
				set: (object val)=> { Kadrowiec = (string)val; return; },
				fset: (object val)=> { field_Kadrowiec = (string)val; return; },
				isDirty: ()=> isDirty_Kadrowiec
			);
		}

		public virtual void RegisterRachmistrz(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Rachmistrz",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Rachmistrz,
				set: (object val)=> { Rachmistrz = (string)val; return; },
				fset: (object val)=> { field_Rachmistrz = (string)val; return; },
				isDirty: ()=> isDirty_Rachmistrz
			);
		}

		public virtual void RegisterKarta_pobytu(KMPRuntime.Lang.FieldStack reflect)
		{
			// Karta_pobytu is a bool column. The cast rules given for Czlonek_spoldzielni apply
			// here too.
			reflect.Register(
				name:"Karta_pobytu",
				tableName:"KOP",
				type:typeof(bool),
				get: ()=> Karta_pobytu,
				set: (object val)=> { Karta_pobytu = (bool)val; return; },
				fset: (object val)=> { field_Karta_pobytu = (bool)val; return; },
				isDirty: ()=> isDirty_Karta_pobytu
			);
		}

		public virtual void RegisterKasa_chorych(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Kasa_chorych",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Kasa_chorych,
				set: (object val)=> { Kasa_chorych = (string)val; return; },
				fset: (object val)=> { field_Kasa_chorych = (string)val; return; },
				isDirty: ()=> isDirty_Kasa_chorych
			);
		}

		/// <summary>
		/// Kod_zawieszenia is a string. Its value is not checked against the suspension dates
		/// registered above.
		/// </summary>
		public virtual void RegisterKod_zawieszenia(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Kod_zawieszenia",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Kod_zawieszenia,
				set: (object val)=> { Kod_zawieszenia = (string)val; return; },
				fset: (object val)=> { field_Kod_zawieszenia = (string)val; return; },
				isDirty: ()=> isDirty_Kod_zawieszenia
			);
		}

		/// <summary>
		/// Alpha_71 through Alpha_73 are three string columns with identical registrations apart
		/// from their names.
		/// </summary>
		public virtual void RegisterAlpha_71(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Alpha_71",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Alpha_71,
				set: (object val)=> { Alpha_71 = (string)val; return; },
				fset: (object val)=> { field_Alpha_71 = (string)val; return; },
				isDirty: ()=> isDirty_Alpha_71
			);
		}

		public virtual void RegisterAlpha_72(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Alpha_72",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Alpha_72,
				set: (object val)=> { Alpha_72 = (string)val; return; },
				fset: (object val)=> { field_Alpha_72 = (string)val; return; },
				isDirty: ()=> isDirty_Alpha_72
			);
		}

		public virtual void RegisterAlpha_73(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Alpha_73",
				tableName:"KOP",
				type:typeof(string),
				get: ()=> Alpha_73,
				set: (object val)=> { Alpha_73 = (string)val; return; },
				fset: (object val)=> { field_Alpha_73 = (string)val; return; },
				isDirty: ()=> isDirty_Alpha_73
			);
		}

		/// <summary>
		/// Logical_74 through Logical_78 are five bool columns. Each one accepts only a boxed bool
		/// in set and fset.
		/// </summary>
		public virtual void RegisterLogical_74(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Logical_74",
				tableName:"KOP",
				type:typeof(bool),
				get: ()=> Logical_74,
				set: (object val)=> { Logical_74 = (bool)val; return; },
				fset: (object val)=> { field_Logical_74 = (bool)val; return; },
				isDirty: ()=> isDirty_Logical_74
			);
		}

		public virtual void RegisterLogical_75(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Logical_75",
				tableName:"KOP",
				type:typeof(bool),
				get: ()=> Logical_75,
				set: (object val)=> { Logical_75 = (bool)val; return; },
				fset: (object val)=> { field_Logical_75 = (bool)val; return; },
				isDirty: ()=> isDirty_Logical_75
			);
		}

		public virtual void RegisterLogical_76(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Logical_76",
				tableName:"KOP",
				type:typeof(bool),
				get: ()=> Logical_76,
				set: (object val)=> { Logical_76 = (bool)val; return; },
				fset: (object val)=> { field_Logical_76 = (bool)val; return; },
				isDirty: ()=> isDirty_Logical_76
			);
		}

		public virtual void RegisterLogical_77(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Logical_77",
				tableName:"KOP",
				type:typeof(bool),
				get: ()=> Logical_77,
				set: (object val)=> { Logical_77 = (bool)val; return; },
				fset: (object val)=> { field_Logical_77 = (bool)val; return; },
				isDirty: ()=> isDirty_Logical_77
			);
		}

		public virtual void RegisterLogical_78(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Logical_78",
				tableName:"KOP",
				type:typeof(bool),
				get: ()=> Logical_78,
				set: (object val)=> { Logical_78 = (bool)val; return; },
				fset: (object val)=> { field_Logical_78 = (bool)val; return; },
				isDirty: ()=> isDirty_Logical_78
			);
		}

		/// <summary>
		/// Data_um_z_kasa_chor is a DateTime column. It is registered separately from Kasa_chorych,
		/// and no closure links the two.
		/// </summary>
		public virtual void RegisterData_um_z_kasa_chor(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Data_um_z_kasa_chor",
				tableName:"KOP",
				type:typeof(DateTime),
				get: ()=> Data_um_z_kasa_chor,
				set: (object val)=> { Data_um_z_kasa_chor = (DateTime)val; return; },
				fset: (object val)=> { field_Data_um_z_kasa_chor = (DateTime)val; return; },
				isDirty: ()=> isDirty_Data_um_z_kasa_chor
			);
		}

		/// <summary>
		/// Data_wydania_PASZP and Data_waznosci_PASZP are registered independently. No closure
		/// compares them or checks either against the Paszport value.
		/// </summary>
		public virtual void RegisterData_wydania_PASZP(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Data_wydania_PASZP",
				tableName:"KOP",
				type:typeof(DateTime),
				get: ()=> Data_wydania_PASZP,
				set: (object val)=> { Data_wydania_PASZP = (DateTime)val; return; },
				fset: (object val)=> { field_Data_wydania_PASZP = (DateTime)val; return; },
				isDirty: ()=> isDirty_Data_wydania_PASZP
			);
		}

		public virtual void RegisterData_waznosci_PASZP(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Data_waznosci_PASZP",
				tableName:"KOP",
				type:typeof(DateTime),
				get: ()=> Data_waznosci_PASZP,
				set: (object val)=> { Data_waznosci_PASZP = (DateTime)val; return; },
				fset: (object val)=> { field_Data_waznosci_PASZP = (DateTime)val; return; },
				isDirty: ()=> isDirty_Data_waznosci_PASZP
			);
		}

		/// <summary>
		/// Data_uprawn_emer_re is a DateTime column. It has no tie in these closures to the
		/// Emeryt_Rencista string.
		/// </summary>
		public virtual void RegisterData_uprawn_emer_re(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Data_uprawn_emer_re",
				tableName:"KOP",
				type:typeof(DateTime),
				get: ()=> Data_uprawn_emer_re,
				set: (object val)=> { Data_uprawn_emer_re = (DateTime)val; return; },
				fset: (object val)=> { field_Data_uprawn_emer_re = (DateTime)val; return; },
				isDirty: ()=> isDirty_Data_uprawn_emer_re
			);
		}

		public virtual void RegisterDate_83(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Date_83",
				tableName:"KOP",
				type:typeof(DateTime),
				get: ()=> Date_83,
				set: (object val)=> { Date_83 = (DateTime)val; return; },
				fset: (object val)=> { field_Date_83 = (DateTime)val; return; },
				isDirty: ()=> isDirty_Date_83
			);
		}

		/// <summary>
		/// (decimal)val unboxes only a boxed decimal. A boxed double 1.5 or a boxed int 2 throws
		/// InvalidCastException, so such input must become a decimal before it reaches set or fset.
		/// </summary>
		public virtual void RegisterNumeric_84(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Numeric_84",
				tableName:"KOP",
				type:typeof(decimal),
				get: ()=> Numeric_84,
				set: (object val)=> { Numeric_84 = (decimal)val; return; },
				fset: (object val)=> { field_Numeric_84 = (decimal)val; return; },
				isDirty: ()=> isDirty_Numeric_84
			);
		}

		/// <summary>
		/// Numeric_85 follows the same decimal pattern. get boxes the decimal, so each read
		/// allocates a new object.
		/// </summary>
		public virtual void RegisterNumeric_85(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Numeric_85",
				tableName:"KOP",
				type:typeof(decimal),
				get: ()=> Numeric_85,
				set: (object val)=> { Numeric_85 = (decimal)val; return; },
				fset: (object val)=> { field_Numeric_85 = (decimal)val; return; },
				isDirty: ()=> isDirty_Numeric_85
			);
		}

		/// <summary>
		/// Last registration in the group. A new KOP column needs its own method of this shape,
		/// with name, tableName, type and the set and fset casts all in agreement. A cast that
		/// disagrees with the registered type fails only when set or fset actually runs.
		/// </summary>
		public virtual void RegisterNumeric_86(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register(
				name:"Numeric_86",
				tableName:"KOP",
				type:typeof(decimal),
				get: ()=> Numeric_86,
				set: (object val)=> { Numeric_86 = (decimal)val; return; },
				fset: (object val)=> { field_Numeric_86 = (decimal)val; return; },
				isDirty: ()=> isDirty_Numeric_86
			);
		}

		#endregion FIELDS INITIALIZING

	}	
}
