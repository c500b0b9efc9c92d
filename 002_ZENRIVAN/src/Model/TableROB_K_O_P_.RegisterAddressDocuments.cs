/*
 * Registers each column of this row object with a KMPRuntime FieldStack. Every Register method
 * passes a display label, the group label "ROB K.O.P.", the column's CLR type and four anonymous
 * methods. Those four read the value through a property, write it through that property, assign
 * the backing field_ member directly so no setter code runs, and report the matching isDirty_
 * flag. All but two columns are held by a member object such as Adres_staly_miasto rather than by
 * the row itself. Each anonymous method captures this and looks that member up when invoked, so a
 * member replaced after registration is still the one used, and a null member throws
 * NullReferenceException at that point.
 */
using System;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
	public partial class TableROB_K_O_P_ : ISqlTable
	{
		
		#region Reflection
		
		/// <summary>
		/// The label and typeof(String) must agree with the (String) casts in the two setters. A
		/// null val casts to a null string, but a boxed non-string value throws
		/// InvalidCastException when a setter runs, not when Register is called.
		/// </summary>
		public virtual void RegisterAdres_staly_miasto( KMPRuntime.Lang.FieldStack reflect )
		{
			// The third anonymous method writes field_Miasto rather than Miasto, so whatever the
			// Miasto setter does is skipped on that path; isDirty_Miasto is read from the same
			// member object.
			reflect.Register("Adres staly-miasto", "ROB K.O.P.", typeof(System.String), delegate { return Adres_staly_miasto.Miasto; }, delegate(Object val) { Adres_staly_miasto.Miasto = (String)val; }, delegate(Object val) { Adres_staly_miasto.field_Miasto = (String)val; }, delegate { return Adres_staly_miasto.isDirty_Miasto; });
		}
		
		/// <summary>
		/// The street is kept in the Ulica member of its own object, Adres_staly_ulica.
		/// </summary>
		public virtual void RegisterAdres_staly_ulica( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres staly-ulica", "ROB K.O.P.", typeof(System.String), delegate { return Adres_staly_ulica.Ulica; }, delegate(Object val) { Adres_staly_ulica.Ulica = (String)val; }, delegate(Object val) { Adres_staly_ulica.field_Ulica = (String)val; }, delegate { return Adres_staly_ulica.isDirty_Ulica; });
		}
		
		/// <summary>
		/// The house number and the flat number both use K_nr_domumieszkania, but on different
		/// members, Adres_staly_nr_domu and Adres_staly_nr_miesz. The two labels read and report
		/// dirtiness independently only while those members are distinct objects.
		/// </summary>
		public virtual void RegisterAdres_staly_nr_domu( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres staly-nr domu", "ROB K.O.P.", typeof(System.String), delegate { return Adres_staly_nr_domu.K_nr_domumieszkania; }, delegate(Object val) { Adres_staly_nr_domu.K_nr_domumieszkania = (String)val; }, delegate(Object val) { Adres_staly_nr_domu.field_K_nr_domumieszkania = (String)val; }, delegate { return Adres_staly_nr_domu.isDirty_K_nr_domumieszkania; });
		}
		
		/// <summary>
		/// Same member name as the house number above, reached through Adres_staly_nr_miesz;
		/// renaming either member means editing all four anonymous methods here.
		/// </summary>
		public virtual void RegisterAdres_staly_nr_miesz( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres staly-nr miesz", "ROB K.O.P.", typeof(System.String), delegate { return Adres_staly_nr_miesz.K_nr_domumieszkania; }, delegate(Object val) { Adres_staly_nr_miesz.K_nr_domumieszkania = (String)val; }, delegate(Object val) { Adres_staly_nr_miesz.field_K_nr_domumieszkania = (String)val; }, delegate { return Adres_staly_nr_miesz.isDirty_K_nr_domumieszkania; });
		}
		
		/// <summary>
		/// The gmina value is stored in the Miasto member of Adres_staly_gmina, the same member
		/// name the city column uses.
		/// </summary>
		public virtual void RegisterAdres_staly_gmina( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres staly-gmina", "ROB K.O.P.", typeof(System.String), delegate { return Adres_staly_gmina.Miasto; }, delegate(Object val) { Adres_staly_gmina.Miasto = (String)val; }, delegate(Object val) { Adres_staly_gmina.field_Miasto = (String)val; }, delegate { return Adres_staly_gmina.isDirty_Miasto; });
		}
		
		/// <summary>
		/// The powiat value likewise goes through Miasto, here on Adres_staly_powiat.
		/// </summary>
		public virtual void RegisterAdres_staly_powiat( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres staly-powiat", "ROB K.O.P.", typeof(System.String), delegate { return Adres_staly_powiat.Miasto; }, delegate(Object val) { Adres_staly_powiat.Miasto = (String)val; }, delegate(Object val) { Adres_staly_powiat.field_Miasto = (String)val; }, delegate { return Adres_staly_powiat.isDirty_Miasto; });
		}
		
		/// <summary>
		/// The DateTime casts unbox val. A null val throws NullReferenceException, and a string is
		/// not parsed: a boxed String throws InvalidCastException, so callers must box a DateTime.
		/// </summary>
		public virtual void RegisterAdres_tymcz_data( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres tymcz-data", "ROB K.O.P.", typeof(System.DateTime), delegate { return Adres_tymcz_data.Data; }, delegate(Object val) { Adres_tymcz_data.Data = (DateTime)val; }, delegate(Object val) { Adres_tymcz_data.field_Data = (DateTime)val; }, delegate { return Adres_tymcz_data.isDirty_Data; });
		}
		
		/// <summary>
		/// The kraj value is read and written through the Tytul member of Adres_tymcz_kraj.
		/// </summary>
		public virtual void RegisterAdres_tymcz_kraj( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres tymcz-kraj", "ROB K.O.P.", typeof(System.String), delegate { return Adres_tymcz_kraj.Tytul; }, delegate(Object val) { Adres_tymcz_kraj.Tytul = (String)val; }, delegate(Object val) { Adres_tymcz_kraj.field_Tytul = (String)val; }, delegate { return Adres_tymcz_kraj.isDirty_Tytul; });
		}
		
		/// <summary>
		/// The wojew value goes through Miasto on Adres_tymcz_wojew.
		/// </summary>
		public virtual void RegisterAdres_tymcz_wojew( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres tymcz-wojew", "ROB K.O.P.", typeof(System.String), delegate { return Adres_tymcz_wojew.Miasto; }, delegate(Object val) { Adres_tymcz_wojew.Miasto = (String)val; }, delegate(Object val) { Adres_tymcz_wojew.field_Miasto = (String)val; }, delegate { return Adres_tymcz_wojew.isDirty_Miasto; });
		}
		
		/// <summary>
		/// Postal code, kept in Kod_pocztowy on its own member object.
		/// </summary>
		public virtual void RegisterAdres_tymcz_kod_pocz( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres tymcz-kod pocz", "ROB K.O.P.", typeof(System.String), delegate { return Adres_tymcz_kod_pocz.Kod_pocztowy; }, delegate(Object val) { Adres_tymcz_kod_pocz.Kod_pocztowy = (String)val; }, delegate(Object val) { Adres_tymcz_kod_pocz.field_Kod_pocztowy = (String)val; }, delegate { return Adres_tymcz_kod_pocz.isDirty_Kod_pocztowy; });
		}
		
		/// <summary>
		/// Post office name, kept in Poczta on Adres_tymcz_poczta.
		/// </summary>
		public virtual void RegisterAdres_tymcz_poczta( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres tymcz-poczta", "ROB K.O.P.", typeof(System.String), delegate { return Adres_tymcz_poczta.Poczta; }, delegate(Object val) { Adres_tymcz_poczta.Poczta = (String)val; }, delegate(Object val) { Adres_tymcz_poczta.field_Poczta = (String)val; }, delegate { return Adres_tymcz_poczta.isDirty_Poczta; });
		}
		
		/// <summary>
		/// From here to the powiat method, the temporary address mirrors the permanent one, with
		/// the same member names on Adres_tymcz_ members.
		/// </summary>
		public virtual void RegisterAdres_tymcz_miasto( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres tymcz-miasto", "ROB K.O.P.", typeof(System.String), delegate { return Adres_tymcz_miasto.Miasto; }, delegate(Object val) { Adres_tymcz_miasto.Miasto = (String)val; }, delegate(Object val) { Adres_tymcz_miasto.field_Miasto = (String)val; }, delegate { return Adres_tymcz_miasto.isDirty_Miasto; });
		}
		
		/// <summary>
		/// Ulica on Adres_tymcz_ulica, matching the permanent street method.
		/// </summary>
		public virtual void RegisterAdres_tymcz_ulica( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres tymcz-ulica", "ROB K.O.P.", typeof(System.String), delegate { return Adres_tymcz_ulica.Ulica; }, delegate(Object val) { Adres_tymcz_ulica.Ulica = (String)val; }, delegate(Object val) { Adres_tymcz_ulica.field_Ulica = (String)val; }, delegate { return Adres_tymcz_ulica.isDirty_Ulica; });
		}
		
		/// <summary>
		/// K_nr_domumieszkania again, here on Adres_tymcz_nr_domu.
		/// </summary>
		public virtual void RegisterAdres_tymcz_nr_domu( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres tymcz-nr domu", "ROB K.O.P.", typeof(System.String), delegate { return Adres_tymcz_nr_domu.K_nr_domumieszkania; }, delegate(Object val) { Adres_tymcz_nr_domu.K_nr_domumieszkania = (String)val; }, delegate(Object val) { Adres_tymcz_nr_domu.field_K_nr_domumieszkania = (String)val; }, delegate { return Adres_tymcz_nr_domu.isDirty_K_nr_domumieszkania; });
		}
		
		/// <summary>
		/// K_nr_domumieszkania on Adres_tymcz_nr_miesz, kept apart from the house number only while
		/// the two members are distinct objects.
		/// </summary>
		public virtual void RegisterAdres_tymcz_nr_miesz( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres tymcz-nr miesz", "ROB K.O.P.", typeof(System.String), delegate { return Adres_tymcz_nr_miesz.K_nr_domumieszkania; }, delegate(Object val) { Adres_tymcz_nr_miesz.K_nr_domumieszkania = (String)val; }, delegate(Object val) { Adres_tymcz_nr_miesz.field_K_nr_domumieszkania = (String)val; }, delegate { return Adres_tymcz_nr_miesz.isDirty_K_nr_domumieszkania; });
		}
		
		/// <summary>
		/// Miasto on Adres_tymcz_gmina.
		/// </summary>
		public virtual void RegisterAdres_tymcz_gmina( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres tymcz-gmina", "ROB K.O.P.", typeof(System.String), delegate { return Adres_tymcz_gmina.Miasto; }, delegate(Object val) { Adres_tymcz_gmina.Miasto = (String)val; }, delegate(Object val) { Adres_tymcz_gmina.field_Miasto = (String)val; }, delegate { return Adres_tymcz_gmina.isDirty_Miasto; });
		}
		
		/// <summary>
		/// Miasto on Adres_tymcz_powiat.
		/// </summary>
		public virtual void RegisterAdres_tymcz_powiat( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Adres tymcz-powiat", "ROB K.O.P.", typeof(System.String), delegate { return Adres_tymcz_powiat.Miasto; }, delegate(Object val) { Adres_tymcz_powiat.Miasto = (String)val; }, delegate(Object val) { Adres_tymcz_powiat.field_Miasto = (String)val; }, delegate { return Adres_tymcz_powiat.isDirty_Miasto; });
		}
		
		/// <summary>
		/// The value is kept in K_TelefonFax on the Telefon member.
		/// </summary>
		public virtual void RegisterTelefon( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Telefon", "ROB K.O.P.", typeof(System.String), delegate { return Telefon.K_TelefonFax; }, delegate(Object val) { Telefon.K_TelefonFax = (String)val; }, delegate(Object val) { Telefon.field_K_TelefonFax = (String)val; }, delegate { return Telefon.isDirty_K_TelefonFax; });
		}
		
		/// <summary>
		/// The NIP label maps to the Nip member of the NIP object; the Paszport method further down
		/// reuses the same member name on a different object.
		/// </summary>
		public virtual void RegisterNIP( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("NIP", "ROB K.O.P.", typeof(System.String), delegate { return NIP.Nip; }, delegate(Object val) { NIP.Nip = (String)val; }, delegate(Object val) { NIP.field_Nip = (String)val; }, delegate { return NIP.isDirty_Nip; });
		}
		
		/// <summary>
		/// The Int64 casts unbox exactly, so a boxed Int32 such as (object)5 throws
		/// InvalidCastException while (object)5L works. A digit string is not converted, and null
		/// throws NullReferenceException.
		/// </summary>
		public virtual void RegisterPESEL( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("PESEL", "ROB K.O.P.", typeof(System.Int64), delegate { return PESEL.K_PESEL; }, delegate(Object val) { PESEL.K_PESEL = (Int64)val; }, delegate(Object val) { PESEL.field_K_PESEL = (Int64)val; }, delegate { return PESEL.isDirty_K_PESEL; });
		}
		
		/// <summary>
		/// The value is stored as a code in K_Kod_ze_slownika, the member name also used by the
		/// education and profession methods below.
		/// </summary>
		public virtual void RegisterUrzad_Skarbowy( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Urzad Skarbowy", "ROB K.O.P.", typeof(System.String), delegate { return Urzad_Skarbowy.K_Kod_ze_slownika; }, delegate(Object val) { Urzad_Skarbowy.K_Kod_ze_slownika = (String)val; }, delegate(Object val) { Urzad_Skarbowy.field_K_Kod_ze_slownika = (String)val; }, delegate { return Urzad_Skarbowy.isDirty_K_Kod_ze_slownika; });
		}
		
		/// <summary>
		/// This column sits on the row itself, so all four anonymous methods use this class's own
		/// Nr_dowodu_osobistego, field_Nr_dowodu_osobistego and isDirty_Nr_dowodu_osobistego with
		/// no intermediate object that could be null.
		/// </summary>
		public virtual void RegisterNr_dowodu_osobistego( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Nr dowodu osobistego", "ROB K.O.P.", typeof(System.String), delegate { return Nr_dowodu_osobistego; }, delegate(Object val) { Nr_dowodu_osobistego = (String)val; }, delegate(Object val) { field_Nr_dowodu_osobistego = (String)val; }, delegate { return isDirty_Nr_dowodu_osobistego; });
		}
		
		/// <summary>
		/// Stored in DO_Organ on the Organ_wydajacy_DO member.
		/// </summary>
		public virtual void RegisterOrgan_wydajacy_DO( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Organ wydajacy DO", "ROB K.O.P.", typeof(System.String), delegate { return Organ_wydajacy_DO.DO_Organ; }, delegate(Object val) { Organ_wydajacy_DO.DO_Organ = (String)val; }, delegate(Object val) { Organ_wydajacy_DO.field_DO_Organ = (String)val; }, delegate { return Organ_wydajacy_DO.isDirty_DO_Organ; });
		}
		
		/// <summary>
		/// Same DateTime unboxing rules as the temporary-address date: null or a non-DateTime box
		/// fails when a setter runs.
		/// </summary>
		public virtual void RegisterData_wydania_DO( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Data wydania DO", "ROB K.O.P.", typeof(System.DateTime), delegate { return Data_wydania_DO.Data; }, delegate(Object val) { Data_wydania_DO.Data = (DateTime)val; }, delegate(Object val) { Data_wydania_DO.field_Data = (DateTime)val; }, delegate { return Data_wydania_DO.isDirty_Data; });
		}
		
		/// <summary>
		/// The place name is stored in Miasto on Miejsce_wydania.
		/// </summary>
		public virtual void RegisterMiejsce_wydania( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Miejsce wydania", "ROB K.O.P.", typeof(System.String), delegate { return Miejsce_wydania.Miasto; }, delegate(Object val) { Miejsce_wydania.Miasto = (String)val; }, delegate(Object val) { Miejsce_wydania.field_Miasto = (String)val; }, delegate { return Miejsce_wydania.isDirty_Miasto; });
		}
		
		/// <summary>
		/// The passport number is read and written through the Nip member of Paszport.
		/// </summary>
		public virtual void RegisterPaszport( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Paszport", "ROB K.O.P.", typeof(System.String), delegate { return Paszport.Nip; }, delegate(Object val) { Paszport.Nip = (String)val; }, delegate(Object val) { Paszport.field_Nip = (String)val; }, delegate { return Paszport.isDirty_Nip; });
		}
		
		/// <summary>
		/// From here to the marital-status method, each column uses the Tytul member of its own
		/// object.
		/// </summary>
		public virtual void RegisterNarodowosc( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Narodowosc", "ROB K.O.P.", typeof(System.String), delegate { return Narodowosc.Tytul; }, delegate(Object val) { Narodowosc.Tytul = (String)val; }, delegate(Object val) { Narodowosc.field_Tytul = (String)val; }, delegate { return Narodowosc.isDirty_Tytul; });
		}
		
		/// <summary>
		/// Tytul on Obywatelstwo.
		/// </summary>
		public virtual void RegisterObywatelstwo( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Obywatelstwo", "ROB K.O.P.", typeof(System.String), delegate { return Obywatelstwo.Tytul; }, delegate(Object val) { Obywatelstwo.Tytul = (String)val; }, delegate(Object val) { Obywatelstwo.field_Tytul = (String)val; }, delegate { return Obywatelstwo.isDirty_Tytul; });
		}
		
		/// <summary>
		/// Tytul on Stan_cywilny.
		/// </summary>
		public virtual void RegisterStan_cywilny( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Stan cywilny", "ROB K.O.P.", typeof(System.String), delegate { return Stan_cywilny.Tytul; }, delegate(Object val) { Stan_cywilny.Tytul = (String)val; }, delegate(Object val) { Stan_cywilny.field_Tytul = (String)val; }, delegate { return Stan_cywilny.isDirty_Tytul; });
		}
		
		/// <summary>
		/// Stored as a code in K_Kod_ze_slownika on Poziom_wyksztalcenia.
		/// </summary>
		public virtual void RegisterPoziom_wyksztalcenia( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Poziom wyksztalcenia", "ROB K.O.P.", typeof(System.String), delegate { return Poziom_wyksztalcenia.K_Kod_ze_slownika; }, delegate(Object val) { Poziom_wyksztalcenia.K_Kod_ze_slownika = (String)val; }, delegate(Object val) { Poziom_wyksztalcenia.field_K_Kod_ze_slownika = (String)val; }, delegate { return Poziom_wyksztalcenia.isDirty_K_Kod_ze_slownika; });
		}
		
		/// <summary>
		/// Stored in K_Tytul_naukowy on Tytul_naukowy.
		/// </summary>
		public virtual void RegisterTytul_naukowy( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Tytul naukowy", "ROB K.O.P.", typeof(System.String), delegate { return Tytul_naukowy.K_Tytul_naukowy; }, delegate(Object val) { Tytul_naukowy.K_Tytul_naukowy = (String)val; }, delegate(Object val) { Tytul_naukowy.field_K_Tytul_naukowy = (String)val; }, delegate { return Tytul_naukowy.isDirty_K_Tytul_naukowy; });
		}
		
		/// <summary>
		/// K_Kod_ze_slownika on Zawod_wyuczony; the performed profession below uses the same member
		/// name on a separate object.
		/// </summary>
		public virtual void RegisterZawod_wyuczony( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Zawod wyuczony", "ROB K.O.P.", typeof(System.String), delegate { return Zawod_wyuczony.K_Kod_ze_slownika; }, delegate(Object val) { Zawod_wyuczony.K_Kod_ze_slownika = (String)val; }, delegate(Object val) { Zawod_wyuczony.field_K_Kod_ze_slownika = (String)val; }, delegate { return Zawod_wyuczony.isDirty_K_Kod_ze_slownika; });
		}
		
		/// <summary>
		/// K_Kod_ze_slownika on Zawod_wykonywany.
		/// </summary>
		public virtual void RegisterZawod_wykonywany( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Zawod wykonywany", "ROB K.O.P.", typeof(System.String), delegate { return Zawod_wykonywany.K_Kod_ze_slownika; }, delegate(Object val) { Zawod_wykonywany.K_Kod_ze_slownika = (String)val; }, delegate(Object val) { Zawod_wykonywany.field_K_Kod_ze_slownika = (String)val; }, delegate { return Zawod_wykonywany.isDirty_K_Kod_ze_slownika; });
		}
		
		/// <summary>
		/// Stored in Nazwa on Nazwa_szkoly.
		/// </summary>
		public virtual void RegisterNazwa_szkoly( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Nazwa szkoly", "ROB K.O.P.", typeof(System.String), delegate { return Nazwa_szkoly.Nazwa; }, delegate(Object val) { Nazwa_szkoly.Nazwa = (String)val; }, delegate(Object val) { Nazwa_szkoly.field_Nazwa = (String)val; }, delegate { return Nazwa_szkoly.isDirty_Nazwa; });
		}
		
		/// <summary>
		/// The Int32 casts unbox exactly, so a boxed Int64 such as 7L throws InvalidCastException.
		/// The value must be boxed as int, and null throws NullReferenceException.
		/// </summary>
		public virtual void RegisterRok_ukonczenia( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Rok ukonczenia", "ROB K.O.P.", typeof(System.Int32), delegate { return Rok_ukonczenia.Rok; }, delegate(Object val) { Rok_ukonczenia.Rok = (Int32)val; }, delegate(Object val) { Rok_ukonczenia.field_Rok = (Int32)val; }, delegate { return Rok_ukonczenia.isDirty_Rok; });
		}
		
		/// <summary>
		/// Stored in K_Nr_swiadectwa on Nr_swiadectwa.
		/// </summary>
		public virtual void RegisterNr_swiadectwa( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Nr swiadectwa", "ROB K.O.P.", typeof(System.String), delegate { return Nr_swiadectwa.K_Nr_swiadectwa; }, delegate(Object val) { Nr_swiadectwa.K_Nr_swiadectwa = (String)val; }, delegate(Object val) { Nr_swiadectwa.field_K_Nr_swiadectwa = (String)val; }, delegate { return Nr_swiadectwa.isDirty_K_Nr_swiadectwa; });
		}
		
		/// <summary>
		/// The label keeps the slash, "Emeryt/Rencista", while the member name drops it. Lookups by
		/// label must use the slashed text, and the four anonymous methods use the row's own
		/// EmerytRencista members.
		/// </summary>
		public virtual void RegisterEmerytRencista( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Emeryt/Rencista", "ROB K.O.P.", typeof(System.String), delegate { return EmerytRencista; }, delegate(Object val) { EmerytRencista = (String)val; }, delegate(Object val) { field_EmerytRencista = (String)val; }, delegate { return isDirty_EmerytRencista; });
		}
		
		/// <summary>
		/// The bank and the account number live on two member objects, Konto_osob_BANK.Bank and
		/// Konto_osob_RACH.K_Konto_rachunek, so each has its own isDirty_ flag.
		/// </summary>
		public virtual void RegisterKonto_osob_BANK( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Konto osob. BANK", "ROB K.O.P.", typeof(System.String), delegate { return Konto_osob_BANK.Bank; }, delegate(Object val) { Konto_osob_BANK.Bank = (String)val; }, delegate(Object val) { Konto_osob_BANK.field_Bank = (String)val; }, delegate { return Konto_osob_BANK.isDirty_Bank; });
		}
		
		/// <summary>
		/// The account number is read and written through K_Konto_rachunek.
		/// </summary>
		public virtual void RegisterKonto_osob_RACH( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Konto osob. RACH", "ROB K.O.P.", typeof(System.String), delegate { return Konto_osob_RACH.K_Konto_rachunek; }, delegate(Object val) { Konto_osob_RACH.K_Konto_rachunek = (String)val; }, delegate(Object val) { Konto_osob_RACH.field_K_Konto_rachunek = (String)val; }, delegate { return Konto_osob_RACH.isDirty_K_Konto_rachunek; });
		}
		
		/// <summary>
		/// Stored in K_Grupa_inwalidzka on Grupa_inwalidzka. Like every method here it is virtual,
		/// so an override changes what this label registers.
		/// </summary>
		public virtual void RegisterGrupa_inwalidzka( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Grupa inwalidzka", "ROB K.O.P.", typeof(System.String), delegate { return Grupa_inwalidzka.K_Grupa_inwalidzka; }, delegate(Object val) { Grupa_inwalidzka.K_Grupa_inwalidzka = (String)val; }, delegate(Object val) { Grupa_inwalidzka.field_K_Grupa_inwalidzka = (String)val; }, delegate { return Grupa_inwalidzka.isDirty_K_Grupa_inwalidzka; });
		}
		#endregion
	}
}
