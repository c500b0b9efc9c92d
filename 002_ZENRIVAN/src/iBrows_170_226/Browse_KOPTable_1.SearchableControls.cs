/*
 * Registers the record's columns as search sources for the owning task's execution control, so
 * that a search run by that control can read the current value of each column of tableKOP. The
 * single method first checks that the control has a parent task, clears whatever searchable values
 * that task's execution control already holds, and then adds one getter per column. Each getter is
 * a lambda that reads a member of tableKOP only when the control invokes it, so it yields the
 * record loaded at search time rather than at registration. The method must run after parentTask
 * is set and before any search relies on these values.
 */
namespace ZENRIVAN.iBrows_170_226
{
	using System.Windows.Forms;
	
	using System.Data.Common;
	using KMPRuntime.Flow;
	using ZENRIVAN.Model;
	
	
	
	public partial class Browse_KOPTable_1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Builds the search list for the task in one pass: an early exit when there is no task,
		/// one clear, then one hundred AddSearchableValue calls. It returns nothing and keeps no
		/// state of its own, because all the state lives in parentTask.executionControl. Calling it
		/// again rebuilds the same set of getters. Calling it before parentTask is set does
		/// nothing, so a later call is needed once a task exists.
		/// </summary>
		private void RegisterSearchableControls() {
			// Without a parent task there is no execution control to register with, so the method
			// returns before clearing. Whatever values an earlier call registered on some other
			// control are left untouched.
			if(parentTask == null)
				return;
				
			// Clearing comes before the additions so that a repeated call replaces the registered
			// getters instead of stacking a second copy of each one after the first. If this line
			// were moved below the additions, the call would wipe out the getters it had just
			// added.
			parentTask.executionControl.ClearSearchableValues();
			
			// Each SearchValue wraps a parameterless lambda rather than a value. The lambda
			// captures this control, not the current tableKOP, so if tableKOP is later pointed at
			// another record the same getter reads the new one. The search therefore always sees
			// live data without any need to register again.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					// The lambda reads the member at the moment the execution control evaluates
					// it. If tableKOP is null at that moment, this access throws a
					// NullReferenceException inside the search, not here during registration.
					return tableKOP.Nr_ewidencyjny_prac__String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Nazwisko;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Imie_pierwsze;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Imie_drugie;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Imie_ojca;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Imie_matki;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Nazwisko_rodowe;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Nazwisko_rodow_matki;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					// The members ending in _String are used here in their string form, while
					// those without the suffix are returned as they are. Any text matching the
					// search performs against these entries works on whatever that form yields for
					// each row.
					return tableKOP.Data_urodzenia_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Miejsce_urodzenia;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Plec;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_staly_data_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_staly_kraj;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_staly_wojew_;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_staly_kod_pocz;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_staly_poczta;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_staly_miasto;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_staly_ulica;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_staly_nr_domu;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_staly_nr_miesz;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					// The permanent-address block, from Adres_staly_data_String down to
					// Adres_staly_powiat, is registered in the same field order that the
					// temporary-address block that follows repeats. Keeping the two blocks
					// parallel makes a missing or extra column easy to spot.
					return tableKOP.Adres_staly_gmina;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_staly_powiat;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_tymcz_data_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_tymcz_kraj;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_tymcz_wojew;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_tymcz_kod_pocz;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_tymcz_poczta;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_tymcz_miasto;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_tymcz_ulica;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_tymcz_nr_domu;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_tymcz_nr_miesz;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_tymcz_gmina;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Adres_tymcz_powiat;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Telefon;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.NIP;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					// PESEL_String is registered instead of any non-string PESEL member. This
					// keeps its entry consistent with the other _String members of the list.
					return tableKOP.PESEL_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Urzad_Skarbowy;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Nr_dowodu_osobistego;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Organ_wydajacy_DO;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Data_wydania_DO_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Miejsce_wydania;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Paszport;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Narodowosc;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Obywatelstwo;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Stan_cywilny;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Poziom_wyksztalcenia;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Tytul_naukowy;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Zawod_wyuczony;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Zawod_wykonywany;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Nazwa_szkoly;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Rok_ukonczenia_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Nr_swiadectwa;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Emeryt_Rencista;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Konto_osob_BANK;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Konto_osob_RACH;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Grupa_inwalidzka;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Grupa_ubezp_w_ZUS;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					// Czlonek_spoldzielni_String appears here in its string form, as the date,
					// numeric and logical columns do further down.
					return tableKOP.Czlonek_spoldzielni_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Numer_akt;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Numer_archiwalny_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.STATUS_kartoteki;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Data_zawiesz_OD_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Data_zawiesz_DO_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					// Date_64_String and Date_65_String are used under the names they have, like
					// Alpha_71 and Numeric_84_String further on. Renaming a member of tableKOP
					// means changing the matching lambda here, or the build fails.
					return tableKOP.Date_64_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Date_65_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Kadrowiec;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Rachmistrz;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Karta_pobytu_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Kasa_chorych;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Kod_zawieszenia;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					// Alpha_71 to Alpha_73 are returned as they are, while the Logical block that
					// follows uses the _String members. Only the suffix decides which form each
					// getter supplies.
					return tableKOP.Alpha_71;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Alpha_72;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Alpha_73;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					// The five Logical_ getters, 74 to 78, are registered one after another.
					return tableKOP.Logical_74_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Logical_75_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Logical_76_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Logical_77_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Logical_78_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					// The date-based members with the _String suffix, from
					// Data_um_z_kasa_chor_String through Date_83_String, are added in consecutive
					// calls.
					return tableKOP.Data_um_z_kasa_chor_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Data_wydania_PASZP_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Data_waznosci_PASZP_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Data_uprawn_emer_re_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Date_83_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					// The Numeric_ block, 84 to 88, registers five _String getters. No numeric
					// member of tableKOP is passed on in any other form.
					return tableKOP.Numeric_84_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Numeric_85_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Numeric_86_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Numeric_87_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Numeric_88_String;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					// Stan_ostatniej_umowy is returned as it is and sits between the numeric block
					// and the run of Alpha_ members that ends the list.
					return tableKOP.Stan_ostatniej_umowy;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Alpha_90;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Alpha_91;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Alpha_92;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Alpha_93;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Alpha_94;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Alpha_95;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Alpha_96;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Alpha_97;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Alpha_98;
				}
			));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Alpha_99;
				}
			));
			// Alpha_100 is the last of the one hundred getters. To add a searchable column, append
			// a further SearchValue block here, inside the method and after the clear. A block
			// placed before the null check would still run when parentTask is null, and a block
			// placed before the clear would be removed by it.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
				() => {
					return tableKOP.Alpha_100;
				}
			));
		}
		
	}
}
