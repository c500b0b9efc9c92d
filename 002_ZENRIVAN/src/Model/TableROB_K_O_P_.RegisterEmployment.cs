/*
 * Registers each column of the ROB K.O.P. table with a FieldStack so the stack can read and write
 * it by name and type. Every Register method makes exactly one reflect.Register call. It passes a
 * display name, the table label, the column's CLR type and four closures: a getter, a setter
 * through the property, a writer that assigns the field_ backing member directly, and a reader of
 * the matching isDirty flag. Some columns live on the table itself; others live on a nested holder
 * object whose property the closures reach each time they run.
 */
using System;
using KMPRuntime.Database;
using System.Data.OleDb;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	public partial class TableROB_K_O_P_ : ISqlTable
	{
		/// <summary>
		/// Only the first argument names the column to the stack. The member Grupa_ubezp_w_ZUS is
		/// reached solely through the closures, so the registered name and the member name can
		/// differ, as they do here.
		/// </summary>
		public virtual void RegisterGrupa_ubezp_w_ZUS(FieldStack reflect)
		{
			// The closures read Grupa_ubezp_w_ZUS when they are invoked, not at registration, so
			// they follow any later replacement of that holder object. It must be non-null
			// whenever one of them runs, or a NullReferenceException results.
			reflect.Register("Grupa ubezp.w DRAMERO", "ROB K.O.P.", typeof(string), 
				() => { return Grupa_ubezp_w_ZUS.K_Kod_ze_slownika; },
				(object val) => { Grupa_ubezp_w_ZUS.K_Kod_ze_slownika = (string)val; },
				(object val) => { Grupa_ubezp_w_ZUS.field_K_Kod_ze_slownika = (string)val; },
				() => { return Grupa_ubezp_w_ZUS.isDirty_K_Kod_ze_slownika;			});
		}
		/// <summary>
		/// (bool)val is an unbox, so the value given to either setter must be a boxed bool. A null
		/// throws NullReferenceException, and a boxed int 1 throws InvalidCastException.
		/// </summary>
		public virtual void RegisterCzlonek_spoldzielni(FieldStack reflect)
		{
			// The last closure returns Czlonek_spoldzielni.isDirty_Tak_Nie, which lets the stack
			// ask whether this column changed without touching the value itself.
			reflect.Register("Czlonek spoldzielni", "ROB K.O.P.", typeof(bool), 
				() => { return Czlonek_spoldzielni.Tak_Nie; },
				(object val) => { Czlonek_spoldzielni.Tak_Nie = (bool)val; },
				(object val) => { Czlonek_spoldzielni.field_Tak_Nie = (bool)val; },
				() => { return Czlonek_spoldzielni.isDirty_Tak_Nie;			});
		}
		/// <summary>
		/// Numer_akt sits on the table itself, so there is no intermediate object that could be
		/// null. A null val casts to a null string without error.
		/// </summary>
		public virtual void RegisterNumer_akt(FieldStack reflect)
		{
			reflect.Register("Numer akt", "ROB K.O.P.", typeof(string), 
				() => { return Numer_akt; },
				(object val) => { Numer_akt = (string)val; },
				(object val) => { field_Numer_akt = (string)val; },
				() => { return isDirty_Numer_akt;			});
		}
		/// <summary>
		/// The cast is an exact unbox: a boxed int 5 passed here throws InvalidCastException even
		/// though 5 fits in a long, so callers must box a long such as 5L.
		/// </summary>
		public virtual void RegisterNumer_archiwalny(FieldStack reflect)
		{
			reflect.Register("Numer archiwalny", "ROB K.O.P.", typeof(long), 
				() => { return Numer_archiwalny.K_Nr_archiwalny; },
				(object val) => { Numer_archiwalny.K_Nr_archiwalny = (long)val; },
				(object val) => { Numer_archiwalny.field_K_Nr_archiwalny = (long)val; },
				() => { return Numer_archiwalny.isDirty_K_Nr_archiwalny;			});
		}
		/// <summary>
		/// The third closure assigns field_STATUS_kartoteki directly, skipping whatever the
		/// STATUS_kartoteki property setter does; the second closure goes through that setter.
		/// </summary>
		public virtual void RegisterSTATUS_kartoteki(FieldStack reflect)
		{
			reflect.Register("STATUS kartoteki", "ROB K.O.P.", typeof(string), 
				() => { return STATUS_kartoteki; },
				(object val) => { STATUS_kartoteki = (string)val; },
				(object val) => { field_STATUS_kartoteki = (string)val; },
				() => { return isDirty_STATUS_kartoteki;			});
		}
		/// <summary>
		/// Data_zawiesz_OD and Data_zawiesz_DO are separate holder objects with the same Data,
		/// field_Data and isDirty_Data shape, and each is registered on its own.
		/// </summary>
		public virtual void RegisterData_zawiesz_OD(FieldStack reflect)
		{
			reflect.Register("Data zawiesz OD", "ROB K.O.P.", typeof(System.DateTime), 
				() => { return Data_zawiesz_OD.Data; },
				(object val) => { Data_zawiesz_OD.Data = (System.DateTime)val; },
				(object val) => { Data_zawiesz_OD.field_Data = (System.DateTime)val; },
				() => { return Data_zawiesz_OD.isDirty_Data;			});
		}
		/// <summary>
		/// This is registered independently of Data_zawiesz_OD; this registration applies no
		/// ordering between the two dates.
		/// </summary>
		public virtual void RegisterData_zawiesz_DO(FieldStack reflect)
		{
			reflect.Register("Data zawiesz DO", "ROB K.O.P.", typeof(System.DateTime), 
				() => { return Data_zawiesz_DO.Data; },
				(object val) => { Data_zawiesz_DO.Data = (System.DateTime)val; },
				(object val) => { Data_zawiesz_DO.field_Data = (System.DateTime)val; },
				() => { return Data_zawiesz_DO.isDirty_Data;			});
		}
		/// <summary>
		/// A null display name is passed; the column is still registered with the table label, type
		/// and closures. The (string)null cast gives the literal a type for overload resolution.
		/// </summary>
		public virtual void RegisterEmpty_Name(FieldStack reflect)
		{
			reflect.Register((string)null, "ROB K.O.P.", typeof(System.DateTime), 
				() => { return Empty_Name.Data; },
				(object val) => { Empty_Name.Data = (System.DateTime)val; },
				(object val) => { Empty_Name.field_Data = (System.DateTime)val; },
				() => { return Empty_Name.isDirty_Data;			});
		}
		/// <summary>
		/// Empty_Name_1 also has a null display name, so it differs from Empty_Name only by the
		/// holder object its closures reach.
		/// </summary>
		public virtual void RegisterEmpty_Name_1(FieldStack reflect)
		{
			reflect.Register((string)null, "ROB K.O.P.", typeof(System.DateTime), 
				() => { return Empty_Name_1.Data; },
				(object val) => { Empty_Name_1.Data = (System.DateTime)val; },
				(object val) => { Empty_Name_1.field_Data = (System.DateTime)val; },
				() => { return Empty_Name_1.isDirty_Data;			});
		}
		/// <summary>
		/// Kadrowiec and Rachmistrz each expose an Operator string through their own holder object;
		/// the closures go through that object every time.
		/// </summary>
		public virtual void RegisterKadrowiec(FieldStack reflect)
		{
			reflect.Register("Kadrowiec", "ROB K.O.P.", typeof(string), 
				() => { return Kadrowiec.Operator; },
				(object val) => { Kadrowiec.Operator = (string)val; },
				(object val) => { Kadrowiec.field_Operator = (string)val; },
				() => { return Kadrowiec.isDirty_Operator;			});
		}
		/// <summary>
		/// This has the same shape as Kadrowiec but reaches Rachmistrz, so changing one leaves the
		/// other column unaffected.
		/// </summary>
		public virtual void RegisterRachmistrz(FieldStack reflect)
		{
			reflect.Register("Rachmistrz", "ROB K.O.P.", typeof(string), 
				() => { return Rachmistrz.Operator; },
				(object val) => { Rachmistrz.Operator = (string)val; },
				(object val) => { Rachmistrz.field_Operator = (string)val; },
				() => { return Rachmistrz.isDirty_Operator;			});
		}
		/// <summary>
		/// This is a bool column on a Tak_Nie holder. The unbox rules are the same as for
		/// Czlonek_spoldzielni: null or any non-bool box fails.
		/// </summary>
		public virtual void RegisterKarta_pobytu(FieldStack reflect)
		{
			reflect.Register("Karta pobytu", "ROB K.O.P.", typeof(bool), 
				() => { return Karta_pobytu.Tak_Nie; },
				(object val) => { Karta_pobytu.Tak_Nie = (bool)val; },
				(object val) => { Karta_pobytu.field_Tak_Nie = (bool)val; },
				() => { return Karta_pobytu.isDirty_Tak_Nie;			});
		}
		/// <summary>
		/// This is a dictionary-code column. The string value lives in K_Kod_ze_slownika on the
		/// Kasa_chorych holder, and a null val is stored as null.
		/// </summary>
		public virtual void RegisterKasa_chorych(FieldStack reflect)
		{
			reflect.Register("Kasa chorych", "ROB K.O.P.", typeof(string), 
				() => { return Kasa_chorych.K_Kod_ze_slownika; },
				(object val) => { Kasa_chorych.K_Kod_ze_slownika = (string)val; },
				(object val) => { Kasa_chorych.field_K_Kod_ze_slownika = (string)val; },
				() => { return Kasa_chorych.isDirty_K_Kod_ze_slownika;			});
		}
		/// <summary>
		/// This is the same dictionary-code pattern, reaching the Kod_zawieszenia holder.
		/// </summary>
		public virtual void RegisterKod_zawieszenia(FieldStack reflect)
		{
			reflect.Register("Kod zawieszenia", "ROB K.O.P.", typeof(string), 
				() => { return Kod_zawieszenia.K_Kod_ze_slownika; },
				(object val) => { Kod_zawieszenia.K_Kod_ze_slownika = (string)val; },
				(object val) => { Kod_zawieszenia.field_K_Kod_ze_slownika = (string)val; },
				() => { return Kod_zawieszenia.isDirty_K_Kod_ze_slownika;			});
		}
		/// <summary>
		/// This dictionary-code column has a null display name; its holder is Empty_Name_2.
		/// </summary>
		public virtual void RegisterEmpty_Name_2(FieldStack reflect)
		{
			reflect.Register((string)null, "ROB K.O.P.", typeof(string), 
				() => { return Empty_Name_2.K_Kod_ze_slownika; },
				(object val) => { Empty_Name_2.K_Kod_ze_slownika = (string)val; },
				(object val) => { Empty_Name_2.field_K_Kod_ze_slownika = (string)val; },
				() => { return Empty_Name_2.isDirty_K_Kod_ze_slownika;			});
		}
		/// <summary>
		/// This also has a null display name, reaching Empty_Name_3 instead of Empty_Name_2.
		/// </summary>
		public virtual void RegisterEmpty_Name_3(FieldStack reflect)
		{
			reflect.Register((string)null, "ROB K.O.P.", typeof(string), 
				() => { return Empty_Name_3.K_Kod_ze_slownika; },
				(object val) => { Empty_Name_3.K_Kod_ze_slownika = (string)val; },
				(object val) => { Empty_Name_3.field_K_Kod_ze_slownika = (string)val; },
				() => { return Empty_Name_3.isDirty_K_Kod_ze_slownika;			});
		}
		/// <summary>
		/// The method name starts with a lowercase letter to match the member
		/// symbol_absencji_HARMCZP; any override must use the same spelling.
		/// </summary>
		public virtual void Registersymbol_absencji_HARMCZP(FieldStack reflect)
		{
			reflect.Register("symbol absencji HARMCZP", "ROB K.O.P.", typeof(string), 
				() => { return symbol_absencji_HARMCZP.K_Kod_ze_slownika; },
				(object val) => { symbol_absencji_HARMCZP.K_Kod_ze_slownika = (string)val; },
				(object val) => { symbol_absencji_HARMCZP.field_K_Kod_ze_slownika = (string)val; },
				() => { return symbol_absencji_HARMCZP.isDirty_K_Kod_ze_slownika;			});
		}
		/// <summary>
		/// This is a table-level bool, so the three accessors touch Zaznaczony, field_Zaznaczony
		/// and isDirty_Zaznaczony on this instance directly.
		/// </summary>
		public virtual void RegisterZaznaczony(FieldStack reflect)
		{
			reflect.Register("Zaznaczony", "ROB K.O.P.", typeof(bool), 
				() => { return Zaznaczony; },
				(object val) => { Zaznaczony = (bool)val; },
				(object val) => { field_Zaznaczony = (bool)val; },
				() => { return isDirty_Zaznaczony;			});
		}
		/// <summary>
		/// This is one of four table-level bool columns with null display names (Empty_Name_4 to
		/// Empty_Name_7); only their members tell them apart.
		/// </summary>
		public virtual void RegisterEmpty_Name_4(FieldStack reflect)
		{
			reflect.Register((string)null, "ROB K.O.P.", typeof(bool), 
				() => { return Empty_Name_4; },
				(object val) => { Empty_Name_4 = (bool)val; },
				(object val) => { field_Empty_Name_4 = (bool)val; },
				() => { return isDirty_Empty_Name_4;			});
		}
		/// <summary>
		/// This has the same pattern as Empty_Name_4, using Empty_Name_5's property, backing field
		/// and dirty flag.
		/// </summary>
		public virtual void RegisterEmpty_Name_5(FieldStack reflect)
		{
			reflect.Register((string)null, "ROB K.O.P.", typeof(bool), 
				() => { return Empty_Name_5; },
				(object val) => { Empty_Name_5 = (bool)val; },
				(object val) => { field_Empty_Name_5 = (bool)val; },
				() => { return isDirty_Empty_Name_5;			});
		}
		/// <summary>
		/// This has the same pattern, using Empty_Name_6.
		/// </summary>
		public virtual void RegisterEmpty_Name_6(FieldStack reflect)
		{
			reflect.Register((string)null, "ROB K.O.P.", typeof(bool), 
				() => { return Empty_Name_6; },
				(object val) => { Empty_Name_6 = (bool)val; },
				(object val) => { field_Empty_Name_6 = (bool)val; },
				() => { return isDirty_Empty_Name_6;			});
		}
		/// <summary>
		/// This has the same pattern, using Empty_Name_7.
		/// </summary>
		public virtual void RegisterEmpty_Name_7(FieldStack reflect)
		{
			reflect.Register((string)null, "ROB K.O.P.", typeof(bool), 
				() => { return Empty_Name_7; },
				(object val) => { Empty_Name_7 = (bool)val; },
				(object val) => { field_Empty_Name_7 = (bool)val; },
				() => { return isDirty_Empty_Name_7;			});
		}
		/// <summary>
		/// This date column reaches the Data member of its holder. val must be a boxed DateTime; a
		/// date string such as "2000-01-01" throws InvalidCastException.
		/// </summary>
		public virtual void RegisterData_um_z_kasa_chor(FieldStack reflect)
		{
			reflect.Register("Data um z kasa chor", "ROB K.O.P.", typeof(System.DateTime), 
				() => { return Data_um_z_kasa_chor.Data; },
				(object val) => { Data_um_z_kasa_chor.Data = (System.DateTime)val; },
				(object val) => { Data_um_z_kasa_chor.field_Data = (System.DateTime)val; },
				() => { return Data_um_z_kasa_chor.isDirty_Data;			});
		}
		/// <summary>
		/// Data_waznosci_od and Data_waznosci_do are registered as two independent date columns.
		/// </summary>
		public virtual void RegisterData_waznosci_od(FieldStack reflect)
		{
			reflect.Register("Data waznosci od", "ROB K.O.P.", typeof(System.DateTime), 
				() => { return Data_waznosci_od.Data; },
				(object val) => { Data_waznosci_od.Data = (System.DateTime)val; },
				(object val) => { Data_waznosci_od.field_Data = (System.DateTime)val; },
				() => { return Data_waznosci_od.isDirty_Data;			});
		}
		/// <summary>
		/// This has the same shape as Data_waznosci_od, reaching its own holder.
		/// </summary>
		public virtual void RegisterData_waznosci_do(FieldStack reflect)
		{
			reflect.Register("Data waznosci do", "ROB K.O.P.", typeof(System.DateTime), 
				() => { return Data_waznosci_do.Data; },
				(object val) => { Data_waznosci_do.Data = (System.DateTime)val; },
				(object val) => { Data_waznosci_do.field_Data = (System.DateTime)val; },
				() => { return Data_waznosci_do.isDirty_Data;			});
		}
		/// <summary>
		/// The display name contains a slash while the member name drops it; only the string
		/// argument reaches the stack.
		/// </summary>
		public virtual void RegisterData_uprawn_emerre(FieldStack reflect)
		{
			reflect.Register("Data uprawn emer/re", "ROB K.O.P.", typeof(System.DateTime), 
				() => { return Data_uprawn_emerre.Data; },
				(object val) => { Data_uprawn_emerre.Data = (System.DateTime)val; },
				(object val) => { Data_uprawn_emerre.field_Data = (System.DateTime)val; },
				() => { return Data_uprawn_emerre.isDirty_Data;			});
		}
		/// <summary>
		/// This date column has a null display name, reaching Empty_Name_8.Data.
		/// </summary>
		public virtual void RegisterEmpty_Name_8(FieldStack reflect)
		{
			reflect.Register((string)null, "ROB K.O.P.", typeof(System.DateTime), 
				() => { return Empty_Name_8.Data; },
				(object val) => { Empty_Name_8.Data = (System.DateTime)val; },
				(object val) => { Empty_Name_8.field_Data = (System.DateTime)val; },
				() => { return Empty_Name_8.isDirty_Data;			});
		}
		/// <summary>
		/// This is a table-level string column: the getter returns Stan_ostatniej_umowy itself, not
		/// a nested property.
		/// </summary>
		public virtual void RegisterStan_ostatniej_umowy(FieldStack reflect)
		{
			reflect.Register("Stan ostatniej umowy", "ROB K.O.P.", typeof(string), 
				() => { return Stan_ostatniej_umowy; },
				(object val) => { Stan_ostatniej_umowy = (string)val; },
				(object val) => { field_Stan_ostatniej_umowy = (string)val; },
				() => { return isDirty_Stan_ostatniej_umowy;			});
		}
		/// <summary>
		/// This is a table-level string column. The raw writer assigns field_Nazwisko_i_imiona,
		/// bypassing the Nazwisko_i_imiona setter.
		/// </summary>
		public virtual void RegisterNazwisko_i_imiona(FieldStack reflect)
		{
			reflect.Register("Nazwisko i imiona", "ROB K.O.P.", typeof(string), 
				() => { return Nazwisko_i_imiona; },
				(object val) => { Nazwisko_i_imiona = (string)val; },
				(object val) => { field_Nazwisko_i_imiona = (string)val; },
				() => { return isDirty_Nazwisko_i_imiona;			});
		}
		/// <summary>
		/// (int)val requires a boxed int, so a boxed long 7L throws InvalidCastException. The value
		/// lives in Lp_dziennika on the Nr_Umowy holder.
		/// </summary>
		public virtual void RegisterNr_Umowy(FieldStack reflect)
		{
			reflect.Register("Nr Umowy", "ROB K.O.P.", typeof(int), 
				() => { return Nr_Umowy.Lp_dziennika; },
				(object val) => { Nr_Umowy.Lp_dziennika = (int)val; },
				(object val) => { Nr_Umowy.field_Lp_dziennika = (int)val; },
				() => { return Nr_Umowy.isDirty_Lp_dziennika;			});
		}
		/// <summary>
		/// This is a table-level bool column; a null val fails the unbox with
		/// NullReferenceException.
		/// </summary>
		public virtual void Registerczy_dodatkowa(FieldStack reflect)
		{
			reflect.Register("czy dodatkowa", "ROB K.O.P.", typeof(bool), 
				() => { return czy_dodatkowa; },
				(object val) => { czy_dodatkowa = (bool)val; },
				(object val) => { field_czy_dodatkowa = (bool)val; },
				() => { return isDirty_czy_dodatkowa;			});
		}
		/// <summary>
		/// This is an int column held in SY_zakladu_Z on the zaklad holder, which must be non-null
		/// when the closures run.
		/// </summary>
		public virtual void Registerzaklad(FieldStack reflect)
		{
			reflect.Register("zaklad", "ROB K.O.P.", typeof(int), 
				() => { return zaklad.SY_zakladu_Z; },
				(object val) => { zaklad.SY_zakladu_Z = (int)val; },
				(object val) => { zaklad.field_SY_zakladu_Z = (int)val; },
				() => { return zaklad.isDirty_SY_zakladu_Z;			});
		}
		/// <summary>
		/// pion, komorka and stanowisko each reach their own holder's K_Kod_ze_slownika. They share
		/// the pattern but not the object.
		/// </summary>
		public virtual void Registerpion(FieldStack reflect)
		{
			reflect.Register("pion", "ROB K.O.P.", typeof(string), 
				() => { return pion.K_Kod_ze_slownika; },
				(object val) => { pion.K_Kod_ze_slownika = (string)val; },
				(object val) => { pion.field_K_Kod_ze_slownika = (string)val; },
				() => { return pion.isDirty_K_Kod_ze_slownika;			});
		}
		/// <summary>
		/// This has the same dictionary-code pattern, using the komorka holder.
		/// </summary>
		public virtual void Registerkomorka(FieldStack reflect)
		{
			reflect.Register("komorka", "ROB K.O.P.", typeof(string), 
				() => { return komorka.K_Kod_ze_slownika; },
				(object val) => { komorka.K_Kod_ze_slownika = (string)val; },
				(object val) => { komorka.field_K_Kod_ze_slownika = (string)val; },
				() => { return komorka.isDirty_K_Kod_ze_slownika;			});
		}
		/// <summary>
		/// This has the same dictionary-code pattern, using the stanowisko holder.
		/// </summary>
		public virtual void Registerstanowisko(FieldStack reflect)
		{
			reflect.Register("stanowisko", "ROB K.O.P.", typeof(string), 
				() => { return stanowisko.K_Kod_ze_slownika; },
				(object val) => { stanowisko.K_Kod_ze_slownika = (string)val; },
				(object val) => { stanowisko.field_K_Kod_ze_slownika = (string)val; },
				() => { return stanowisko.isDirty_K_Kod_ze_slownika;			});
		}
		/// <summary>
		/// Although etat is registered as a string, it is a table-level member, so no holder lookup
		/// happens.
		/// </summary>
		public virtual void Registeretat(FieldStack reflect)
		{
			reflect.Register("etat", "ROB K.O.P.", typeof(string), 
				() => { return etat; },
				(object val) => { etat = (string)val; },
				(object val) => { field_etat = (string)val; },
				() => { return isDirty_etat;			});
		}
		/// <summary>
		/// This is a table-level int column; val must be a boxed int, and null throws
		/// NullReferenceException on unboxing.
		/// </summary>
		public virtual void Registerkalendarz(FieldStack reflect)
		{
			reflect.Register("kalendarz", "ROB K.O.P.", typeof(int), 
				() => { return kalendarz; },
				(object val) => { kalendarz = (int)val; },
				(object val) => { field_kalendarz = (int)val; },
				() => { return isDirty_kalendarz;			});
		}
		/// <summary>
		/// This has the same table-level int pattern, using zmiana, field_zmiana and
		/// isDirty_zmiana.
		/// </summary>
		public virtual void Registerzmiana(FieldStack reflect)
		{
			reflect.Register("zmiana", "ROB K.O.P.", typeof(int), 
				() => { return zmiana; },
				(object val) => { zmiana = (int)val; },
				(object val) => { field_zmiana = (int)val; },
				() => { return isDirty_zmiana;			});
		}
		/// <summary>
		/// The column type is TimeSpan, so val must be a boxed TimeSpan such as
		/// TimeSpan.FromHours(7); a boxed DateTime or string fails the unbox.
		/// </summary>
		public virtual void Registergodz_rozpocz_pracy(FieldStack reflect)
		{
			reflect.Register("godz rozpocz pracy", "ROB K.O.P.", typeof(TimeSpan), 
				() => { return godz_rozpocz_pracy; },
				(object val) => { godz_rozpocz_pracy = (TimeSpan)val; },
				(object val) => { field_godz_rozpocz_pracy = (TimeSpan)val; },
				() => { return isDirty_godz_rozpocz_pracy;			});
		}
		/// <summary>
		/// This is a dictionary-code column reaching K_Kod_ze_slownika on the
		/// grupa_robocza_dedykowana holder.
		/// </summary>
		public virtual void Registergrupa_robocza_dedykowana(FieldStack reflect)
		{
			reflect.Register("grupa robocza dedykowana", "ROB K.O.P.", typeof(string), 
				() => { return grupa_robocza_dedykowana.K_Kod_ze_slownika; },
				(object val) => { grupa_robocza_dedykowana.K_Kod_ze_slownika = (string)val; },
				(object val) => { grupa_robocza_dedykowana.field_K_Kod_ze_slownika = (string)val; },
				() => { return grupa_robocza_dedykowana.isDirty_K_Kod_ze_slownika;			});
		}
		/// <summary>
		/// This returns origSourceName as stored on the instance; it is not taken from the "ROB
		/// K.O.P." label passed to each registration.
		/// </summary>
		public virtual string GetName() { return origSourceName; }

	    /// <summary>
	    /// This returns the databaseName stored on the instance.
	    /// </summary>
	    public virtual string GetDatabase() { return databaseName; }
	}
}
