/*
 * Loads the first matching row from three lookup sources and re-subscribes the form to
 * field-change events. The lookups key on the current tableK_UdzieloneSwiadczenia record: the
 * payment-order and tax lookups use its NrEwid and NrWniosku, and the benefit-type lookup uses its
 * KodSwiadczenia. Each LoadTableRow method follows the same pattern. It passes one key value as
 * both the Min and the Max query parameter, reinitialises the source, and then copies row 0 into a
 * link object or resets that object to defaults. RegisterUpdateHandlers attaches BindControls or a
 * field-specific Update_ handler to change events on the record, the link objects, form variables
 * and the parent form. UnregisterUpdateHandlers detaches exactly the same list, so each
 * subscription added must be removed in the matching call.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using ZENRIVAN.Model;
using ZENRIVAN;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.UI;




namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public partial class KartotekaSwiadczen : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Fills tableK_DyspozycjaWyplatFSLink78 from the record's NrEwid and NrWniosku. It sets
		/// v_jest_dyspozycja_wyplaty to true when a row is found and to false when none is.
		/// </summary>
		private void LoadTableRow78tableK_DyspozycjaWyplatFS()
		{
			// When the source is null, both blocks are skipped, so the link fields and the flag
			// keep whatever values they held before the call.
			if (DataSource78tableK_DyspozycjaWyplatFS != null)
			{
				// Each key gets identical Min and Max values. For example, NrEwid 1234 becomes
				// PrepareNrEwid(1234) for both NrEwidMin and NrEwidMax, and the same pattern
				// applies to NrWniosku.
				DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMin", tableK_DyspozycjaWyplatFSLink78.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
				DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrEwidMax", tableK_DyspozycjaWyplatFSLink78.PrepareNrEwid(tableK_UdzieloneSwiadczenia.NrEwid));
				DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMin", tableK_DyspozycjaWyplatFSLink78.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
				DataSource78tableK_DyspozycjaWyplatFS.AddQuery("NrWnioskuMax", tableK_DyspozycjaWyplatFSLink78.PrepareNrWniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
				// Runs after all four AddQuery calls, so HasRow and ReadRow below work on the
				// source as rebuilt with the current record's keys.
				DataSource78tableK_DyspozycjaWyplatFS.ReinitSource();
			}
			// This null check is separate from the one above, but it guards the same source. A
			// null source therefore changes nothing in this method.
			if (DataSource78tableK_DyspozycjaWyplatFS != null)
				if (DataSource78tableK_DyspozycjaWyplatFS.HasRow(0))
				{
					// Only row 0 is read. If the query returns several rows, the rest are ignored
					// and the link reflects the first one.
					System.Data.DataRowView rowview = DataSource78tableK_DyspozycjaWyplatFS.ReadRow(0);
					// Copies each column this form uses from the row into the link object. Every
					// Read call here has a matching default assignment in the else branch, so both
					// paths set the same set of fields.
					tableK_DyspozycjaWyplatFSLink78.ReadIdentity(rowview);
					tableK_DyspozycjaWyplatFSLink78.ReadNrEwid(rowview);
					tableK_DyspozycjaWyplatFSLink78.ReadNrWniosku(rowview);
					tableK_DyspozycjaWyplatFSLink78.ReadKodSwiadczenia(rowview);
					tableK_DyspozycjaWyplatFSLink78.ReadZrodloDanychGrupa(rowview);
					tableK_DyspozycjaWyplatFSLink78.ReadRok(rowview);
					tableK_DyspozycjaWyplatFSLink78.ReadNrDyspozycji(rowview);
					// Marks that a payment order exists for the current record, so later code can
					// test the flag instead of querying again.
					v_jest_dyspozycja_wyplaty = true;
				}
				else
				{
					// No matching row: the identity is reset and every field gets a neutral value,
					// empty strings for text and 0 for numbers. This keeps data from a previously
					// shown record from lingering on the link.
					tableK_DyspozycjaWyplatFSLink78.ResetIdentity();
					// NrEwid is reset to 0L, the same value the field gets as a long default, so
					// code comparing it against the record's NrEwid sees no match.
					tableK_DyspozycjaWyplatFSLink78.NrEwid = 0L;
					tableK_DyspozycjaWyplatFSLink78.NrWniosku = "";
					tableK_DyspozycjaWyplatFSLink78.KodSwiadczenia = "";
					tableK_DyspozycjaWyplatFSLink78.ZrodloDanychGrupa = "";
					tableK_DyspozycjaWyplatFSLink78.Rok = 0;
					tableK_DyspozycjaWyplatFSLink78.NrDyspozycji = 0L;
					// False only when the source exists but returned no row. A null source leaves
					// the previous value untouched.
					v_jest_dyspozycja_wyplaty = false;
				}
		}
		
		/// <summary>
		/// Fills tableSPRW_PodatekBEELink88 with the first row matching a fixed TYP and the
		/// record's NrEwid and NrWniosku. It then sets v_Jest_Link_w_SPR_Podatki to show whether
		/// such a row exists.
		/// </summary>
		private void LoadTableRow88tableSPRW_PodatekBEE()
		{
			if (DataSource88tableSPRW_PodatekBEE != null)
			{
				// TYP is bound to a fixed literal and not to a record field, so only the evidence
				// number and application number change between calls.
				DataSource88tableSPRW_PodatekBEE.AddQuery("TYPMin", tableSPRW_PodatekBEELink88.PrepareTYP("PO"));
				DataSource88tableSPRW_PodatekBEE.AddQuery("TYPMax", tableSPRW_PodatekBEELink88.PrepareTYP("PO"));
				// The record's NrEwid feeds the column named K_NrEwidencyjny here, so the key
				// names in this source differ from those of the payment-order lookup even though
				// the values come from the same record fields.
				DataSource88tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMin", tableSPRW_PodatekBEELink88.PrepareK_NrEwidencyjny(tableK_UdzieloneSwiadczenia.NrEwid));
				DataSource88tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMax", tableSPRW_PodatekBEELink88.PrepareK_NrEwidencyjny(tableK_UdzieloneSwiadczenia.NrEwid));
				DataSource88tableSPRW_PodatekBEE.AddQuery("K_WnioskuMin", tableSPRW_PodatekBEELink88.PrepareK_Wniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
				DataSource88tableSPRW_PodatekBEE.AddQuery("K_WnioskuMax", tableSPRW_PodatekBEELink88.PrepareK_Wniosku(tableK_UdzieloneSwiadczenia.NrWniosku));
				// Reinitialises after all six bounds are added, so HasRow below reflects the TYP,
				// evidence number and application number together.
				DataSource88tableSPRW_PodatekBEE.ReinitSource();
			}
			// The same null-source rule applies: nothing is read or reset, and
			// v_Jest_Link_w_SPR_Podatki keeps its earlier value.
			if (DataSource88tableSPRW_PodatekBEE != null)
				if (DataSource88tableSPRW_PodatekBEE.HasRow(0))
				{
					System.Data.DataRowView rowview = DataSource88tableSPRW_PodatekBEE.ReadRow(0);
					// Reads the identity and the three key columns. No other columns of the tax
					// row are copied into the link by this method.
					tableSPRW_PodatekBEELink88.ReadIdentity(rowview);
					tableSPRW_PodatekBEELink88.ReadTYP(rowview);
					tableSPRW_PodatekBEELink88.ReadK_NrEwidencyjny(rowview);
					tableSPRW_PodatekBEELink88.ReadK_Wniosku(rowview);
					// A change to this flag is wired in RegisterUpdateHandlers to
					// Update_v_Jest_Link_w_SPR_Podatki rather than to BindControls.
					v_Jest_Link_w_SPR_Podatki = true;
				}
				else
				{
					// Resets the link to empty text and a zero evidence number so nothing from a
					// previous record's tax row remains visible.
					tableSPRW_PodatekBEELink88.ResetIdentity();
					tableSPRW_PodatekBEELink88.TYP = "";
					tableSPRW_PodatekBEELink88.K_NrEwidencyjny = 0L;
					tableSPRW_PodatekBEELink88.K_Wniosku = "";
					v_Jest_Link_w_SPR_Podatki = false;
				}
		}
		
		/// <summary>
		/// Looks up the benefit-type dictionary entry for the record's KodSwiadczenia and copies
		/// its code, name and Czy_podstawowe value into tableSLOW_Rodzaje_swiadczen_socjLink53.
		/// Unlike the other two lookups, it sets no flag.
		/// </summary>
		private void LoadTableRow53tableSLOW_Rodzaje_swiadczen_socj()
		{
			if (DataSource53tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				// Only one key is bound here. Both bounds carry the same prepared KodSwiadczenia,
				// so an empty code on the record is passed through PrepareKodSwiadczenia as it
				// stands.
				DataSource53tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink53.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
				DataSource53tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink53.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
				// Rebuilds the dictionary source with the two KodSwiadczenia bounds just added
				// before row 0 is checked.
				DataSource53tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource53tableSLOW_Rodzaje_swiadczen_socj != null)
				if (DataSource53tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					System.Data.DataRowView rowview = DataSource53tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					// Copies the identity, code, name and Czy_podstawowe value from the first
					// matching dictionary row.
					tableSLOW_Rodzaje_swiadczen_socjLink53.ReadIdentity(rowview);
					tableSLOW_Rodzaje_swiadczen_socjLink53.ReadKodSwiadczenia(rowview);
					tableSLOW_Rodzaje_swiadczen_socjLink53.ReadNazwaSwiadczenia(rowview);
					tableSLOW_Rodzaje_swiadczen_socjLink53.ReadCzy_podstawowe(rowview);
				}
				else
				{
					// With no matching code, the name becomes empty and Czy_podstawowe becomes
					// false, so controls bound to this link show a blank entry and not the
					// previous benefit type.
					tableSLOW_Rodzaje_swiadczen_socjLink53.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink53.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink53.NazwaSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink53.Czy_podstawowe = false;
				}
		}
		
		
		/// <summary>
		/// Subscribes the form to change events. Most events go to BindControls. Seven go to
		/// dedicated handlers: NrEwid, LpCZR, KodSwiadczenia, NrWniosku, TerminWyplaty and
		/// TerminWplatPracownika on the record, plus the form's v_Jest_Link_w_SPR_Podatki event.
		/// Each += adds another delegate, so calling this twice without UnregisterUpdateHandlers in
		/// between makes every handler run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu += new EventHandler(BindControls);
			// NrEwid gets its own handler. It is one of the record fields the LoadTableRow methods
			// use as a lookup key, alongside NrWniosku and KodSwiadczenia below.
			tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid += new EventHandler(Update_NrEwidTableK_UdzieloneSwiadczenia);
			tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR += new EventHandler(Update_LpCZRTableK_UdzieloneSwiadczenia);
			tableK_UdzieloneSwiadczenia.eventUpdate_EmerytRencista += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego += new EventHandler(BindControls);
			// KodSwiadczenia is the key used by the benefit-type dictionary lookup, and it is
			// routed to a dedicated handler and not to BindControls.
			tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new EventHandler(Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku += new EventHandler(Update_NrWnioskuTableK_UdzieloneSwiadczenia);
			tableK_UdzieloneSwiadczenia.eventUpdate_DataWniosku += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_Uwagi += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew += new EventHandler(BindControls);
			// TerminWyplaty and TerminWplatPracownika are the only date-like record fields here
			// with their own handlers. Other record dates, such as DataWniosku, go to
			// BindControls.
			tableK_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty += new EventHandler(Update_TerminWyplatyTableK_UdzieloneSwiadczenia);
			tableK_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_CenaPracownika += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaIKS += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrFaktury += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika += new EventHandler(Update_TerminWplatPracownikaTableK_UdzieloneSwiadczenia);
			tableK_UdzieloneSwiadczenia.eventUpdate_IloscRat += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_Akceptacja += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_TypZapisu += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatku += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatkuIKS += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KorektaPodatekIKSZaokr += new EventHandler(BindControls);
			// Subscribes to an event on a member of the v_DataDoWieku object and not on the form.
			// That object must exist before this method runs, or the access throws.
			v_DataDoWieku.eventUpdate_Data_STRING += new EventHandler(BindControls);
			// Events on the link objects fire when their fields change. The LoadTableRow methods
			// assign those fields, so a reload can trigger BindControls through these
			// subscriptions.
			tableSLOW_Rodzaje_swiadczen_socjLink53.eventUpdate_KodSwiadczenia += new EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socjLink53.eventUpdate_NazwaSwiadczenia += new EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socjLink53.eventUpdate_Czy_podstawowe += new EventHandler(BindControls);
			tableK_RodzinaNowaLink58.eventUpdate_SySlow += new EventHandler(BindControls);
			tableK_RodzinaNowaLink58.eventUpdate_NrEwid += new EventHandler(BindControls);
			tableK_RodzinaNowaLink58.eventUpdate_LpCzR += new EventHandler(BindControls);
			tableK_RodzinaNowaLink58.eventUpdate_Nazwisko += new EventHandler(BindControls);
			tableK_RodzinaNowaLink58.eventUpdate_Imie1 += new EventHandler(BindControls);
			tableK_RodzinaNowaLink58.eventUpdate_Imie2 += new EventHandler(BindControls);
			// A nested member of the family link, Data_urodzenia, is subscribed here. It must be
			// non-null at registration and unregistration time alike.
			tableK_RodzinaNowaLink58.Data_urodzenia.eventUpdate_Data_STRING += new EventHandler(BindControls);
			// Events without a prefix are declared on this form itself and signal changes to its
			// own v_ variables.
			eventUpdate_v_Jest_to_rodzina += new EventHandler(BindControls);
			eventUpdate_v_Jest_harmonogram += new EventHandler(BindControls);
			tableK_HarmonogramSplatSwiadczenLink70.eventUpdate_NrEwid += new EventHandler(BindControls);
			tableK_HarmonogramSplatSwiadczenLink70.eventUpdate_NrWniosku += new EventHandler(BindControls);
			tableK_HarmonogramSplatSwiadczenLink70.eventUpdate_RodzajZobowiazania += new EventHandler(BindControls);
			tableK_HarmonogramSplatSwiadczenLink70.eventUpdate_DataRaty += new EventHandler(BindControls);
			eventUpdate_v_Sa_rekordy += new EventHandler(BindControls);
			v_PAM_Wniosek_kolor.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
			tableK_DyspozycjaWyplatFSLink78.eventUpdate_NrEwid += new EventHandler(BindControls);
			tableK_DyspozycjaWyplatFSLink78.eventUpdate_NrWniosku += new EventHandler(BindControls);
			tableK_DyspozycjaWyplatFSLink78.eventUpdate_KodSwiadczenia += new EventHandler(BindControls);
			tableK_DyspozycjaWyplatFSLink78.eventUpdate_ZrodloDanychGrupa += new EventHandler(BindControls);
			tableK_DyspozycjaWyplatFSLink78.eventUpdate_Rok += new EventHandler(BindControls);
			tableK_DyspozycjaWyplatFSLink78.eventUpdate_NrDyspozycji += new EventHandler(BindControls);
			eventUpdate_v_jest_dyspozycja_wyplaty += new EventHandler(BindControls);
			tableSPRW_PodatekBEELink88.eventUpdate_TYP += new EventHandler(BindControls);
			tableSPRW_PodatekBEELink88.eventUpdate_K_NrEwidencyjny += new EventHandler(BindControls);
			tableSPRW_PodatekBEELink88.eventUpdate_K_Wniosku += new EventHandler(BindControls);
			// The only form-level event wired to a dedicated handler, and not to BindControls.
			eventUpdate_v_Jest_Link_w_SPR_Podatki += new EventHandler(Update_v_Jest_Link_w_SPR_Podatki);
			eventUpdate_v_Czy_zly_podatek_ += new EventHandler(BindControls);
			eventUpdate_v_Kolor_Poczekalni += new EventHandler(BindControls);
			eventUpdate_v_Kolor_Poczekalni_SZCZEGOLY += new EventHandler(BindControls);
			eventUpdate_v_Oblicz_inf_po_usuwaniu += new EventHandler(BindControls);
			// These events belong to the parent form. As publisher, the parent holds a reference
			// to this form's handlers until they are removed, so UnregisterUpdateHandlers must run
			// before this form is discarded.
			parent.v_Rok.eventUpdate_Rok += new EventHandler(BindControls);
			parent.v_NrEwidencyjny.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			parent.eventUpdate_v_Nazwisko_i_Imiona += new EventHandler(BindControls);
			parent.eventUpdate_v_PracEmerytRencista += new EventHandler(BindControls);
			parent.eventUpdate_v_UprRegulamin += new EventHandler(BindControls);
			parent.eventUpdate_v_Czy_ma_rodzine_ += new EventHandler(BindControls);
			// Last subscription. Any new event added to this list needs a matching removal at the
			// same position in UnregisterUpdateHandlers.
			parent.v_Kod_IKS.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removes every subscription made by RegisterUpdateHandlers, in the same order and with
		/// the same target methods. Each -= removes one matching delegate, so one call undoes one
		/// prior registration. Removing a handler that was never added leaves the event unchanged.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// A freshly created EventHandler removes the earlier one because delegates compare
			// equal when their target object and method match.
			tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu -= new EventHandler(BindControls);
			// The method here must match the one used at registration. Removing BindControls
			// instead of Update_NrEwidTableK_UdzieloneSwiadczenia would leave the original handler
			// attached.
			tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid -= new EventHandler(Update_NrEwidTableK_UdzieloneSwiadczenia);
			tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR -= new EventHandler(Update_LpCZRTableK_UdzieloneSwiadczenia);
			tableK_UdzieloneSwiadczenia.eventUpdate_EmerytRencista -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new EventHandler(Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku -= new EventHandler(Update_NrWnioskuTableK_UdzieloneSwiadczenia);
			tableK_UdzieloneSwiadczenia.eventUpdate_DataWniosku -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_Uwagi -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty -= new EventHandler(Update_TerminWyplatyTableK_UdzieloneSwiadczenia);
			tableK_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_CenaPracownika -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaIKS -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrFaktury -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika -= new EventHandler(Update_TerminWplatPracownikaTableK_UdzieloneSwiadczenia);
			tableK_UdzieloneSwiadczenia.eventUpdate_IloscRat -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_Akceptacja -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_TypZapisu -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatku -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatkuIKS -= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KorektaPodatekIKSZaokr -= new EventHandler(BindControls);
			v_DataDoWieku.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socjLink53.eventUpdate_KodSwiadczenia -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socjLink53.eventUpdate_NazwaSwiadczenia -= new EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socjLink53.eventUpdate_Czy_podstawowe -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink58.eventUpdate_SySlow -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink58.eventUpdate_NrEwid -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink58.eventUpdate_LpCzR -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink58.eventUpdate_Nazwisko -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink58.eventUpdate_Imie1 -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink58.eventUpdate_Imie2 -= new EventHandler(BindControls);
			tableK_RodzinaNowaLink58.Data_urodzenia.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			eventUpdate_v_Jest_to_rodzina -= new EventHandler(BindControls);
			eventUpdate_v_Jest_harmonogram -= new EventHandler(BindControls);
			tableK_HarmonogramSplatSwiadczenLink70.eventUpdate_NrEwid -= new EventHandler(BindControls);
			tableK_HarmonogramSplatSwiadczenLink70.eventUpdate_NrWniosku -= new EventHandler(BindControls);
			tableK_HarmonogramSplatSwiadczenLink70.eventUpdate_RodzajZobowiazania -= new EventHandler(BindControls);
			tableK_HarmonogramSplatSwiadczenLink70.eventUpdate_DataRaty -= new EventHandler(BindControls);
			eventUpdate_v_Sa_rekordy -= new EventHandler(BindControls);
			v_PAM_Wniosek_kolor.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
			tableK_DyspozycjaWyplatFSLink78.eventUpdate_NrEwid -= new EventHandler(BindControls);
			tableK_DyspozycjaWyplatFSLink78.eventUpdate_NrWniosku -= new EventHandler(BindControls);
			tableK_DyspozycjaWyplatFSLink78.eventUpdate_KodSwiadczenia -= new EventHandler(BindControls);
			tableK_DyspozycjaWyplatFSLink78.eventUpdate_ZrodloDanychGrupa -= new EventHandler(BindControls);
			tableK_DyspozycjaWyplatFSLink78.eventUpdate_Rok -= new EventHandler(BindControls);
			tableK_DyspozycjaWyplatFSLink78.eventUpdate_NrDyspozycji -= new EventHandler(BindControls);
			eventUpdate_v_jest_dyspozycja_wyplaty -= new EventHandler(BindControls);
			tableSPRW_PodatekBEELink88.eventUpdate_TYP -= new EventHandler(BindControls);
			tableSPRW_PodatekBEELink88.eventUpdate_K_NrEwidencyjny -= new EventHandler(BindControls);
			tableSPRW_PodatekBEELink88.eventUpdate_K_Wniosku -= new EventHandler(BindControls);
			// The form-level link flag is detached from its dedicated handler, mirroring its
			// registration.
			eventUpdate_v_Jest_Link_w_SPR_Podatki -= new EventHandler(Update_v_Jest_Link_w_SPR_Podatki);
			eventUpdate_v_Czy_zly_podatek_ -= new EventHandler(BindControls);
			eventUpdate_v_Kolor_Poczekalni -= new EventHandler(BindControls);
			eventUpdate_v_Kolor_Poczekalni_SZCZEGOLY -= new EventHandler(BindControls);
			eventUpdate_v_Oblicz_inf_po_usuwaniu -= new EventHandler(BindControls);
			// Detaching from the parent's events drops the parent's references to this form's
			// handlers, so later parent changes no longer call BindControls on this form.
			parent.v_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			parent.v_NrEwidencyjny.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			parent.eventUpdate_v_Nazwisko_i_Imiona -= new EventHandler(BindControls);
			parent.eventUpdate_v_PracEmerytRencista -= new EventHandler(BindControls);
			parent.eventUpdate_v_UprRegulamin -= new EventHandler(BindControls);
			parent.eventUpdate_v_Czy_ma_rodzine_ -= new EventHandler(BindControls);
			parent.v_Kod_IKS.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		}
	}
}
