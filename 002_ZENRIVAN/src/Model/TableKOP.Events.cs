/*
 * Gives each TableKOP instance seventy-eight public EventHandler events, each a thin public face
 * over a private event of the same name with a leading underscore. Outside code can only subscribe
 * and unsubscribe through the public accessors. Only code inside TableKOP can reach the private
 * delegates to invoke, test or reset them. Every add and remove accessor is marked
 * MethodImplOptions.Synchronized, so all subscription changes on one instance run one at a time
 * under a lock on that instance. The pairs share no state beyond that lock.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;

namespace ZENRIVAN.Model{
	//<summary>
	//Obs³uga tabeli: TableKOP
	//</summary>
	public partial class TableKOP:ISqlTable{

		/// <summary>
		/// The public event exposes only add and remove. Because its accessors are written out, it
		/// has no storage of its own, and every handler actually lands in _eventUpdate_Imie_ojca
		/// below. Renaming either half means renaming the other, since the accessors name the
		/// private event directly.
		/// </summary>
		public event EventHandler eventUpdate_Imie_ojca
		{
			// Synchronized makes the runtime hold the monitor of this TableKOP instance for the
			// whole add call, so two threads subscribing at once cannot lose a handler while the
			// delegate list is being combined.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Imie_ojca +=value;}
			// remove takes the same instance monitor as add, so adding and removing on one object
			// never interleave. Any other code that locks on the same TableKOP object, or runs
			// another Synchronized instance method of it, waits on this lock too.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Imie_ojca -=value;}
		}
		/// <summary>
		/// Holds the combined handler list. It is null until the first handler is added and becomes
		/// null again once the last one is removed, so anything that invokes it must check for null
		/// first or it throws NullReferenceException.
		/// </summary>
		private event EventHandler _eventUpdate_Imie_ojca;

		/// <summary>
		/// Handlers run in the order they were added. For example, if A and then B are added to
		/// eventUpdate_Imie_matki, invoking the private delegate calls A, then B, each with the
		/// same sender and EventArgs.
		/// </summary>
		public event EventHandler eventUpdate_Imie_matki
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Imie_matki +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Imie_matki -=value;}
		}
		private event EventHandler _eventUpdate_Imie_matki;

		/// <summary>
		/// Adding the same handler twice keeps both entries. After h is added twice to
		/// eventUpdate_Nazwisko_rodowe, one invocation calls h twice, and two removes are needed
		/// before h stops being called.
		/// </summary>
		public event EventHandler eventUpdate_Nazwisko_rodowe
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Nazwisko_rodowe +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Nazwisko_rodowe -=value;}
		}
		private event EventHandler _eventUpdate_Nazwisko_rodowe;

		/// <summary>
		/// Removing takes out only the last matching entry. With A, B, A subscribed, removing A
		/// leaves A, B; removing A again leaves B.
		/// </summary>
		public event EventHandler eventUpdate_Nazwisko_rodow_matki
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Nazwisko_rodow_matki +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Nazwisko_rodow_matki -=value;}
		}
		private event EventHandler _eventUpdate_Nazwisko_rodow_matki;

		/// <summary>
		/// Removing a handler that was never added, or passing null to add or remove, leaves
		/// _eventUpdate_Data_urodzenia unchanged and throws nothing.
		/// </summary>
		public event EventHandler eventUpdate_Data_urodzenia
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Data_urodzenia +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Data_urodzenia -=value;}
		}
		private event EventHandler _eventUpdate_Data_urodzenia;

		/// <summary>
		/// A delegate list is immutable: add and remove build a new list and store it. Code that
		/// copies the private event into a local before invoking therefore calls the handlers
		/// present at that moment, even if another thread removes one mid-call.
		/// </summary>
		public event EventHandler eventUpdate_Miejsce_urodzenia
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Miejsce_urodzenia +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Miejsce_urodzenia -=value;}
		}
		private event EventHandler _eventUpdate_Miejsce_urodzenia;

		/// <summary>
		/// The lock covers only the change to the list, not the later invocation of handlers. A
		/// handler for eventUpdate_Plec may therefore still run just after its subscriber removed
		/// it on another thread.
		/// </summary>
		public event EventHandler eventUpdate_Plec
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Plec +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Plec -=value;}
		}
		private event EventHandler _eventUpdate_Plec;

		/// <summary>
		/// Two separate lambda expressions with the same body are different delegates, so removing
		/// with a second copy leaves the first one subscribed. Keep the delegate instance that was
		/// added and use it to remove the handler from eventUpdate_Adres_staly_data.
		/// </summary>
		public event EventHandler eventUpdate_Adres_staly_data
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_staly_data +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_staly_data -=value;}
		}
		private event EventHandler _eventUpdate_Adres_staly_data;

		/// <summary>
		/// Subscribing stores a reference to the handler's target object. That object stays
		/// reachable as long as this TableKOP instance does and the handler has not been removed.
		/// </summary>
		public event EventHandler eventUpdate_Adres_staly_kraj
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_staly_kraj +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_staly_kraj -=value;}
		}
		private event EventHandler _eventUpdate_Adres_staly_kraj;

		/// <summary>
		/// The lock is per instance. Subscriptions to eventUpdate_Adres_staly_wojew_ on two
		/// different TableKOP objects never wait on each other, while subscriptions to any two
		/// events of the same object do.
		/// </summary>
		public event EventHandler eventUpdate_Adres_staly_wojew_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_staly_wojew_ +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_staly_wojew_ -=value;}
		}
		private event EventHandler _eventUpdate_Adres_staly_wojew_;

		/// <summary>
		/// If a handler throws during a direct invocation of the private delegate, the handlers
		/// after it in the list are not called, and the exception reaches the code that invoked it.
		/// </summary>
		public event EventHandler eventUpdate_Adres_staly_kod_pocz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_staly_kod_pocz +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_staly_kod_pocz -=value;}
		}
		private event EventHandler _eventUpdate_Adres_staly_kod_pocz;

		/// <summary>
		/// Outside code cannot invoke, read or clear _eventUpdate_Adres_staly_poczta. It can only
		/// add and remove handlers, so one subscriber cannot drop another's handler unless it holds
		/// an equal delegate.
		/// </summary>
		public event EventHandler eventUpdate_Adres_staly_poczta
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_staly_poczta +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_staly_poczta -=value;}
		}
		private event EventHandler _eventUpdate_Adres_staly_poczta;

		/// <summary>
		/// A handler added while the private delegate is being invoked is not called in that same
		/// invocation, because the running call uses the list that existed when it started.
		/// </summary>
		public event EventHandler eventUpdate_Adres_staly_miasto
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_staly_miasto +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_staly_miasto -=value;}
		}
		private event EventHandler _eventUpdate_Adres_staly_miasto;

		public event EventHandler eventUpdate_Adres_staly_ulica
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_staly_ulica +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_staly_ulica -=value;}
		}
		private event EventHandler _eventUpdate_Adres_staly_ulica;

		/// <summary>
		/// Every event here uses the plain EventHandler type, so handlers receive an object sender
		/// and an EventArgs. The signature carries no typed value of its own.
		/// </summary>
		public event EventHandler eventUpdate_Adres_staly_nr_domu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_staly_nr_domu +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_staly_nr_domu -=value;}
		}
		private event EventHandler _eventUpdate_Adres_staly_nr_domu;

		public event EventHandler eventUpdate_Adres_staly_nr_miesz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_staly_nr_miesz +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_staly_nr_miesz -=value;}
		}
		private event EventHandler _eventUpdate_Adres_staly_nr_miesz;

		public event EventHandler eventUpdate_Adres_staly_gmina
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_staly_gmina +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_staly_gmina -=value;}
		}
		private event EventHandler _eventUpdate_Adres_staly_gmina;

		/// <summary>
		/// When adding a new pair, copy both Synchronized attributes. An add or remove written
		/// without them would change the list without the instance lock and could race with the
		/// locked accessors of the same event.
		/// </summary>
		public event EventHandler eventUpdate_Adres_staly_powiat
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_staly_powiat +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_staly_powiat -=value;}
		}
		private event EventHandler _eventUpdate_Adres_staly_powiat;

		public event EventHandler eventUpdate_Adres_tymcz_data
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_tymcz_data +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_tymcz_data -=value;}
		}
		private event EventHandler _eventUpdate_Adres_tymcz_data;

		public event EventHandler eventUpdate_Adres_tymcz_kraj
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_tymcz_kraj +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_tymcz_kraj -=value;}
		}
		private event EventHandler _eventUpdate_Adres_tymcz_kraj;

		/// <summary>
		/// Names must be used exactly as declared. eventUpdate_Adres_tymcz_wojew has no trailing
		/// underscore, while eventUpdate_Adres_staly_wojew_ has one.
		/// </summary>
		public event EventHandler eventUpdate_Adres_tymcz_wojew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_tymcz_wojew +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_tymcz_wojew -=value;}
		}
		private event EventHandler _eventUpdate_Adres_tymcz_wojew;

		public event EventHandler eventUpdate_Adres_tymcz_kod_pocz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_tymcz_kod_pocz +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_tymcz_kod_pocz -=value;}
		}
		private event EventHandler _eventUpdate_Adres_tymcz_kod_pocz;

		public event EventHandler eventUpdate_Adres_tymcz_poczta
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_tymcz_poczta +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_tymcz_poczta -=value;}
		}
		private event EventHandler _eventUpdate_Adres_tymcz_poczta;

		public event EventHandler eventUpdate_Adres_tymcz_miasto
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_tymcz_miasto +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_tymcz_miasto -=value;}
		}
		private event EventHandler _eventUpdate_Adres_tymcz_miasto;

		public event EventHandler eventUpdate_Adres_tymcz_ulica
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_tymcz_ulica +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_tymcz_ulica -=value;}
		}
		private event EventHandler _eventUpdate_Adres_tymcz_ulica;

		public event EventHandler eventUpdate_Adres_tymcz_nr_domu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_tymcz_nr_domu +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_tymcz_nr_domu -=value;}
		}
		private event EventHandler _eventUpdate_Adres_tymcz_nr_domu;

		public event EventHandler eventUpdate_Adres_tymcz_nr_miesz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_tymcz_nr_miesz +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_tymcz_nr_miesz -=value;}
		}
		private event EventHandler _eventUpdate_Adres_tymcz_nr_miesz;

		public event EventHandler eventUpdate_Adres_tymcz_gmina
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_tymcz_gmina +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_tymcz_gmina -=value;}
		}
		private event EventHandler _eventUpdate_Adres_tymcz_gmina;

		public event EventHandler eventUpdate_Adres_tymcz_powiat
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Adres_tymcz_powiat +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Adres_tymcz_powiat -=value;}
		}
		private event EventHandler _eventUpdate_Adres_tymcz_powiat;

		/// <summary>
		/// The monitor is reentrant, so a thread already holding the lock of this instance, for
		/// example inside another Synchronized method of it, can add or remove here without
		/// deadlocking.
		/// </summary>
		public event EventHandler eventUpdate_Telefon
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Telefon +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Telefon -=value;}
		}
		private event EventHandler _eventUpdate_Telefon;

		/// <summary>
		/// A handler may remove itself from eventUpdate_NIP while it is running. The current
		/// invocation still completes with the old list, and the next invocation no longer calls
		/// it.
		/// </summary>
		public event EventHandler eventUpdate_NIP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_NIP +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_NIP -=value;}
		}
		private event EventHandler _eventUpdate_NIP;

		public event EventHandler eventUpdate_PESEL
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_PESEL +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_PESEL -=value;}
		}
		private event EventHandler _eventUpdate_PESEL;

		public event EventHandler eventUpdate_Urzad_Skarbowy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Urzad_Skarbowy +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Urzad_Skarbowy -=value;}
		}
		private event EventHandler _eventUpdate_Urzad_Skarbowy;

		public event EventHandler eventUpdate_Nr_dowodu_osobistego
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Nr_dowodu_osobistego +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Nr_dowodu_osobistego -=value;}
		}
		private event EventHandler _eventUpdate_Nr_dowodu_osobistego;

		public event EventHandler eventUpdate_Organ_wydajacy_DO
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Organ_wydajacy_DO +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Organ_wydajacy_DO -=value;}
		}
		private event EventHandler _eventUpdate_Organ_wydajacy_DO;

		public event EventHandler eventUpdate_Data_wydania_DO
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Data_wydania_DO +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Data_wydania_DO -=value;}
		}
		private event EventHandler _eventUpdate_Data_wydania_DO;

		public event EventHandler eventUpdate_Miejsce_wydania
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Miejsce_wydania +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Miejsce_wydania -=value;}
		}
		private event EventHandler _eventUpdate_Miejsce_wydania;

		public event EventHandler eventUpdate_Paszport
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Paszport +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Paszport -=value;}
		}
		private event EventHandler _eventUpdate_Paszport;

		public event EventHandler eventUpdate_Narodowosc
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Narodowosc +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Narodowosc -=value;}
		}
		private event EventHandler _eventUpdate_Narodowosc;

		/// <summary>
		/// Adding the same handler to several events, such as eventUpdate_Obywatelstwo and
		/// eventUpdate_Narodowosc, creates independent entries. Removing it from one leaves it on
		/// the other.
		/// </summary>
		public event EventHandler eventUpdate_Obywatelstwo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Obywatelstwo +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Obywatelstwo -=value;}
		}
		private event EventHandler _eventUpdate_Obywatelstwo;

		public event EventHandler eventUpdate_Stan_cywilny
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Stan_cywilny +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Stan_cywilny -=value;}
		}
		private event EventHandler _eventUpdate_Stan_cywilny;

		public event EventHandler eventUpdate_Poziom_wyksztalcenia
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Poziom_wyksztalcenia +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Poziom_wyksztalcenia -=value;}
		}
		private event EventHandler _eventUpdate_Poziom_wyksztalcenia;

		public event EventHandler eventUpdate_Tytul_naukowy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Tytul_naukowy +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Tytul_naukowy -=value;}
		}
		private event EventHandler _eventUpdate_Tytul_naukowy;

		public event EventHandler eventUpdate_Zawod_wyuczony
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Zawod_wyuczony +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Zawod_wyuczony -=value;}
		}
		private event EventHandler _eventUpdate_Zawod_wyuczony;

		public event EventHandler eventUpdate_Zawod_wykonywany
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Zawod_wykonywany +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Zawod_wykonywany -=value;}
		}
		private event EventHandler _eventUpdate_Zawod_wykonywany;

		public event EventHandler eventUpdate_Nazwa_szkoly
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Nazwa_szkoly +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Nazwa_szkoly -=value;}
		}
		private event EventHandler _eventUpdate_Nazwa_szkoly;

		public event EventHandler eventUpdate_Rok_ukonczenia
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Rok_ukonczenia +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Rok_ukonczenia -=value;}
		}
		private event EventHandler _eventUpdate_Rok_ukonczenia;

		public event EventHandler eventUpdate_Nr_swiadectwa
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Nr_swiadectwa +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Nr_swiadectwa -=value;}
		}
		private event EventHandler _eventUpdate_Nr_swiadectwa;

		/// <summary>
		/// Because the lock is taken on the public object itself, outside code that holds a lock on
		/// the TableKOP instance for a long time blocks every add and remove on it, across all
		/// seventy-eight events.
		/// </summary>
		public event EventHandler eventUpdate_Emeryt_Rencista
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Emeryt_Rencista +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Emeryt_Rencista -=value;}
		}
		private event EventHandler _eventUpdate_Emeryt_Rencista;

		public event EventHandler eventUpdate_Konto_osob_BANK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Konto_osob_BANK +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Konto_osob_BANK -=value;}
		}
		private event EventHandler _eventUpdate_Konto_osob_BANK;

		public event EventHandler eventUpdate_Konto_osob_RACH
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Konto_osob_RACH +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Konto_osob_RACH -=value;}
		}
		private event EventHandler _eventUpdate_Konto_osob_RACH;

		public event EventHandler eventUpdate_Grupa_inwalidzka
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Grupa_inwalidzka +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Grupa_inwalidzka -=value;}
		}
		private event EventHandler _eventUpdate_Grupa_inwalidzka;

		public event EventHandler eventUpdate_Grupa_ubezp_w_ZUS
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Grupa_ubezp_w_ZUS +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Grupa_ubezp_w_ZUS -=value;}
		}
		private event EventHandler _eventUpdate_Grupa_ubezp_w_ZUS;

		public event EventHandler eventUpdate_Czlonek_spoldzielni
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Czlonek_spoldzielni +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Czlonek_spoldzielni -=value;}
		}
		private event EventHandler _eventUpdate_Czlonek_spoldzielni;

		public event EventHandler eventUpdate_Numer_akt
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Numer_akt +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Numer_akt -=value;}
		}
		private event EventHandler _eventUpdate_Numer_akt;

		public event EventHandler eventUpdate_Numer_archiwalny
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Numer_archiwalny +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Numer_archiwalny -=value;}
		}
		private event EventHandler _eventUpdate_Numer_archiwalny;

		public event EventHandler eventUpdate_STATUS_kartoteki
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_STATUS_kartoteki +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_STATUS_kartoteki -=value;}
		}
		private event EventHandler _eventUpdate_STATUS_kartoteki;

		public event EventHandler eventUpdate_Data_zawiesz_OD
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Data_zawiesz_OD +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Data_zawiesz_OD -=value;}
		}
		private event EventHandler _eventUpdate_Data_zawiesz_OD;

		public event EventHandler eventUpdate_Data_zawiesz_DO
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Data_zawiesz_DO +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Data_zawiesz_DO -=value;}
		}
		private event EventHandler _eventUpdate_Data_zawiesz_DO;

		/// <summary>
		/// eventUpdate_Date_64 follows the same pattern as the rest and behaves the same way.
		/// Nothing in the accessors depends on the name's suffix.
		/// </summary>
		public event EventHandler eventUpdate_Date_64
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Date_64 +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Date_64 -=value;}
		}
		private event EventHandler _eventUpdate_Date_64;

		public event EventHandler eventUpdate_Date_65
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Date_65 +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Date_65 -=value;}
		}
		private event EventHandler _eventUpdate_Date_65;

		public event EventHandler eventUpdate_Kadrowiec
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Kadrowiec +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Kadrowiec -=value;}
		}
		private event EventHandler _eventUpdate_Kadrowiec;

		public event EventHandler eventUpdate_Rachmistrz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Rachmistrz +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Rachmistrz -=value;}
		}
		private event EventHandler _eventUpdate_Rachmistrz;

		public event EventHandler eventUpdate_Karta_pobytu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Karta_pobytu +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Karta_pobytu -=value;}
		}
		private event EventHandler _eventUpdate_Karta_pobytu;

		public event EventHandler eventUpdate_Kasa_chorych
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Kasa_chorych +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Kasa_chorych -=value;}
		}
		private event EventHandler _eventUpdate_Kasa_chorych;

		public event EventHandler eventUpdate_Kod_zawieszenia
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Kod_zawieszenia +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Kod_zawieszenia -=value;}
		}
		private event EventHandler _eventUpdate_Kod_zawieszenia;

		public event EventHandler eventUpdate_Alpha_71
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Alpha_71 +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Alpha_71 -=value;}
		}
		private event EventHandler _eventUpdate_Alpha_71;

		public event EventHandler eventUpdate_Alpha_72
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Alpha_72 +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Alpha_72 -=value;}
		}
		private event EventHandler _eventUpdate_Alpha_72;

		public event EventHandler eventUpdate_Alpha_73
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Alpha_73 +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Alpha_73 -=value;}
		}
		private event EventHandler _eventUpdate_Alpha_73;

		/// <summary>
		/// Subscribing in a loop without removing multiplies calls. After three adds of h to
		/// eventUpdate_Logical_74, one invocation runs h three times, and three removes are needed
		/// to clear it.
		/// </summary>
		public event EventHandler eventUpdate_Logical_74
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Logical_74 +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Logical_74 -=value;}
		}
		private event EventHandler _eventUpdate_Logical_74;

		public event EventHandler eventUpdate_Logical_75
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Logical_75 +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Logical_75 -=value;}
		}
		private event EventHandler _eventUpdate_Logical_75;

		public event EventHandler eventUpdate_Logical_76
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Logical_76 +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Logical_76 -=value;}
		}
		private event EventHandler _eventUpdate_Logical_76;

		public event EventHandler eventUpdate_Logical_77
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Logical_77 +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Logical_77 -=value;}
		}
		private event EventHandler _eventUpdate_Logical_77;

		public event EventHandler eventUpdate_Logical_78
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Logical_78 +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Logical_78 -=value;}
		}
		private event EventHandler _eventUpdate_Logical_78;

		public event EventHandler eventUpdate_Data_um_z_kasa_chor
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Data_um_z_kasa_chor +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Data_um_z_kasa_chor -=value;}
		}
		private event EventHandler _eventUpdate_Data_um_z_kasa_chor;

		public event EventHandler eventUpdate_Data_wydania_PASZP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Data_wydania_PASZP +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Data_wydania_PASZP -=value;}
		}
		private event EventHandler _eventUpdate_Data_wydania_PASZP;

		public event EventHandler eventUpdate_Data_waznosci_PASZP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Data_waznosci_PASZP +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Data_waznosci_PASZP -=value;}
		}
		private event EventHandler _eventUpdate_Data_waznosci_PASZP;

		/// <summary>
		/// As with every pair above, _eventUpdate_Data_uprawn_emer_re is an ordinary delegate field
		/// to code inside TableKOP, which can invoke it, test it for null or assign it directly.
		/// Assigning it there replaces all handlers at once without taking the instance lock.
		/// </summary>
		public event EventHandler eventUpdate_Data_uprawn_emer_re
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _eventUpdate_Data_uprawn_emer_re +=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_eventUpdate_Data_uprawn_emer_re -=value;}
		}
		private event EventHandler _eventUpdate_Data_uprawn_emer_re;


	}//class
}//namespace
