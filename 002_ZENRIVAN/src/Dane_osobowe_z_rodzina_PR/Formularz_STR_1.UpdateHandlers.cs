/*
 * Wires the form's change notifications to its handlers and later removes that wiring.
 * RegisterUpdateHandlers attaches one handler to each update event raised by the form's field
 * objects, by the form itself, by the dictionary table link objects and by the parent form. Most
 * of these events go to BindControls, while eight fields get their own Update_ method.
 * UnregisterUpdateHandlers removes the same delegates from the same events in the same order, so
 * the two lists have to be edited together. C# events keep a list of delegates, so calling the
 * register method twice with no unregister in between makes every handler run twice per event.
 */
namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR
{
using System.Windows.Forms;

using ZENRIVAN.Model;

	public partial class Formularz_STR_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Adds one delegate per event with +=. Nothing here checks whether a handler is already
		/// attached, so each call should be paired with one UnregisterUpdateHandlers call. Every
		/// field read here, including parent and the table link objects, must already be assigned,
		/// or the += on a null reference throws NullReferenceException.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// The two parameter fields come first, and each has its own handler instead of
			// BindControls, so a change to them runs separate logic from ordinary field edits.
			v_Nr_Ewid_PAR.eventUpdate_Konto_anal_ += Update_v_Nr_Ewid_PAR;
			v_Nr_Arch_PAR.eventUpdate_K_Nr_archiwalny += Update_v_Nr_Arch_PAR;
			// From here on, most subscriptions share BindControls. The same method is attached to
			// events declared on many different field types, so every one of those delegate types
			// has to accept BindControls's parameter list. Changing that signature breaks each of
			// these lines at compile time.
			v_nr_ew.eventUpdate_Konto_anal_ += BindControls;
			v_nr_ar.eventUpdate_K_Nr_archiwalny += BindControls;
			// The form's own onUpdate_ events are mixed in with the field events. They are
			// attached and removed the same way.
			this.onUpdate_v_odpowiedz += BindControls;
			this.onUpdate_v_zapis += BindControls;
			this.onUpdate_v_bez_zapisu += BindControls;
			this.onUpdate_v_nr_akt += BindControls;
			v_nazwisko.eventUpdate_Nazwa += BindControls;
			v_imie_pierwsze.eventUpdate_K_Imie += BindControls;
			v_imie_drugie.eventUpdate_K_Imie += BindControls;
			this.onUpdate_v_status_SLOWO += BindControls;
			v_imie_ojca.eventUpdate_K_Imie += BindControls;
			v_imie_matki.eventUpdate_K_Imie += BindControls;
			v_nazwisko_rodowe.eventUpdate_Nazwa += BindControls;
			v_nazwisko_rod_matki.eventUpdate_Nazwa += BindControls;
			this.onUpdate_v_data_urodzenia += BindControls;
			this.onUpdate_v_plec += BindControls;
			v_miejsce_urodzenia.eventUpdate_Miasto += BindControls;
			v_narodowosc.eventUpdate_Tytul += BindControls;
			v_obywatelstwo.eventUpdate_Tytul += BindControls;
			v_stan_cywilny.eventUpdate_Tytul += BindControls;
			this.onUpdate_v_dowod_osobisty += BindControls;
			v_organ_wydajacy_DO.eventUpdate_DO_Organ += BindControls;
			this.onUpdate_v_data_wydania += BindControls;
			v_miejsce_wydania.eventUpdate_Miasto += BindControls;
			v_paszport.eventUpdate_Nip += BindControls;
			this.onUpdate_v_karta_st_pobytu += BindControls;
			v_PESEL.eventUpdate_K_PESEL += BindControls;
			v_NIP.eventUpdate_Nip += BindControls;
			// This dictionary code field, like the education, learned and practised profession,
			// ZUS group and health fund code fields below, uses its own Update_ method. -= only
			// removes a delegate whose target and method both match, so the unregister line has to
			// name the same Update_ method.
			v_urzad_skarbowy.eventUpdate_K_Kod_ze_slownika += Update_v_urzad_skarbowy;
			// The v_as_ block here and the v_ty_ block below subscribe the same eleven kinds of
			// entry in the same order. Comparing the two blocks side by side makes a missing or
			// mismatched line easy to spot.
			this.onUpdate_v_as_data_zameldow += BindControls;
			v_as_kod_pocztowy.eventUpdate_Kod_pocztowy += BindControls;
			v_as_poczta.eventUpdate_Poczta += BindControls;
			v_as_miejscowosc.eventUpdate_Miasto += BindControls;
			v_as_ulica.eventUpdate_Ulica += BindControls;
			v_as_nr_domu.eventUpdate_K_nr_domumieszkania += BindControls;
			v_as_nr_mieszkania.eventUpdate_K_nr_domumieszkania += BindControls;
			v_as_gmina.eventUpdate_Miasto += BindControls;
			v_as_powiat.eventUpdate_Miasto += BindControls;
			v_as_wojewodztwo.eventUpdate_Miasto += BindControls;
			v_as_kraj.eventUpdate_K_Kraj += BindControls;
			this.onUpdate_v_ty_data_zameld += BindControls;
			v_ty_kod_pocztowy.eventUpdate_Kod_pocztowy += BindControls;
			v_ty_poczta.eventUpdate_Poczta += BindControls;
			v_ty_miejscowosc.eventUpdate_Miasto += BindControls;
			v_ty_ulica.eventUpdate_Ulica += BindControls;
			v_ty_nr_domu.eventUpdate_K_nr_domumieszkania += BindControls;
			v_ty_nr_mieszkania.eventUpdate_K_nr_domumieszkania += BindControls;
			v_ty_gmina.eventUpdate_Miasto += BindControls;
			v_ty_powiat.eventUpdate_Miasto += BindControls;
			v_ty_wojewodztwo.eventUpdate_Miasto += BindControls;
			v_ty_kraj.eventUpdate_K_Kraj += BindControls;
			// Another field that goes to a dedicated handler instead of BindControls. Its
			// neighbours in the education group still use BindControls.
			v_poziom_wykszt_.eventUpdate_K_Kod_ze_slownika += Update_v_poziom_wykszt_;
			v_tytul_naukowy.eventUpdate_K_Tytul_naukowy += BindControls;
			v_nazwa_szkoly.eventUpdate_Nazwa += BindControls;
			v_rok_ukonczenia.eventUpdate_Rok += BindControls;
			v_nr_swiadectwa.eventUpdate_K_Nr_swiadectwa += BindControls;
			v_zawod_wyuczony.eventUpdate_K_Kod_ze_slownika += Update_v_zawod_wyuczony;
			v_zawod_wykonywany.eventUpdate_K_Kod_ze_slownika += Update_v_zawod_wykonywany;
			v_telefonfax.eventUpdate_K_TelefonFax += BindControls;
			v_czlonek_spoldziel_.eventUpdate_Tak_Nie += BindControls;
			this.onUpdate_v_emerytrencista += BindControls;
			v_data_emerytrenty.eventUpdate_Data += BindControls;
			v_gr_u_ZUS_KOD.eventUpdate_K_Kod_ze_slownika += Update_v_gr_u_ZUS_KOD;
			v_kasa_chorych.eventUpdate_K_Kod_ze_slownika += Update_v_kasa_chorych;
			v_data_um_z_kasa_ch.eventUpdate_Data += BindControls;
			v_konto_osob_BANK.eventUpdate_Bank += BindControls;
			v_konto_osob_RACH.eventUpdate_K_Konto_rachunek += BindControls;
			v_kadrowiec.eventUpdate_Operator += BindControls;
			v_rachmistrz.eventUpdate_Operator += BindControls;
			this.onUpdate_v_odpowiedz_1 += BindControls;
			// The form's key events (PgUp, PgDn, Shift+F2 to Shift+F4) are attached like any data
			// field, so a change in one of them also ends in BindControls.
			this.onUpdate_v_PgUp_KLAW += BindControls;
			this.onUpdate_v_PgDn_KLAW += BindControls;
			this.onUpdate_v_ShiftPlusF2_KLAW += BindControls;
			this.onUpdate_v_ShiftPlusF3_KLAW += BindControls;
			this.onUpdate_v_ShiftPlusF4_KLAW += BindControls;
			// Each dictionary lookup is wired as a group: first the form's onUpdate_v_znal_ event
			// for that lookup, then the code and name member objects of the linked table, all into
			// BindControls. The same pattern repeats for the education, both profession and health
			// fund lookups.
			this.onUpdate_v_znal_urz_sk += BindControls;
			this.tableSLOW_urzedy_skarboweLink141.Kod.eventUpdate_K_Kod_ze_slownika += BindControls;
			this.tableSLOW_urzedy_skarboweLink141.Nazwa.eventUpdate_Nazwa += BindControls;
			this.onUpdate_v_znal_wykszt += BindControls;
			this.tableSLOW_wyksztalcenieLink146.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
			this.tableSLOW_wyksztalcenieLink146.NAZWA.eventUpdate_Tytul += BindControls;
			this.onUpdate_v_znal_zawod_wyucz += BindControls;
			this.tableSLOW_zawodyLink151.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
			this.tableSLOW_zawodyLink151.NAZWA.eventUpdate_Nazwa += BindControls;
			this.onUpdate_v_znal_zawod_wykon += BindControls;
			this.tableSLOW_zawodyLink156.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
			this.tableSLOW_zawodyLink156.NAZWA.eventUpdate_Nazwa += BindControls;
			this.onUpdate_v_znal_gr_ub_zus += BindControls;
			// This table link raises its update events directly instead of through code and name
			// member objects, so it is subscribed at the table level.
			this.tableSLOW_grupy_ub_ZUSLink161.eventUpdate_Kod_tytulu_ubezp_ZUS += BindControls;
			this.tableSLOW_grupy_ub_ZUSLink161.eventUpdate_Alpha_2 += BindControls;
			this.onUpdate_v_znal_kasa_ch += BindControls;
			this.tableSLOW_kasy_chorychLink166.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
			this.tableSLOW_kasy_chorychLink166.NAZWA.eventUpdate_Nazwa += BindControls;
			// This link has no onUpdate_v_znal_ form event before it. Only its five column events
			// are attached.
			this.tableGrupy_inwalidzkieLink170.eventUpdate_Nr_ewidencyjny += BindControls;
			this.tableGrupy_inwalidzkieLink170.eventUpdate_Nr_archiwalny += BindControls;
			this.tableGrupy_inwalidzkieLink170.eventUpdate_Grupa += BindControls;
			this.tableGrupy_inwalidzkieLink170.eventUpdate_Nr_KIZ += BindControls;
			this.tableGrupy_inwalidzkieLink170.eventUpdate_Data_przyznania += BindControls;
			this.onUpdate_v_KL_Ok += BindControls;
			// The parent's event is the only subscription here on an object outside this form.
			// While it stays attached, the parent's delegate list holds a reference to this form.
			// That keeps the form reachable, and lets BindControls run after the form has closed.
			// UnregisterUpdateHandlers therefore needs to run before the form is discarded.
			this.parent.eventUpdate_v_Praca_grupowa += BindControls;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers: each += there has a -= here on the same event with the
		/// same method. A line added to only one of the two methods leaves a subscription that is
		/// never made, or one that stays live after teardown. Removing a delegate that was never
		/// attached does nothing. A null field reference still throws, as it does in registration.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// The key parameter fields are detached from their dedicated handlers, matching the
			// registration.
			v_Nr_Ewid_PAR.eventUpdate_Konto_anal_ -= Update_v_Nr_Ewid_PAR;
			v_Nr_Arch_PAR.eventUpdate_K_Nr_archiwalny -= Update_v_Nr_Arch_PAR;
			v_nr_ew.eventUpdate_Konto_anal_ -= BindControls;
			v_nr_ar.eventUpdate_K_Nr_archiwalny -= BindControls;
			this.onUpdate_v_odpowiedz -= BindControls;
			this.onUpdate_v_zapis -= BindControls;
			this.onUpdate_v_bez_zapisu -= BindControls;
			this.onUpdate_v_nr_akt -= BindControls;
			v_nazwisko.eventUpdate_Nazwa -= BindControls;
			v_imie_pierwsze.eventUpdate_K_Imie -= BindControls;
			v_imie_drugie.eventUpdate_K_Imie -= BindControls;
			this.onUpdate_v_status_SLOWO -= BindControls;
			v_imie_ojca.eventUpdate_K_Imie -= BindControls;
			v_imie_matki.eventUpdate_K_Imie -= BindControls;
			v_nazwisko_rodowe.eventUpdate_Nazwa -= BindControls;
			v_nazwisko_rod_matki.eventUpdate_Nazwa -= BindControls;
			this.onUpdate_v_data_urodzenia -= BindControls;
			this.onUpdate_v_plec -= BindControls;
			v_miejsce_urodzenia.eventUpdate_Miasto -= BindControls;
			v_narodowosc.eventUpdate_Tytul -= BindControls;
			v_obywatelstwo.eventUpdate_Tytul -= BindControls;
			v_stan_cywilny.eventUpdate_Tytul -= BindControls;
			this.onUpdate_v_dowod_osobisty -= BindControls;
			v_organ_wydajacy_DO.eventUpdate_DO_Organ -= BindControls;
			this.onUpdate_v_data_wydania -= BindControls;
			v_miejsce_wydania.eventUpdate_Miasto -= BindControls;
			v_paszport.eventUpdate_Nip -= BindControls;
			this.onUpdate_v_karta_st_pobytu -= BindControls;
			v_PESEL.eventUpdate_K_PESEL -= BindControls;
			v_NIP.eventUpdate_Nip -= BindControls;
			// Removed with the same Update_ method it was added with. Detaching BindControls here
			// instead would leave Update_v_urzad_skarbowy attached.
			v_urzad_skarbowy.eventUpdate_K_Kod_ze_slownika -= Update_v_urzad_skarbowy;
			this.onUpdate_v_as_data_zameldow -= BindControls;
			v_as_kod_pocztowy.eventUpdate_Kod_pocztowy -= BindControls;
			v_as_poczta.eventUpdate_Poczta -= BindControls;
			v_as_miejscowosc.eventUpdate_Miasto -= BindControls;
			v_as_ulica.eventUpdate_Ulica -= BindControls;
			v_as_nr_domu.eventUpdate_K_nr_domumieszkania -= BindControls;
			v_as_nr_mieszkania.eventUpdate_K_nr_domumieszkania -= BindControls;
			v_as_gmina.eventUpdate_Miasto -= BindControls;
			v_as_powiat.eventUpdate_Miasto -= BindControls;
			v_as_wojewodztwo.eventUpdate_Miasto -= BindControls;
			v_as_kraj.eventUpdate_K_Kraj -= BindControls;
			this.onUpdate_v_ty_data_zameld -= BindControls;
			v_ty_kod_pocztowy.eventUpdate_Kod_pocztowy -= BindControls;
			v_ty_poczta.eventUpdate_Poczta -= BindControls;
			v_ty_miejscowosc.eventUpdate_Miasto -= BindControls;
			v_ty_ulica.eventUpdate_Ulica -= BindControls;
			v_ty_nr_domu.eventUpdate_K_nr_domumieszkania -= BindControls;
			v_ty_nr_mieszkania.eventUpdate_K_nr_domumieszkania -= BindControls;
			v_ty_gmina.eventUpdate_Miasto -= BindControls;
			v_ty_powiat.eventUpdate_Miasto -= BindControls;
			v_ty_wojewodztwo.eventUpdate_Miasto -= BindControls;
			v_ty_kraj.eventUpdate_K_Kraj -= BindControls;
			// Each of the dedicated Update_ handlers below has to match its registration exactly,
			// for the same reason as the tax office code field above.
			v_poziom_wykszt_.eventUpdate_K_Kod_ze_slownika -= Update_v_poziom_wykszt_;
			v_tytul_naukowy.eventUpdate_K_Tytul_naukowy -= BindControls;
			v_nazwa_szkoly.eventUpdate_Nazwa -= BindControls;
			v_rok_ukonczenia.eventUpdate_Rok -= BindControls;
			v_nr_swiadectwa.eventUpdate_K_Nr_swiadectwa -= BindControls;
			v_zawod_wyuczony.eventUpdate_K_Kod_ze_slownika -= Update_v_zawod_wyuczony;
			v_zawod_wykonywany.eventUpdate_K_Kod_ze_slownika -= Update_v_zawod_wykonywany;
			v_telefonfax.eventUpdate_K_TelefonFax -= BindControls;
			v_czlonek_spoldziel_.eventUpdate_Tak_Nie -= BindControls;
			this.onUpdate_v_emerytrencista -= BindControls;
			v_data_emerytrenty.eventUpdate_Data -= BindControls;
			v_gr_u_ZUS_KOD.eventUpdate_K_Kod_ze_slownika -= Update_v_gr_u_ZUS_KOD;
			v_kasa_chorych.eventUpdate_K_Kod_ze_slownika -= Update_v_kasa_chorych;
			v_data_um_z_kasa_ch.eventUpdate_Data -= BindControls;
			v_konto_osob_BANK.eventUpdate_Bank -= BindControls;
			v_konto_osob_RACH.eventUpdate_K_Konto_rachunek -= BindControls;
			v_kadrowiec.eventUpdate_Operator -= BindControls;
			v_rachmistrz.eventUpdate_Operator -= BindControls;
			this.onUpdate_v_odpowiedz_1 -= BindControls;
			this.onUpdate_v_PgUp_KLAW -= BindControls;
			this.onUpdate_v_PgDn_KLAW -= BindControls;
			this.onUpdate_v_ShiftPlusF2_KLAW -= BindControls;
			this.onUpdate_v_ShiftPlusF3_KLAW -= BindControls;
			this.onUpdate_v_ShiftPlusF4_KLAW -= BindControls;
			this.onUpdate_v_znal_urz_sk -= BindControls;
			// The lookup groups are detached in the same order they were attached, form event
			// first and then the table link members.
			this.tableSLOW_urzedy_skarboweLink141.Kod.eventUpdate_K_Kod_ze_slownika -= BindControls;
			this.tableSLOW_urzedy_skarboweLink141.Nazwa.eventUpdate_Nazwa -= BindControls;
			this.onUpdate_v_znal_wykszt -= BindControls;
			this.tableSLOW_wyksztalcenieLink146.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
			this.tableSLOW_wyksztalcenieLink146.NAZWA.eventUpdate_Tytul -= BindControls;
			this.onUpdate_v_znal_zawod_wyucz -= BindControls;
			this.tableSLOW_zawodyLink151.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
			this.tableSLOW_zawodyLink151.NAZWA.eventUpdate_Nazwa -= BindControls;
			this.onUpdate_v_znal_zawod_wykon -= BindControls;
			this.tableSLOW_zawodyLink156.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
			this.tableSLOW_zawodyLink156.NAZWA.eventUpdate_Nazwa -= BindControls;
			this.onUpdate_v_znal_gr_ub_zus -= BindControls;
			this.tableSLOW_grupy_ub_ZUSLink161.eventUpdate_Kod_tytulu_ubezp_ZUS -= BindControls;
			this.tableSLOW_grupy_ub_ZUSLink161.eventUpdate_Alpha_2 -= BindControls;
			this.onUpdate_v_znal_kasa_ch -= BindControls;
			this.tableSLOW_kasy_chorychLink166.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
			this.tableSLOW_kasy_chorychLink166.NAZWA.eventUpdate_Nazwa -= BindControls;
			// All five column events of this table link are removed, matching the five added
			// during registration.
			this.tableGrupy_inwalidzkieLink170.eventUpdate_Nr_ewidencyjny -= BindControls;
			this.tableGrupy_inwalidzkieLink170.eventUpdate_Nr_archiwalny -= BindControls;
			this.tableGrupy_inwalidzkieLink170.eventUpdate_Grupa -= BindControls;
			this.tableGrupy_inwalidzkieLink170.eventUpdate_Nr_KIZ -= BindControls;
			this.tableGrupy_inwalidzkieLink170.eventUpdate_Data_przyznania -= BindControls;
			this.onUpdate_v_KL_Ok -= BindControls;
			// Detaching from the parent last removes the parent's reference to this form's
			// BindControls delegate.
			this.parent.eventUpdate_v_Praca_grupowa -= BindControls;
		}
	}
}
