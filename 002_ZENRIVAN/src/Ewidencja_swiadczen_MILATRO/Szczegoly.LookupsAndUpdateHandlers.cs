/*
 * Fills two lookup links, one for the benefit type and one for the entity, by re-running their
 * data sources with the form's current key values, and records in a flag whether each lookup found
 * a row. It also wires the form's update events. A change to the benefit code or to either part of
 * the entity key first reloads the matching lookup and then rebinds the controls. Every other
 * registered event goes straight to BindControls. RegisterUpdateHandlers and
 * UnregisterUpdateHandlers are mirror lists, so an event added to one must be added to the other
 * with the same handler.
 */
using System;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using System.Runtime.CompilerServices;
using ZENRIVAN.Model;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    public partial class Szczegoly
    {
        #region Table Rows

                /// <summary>
                /// Reloads the benefit-type link from the current value of
                /// v_Kod_swiadczenia.K_Kod_ze_slownika. The same prepared code is passed as both
                /// the Min and the Max query parameter, so the range is one code wide. For example,
                /// code "X" gives Min = Max = Prepare("X"). On a match the link gets every column
                /// of the first row and v_Jest_KOD_Swiadczenia becomes true. With no match the link
                /// is set back to empty and false defaults and the flag becomes false.
                /// </summary>
                private void LoadTableRow18tableSLOW_Rodzaje_swiadczen_socj()
				{
					// When the data source is null, both blocks are skipped. The link then keeps
					// its previous values and v_Jest_KOD_Swiadczenia is left unchanged.
					if (DataSource18tableSLOW_Rodzaje_swiadczen_socj != null)
					{
						// Both parameters come from PrepareKodSwiadczenia on the same input, so
						// the bounds stay equal as long as that method gives the same result for
						// the same code.
						DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
						DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
						// ReinitSource runs after both parameters are set, so HasRow and ReadRow
						// below see the new query. Without it, row 0 would still come from the
						// query built for the previous code.
						DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
					}
					if (DataSource18tableSLOW_Rodzaje_swiadczen_socj != null)
					{
						// Only row 0 is read. If several rows fall in the range, the others are
						// ignored, so the result depends on the source's ordering.
						if (DataSource18tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
						{
							// Each column below is copied from this single row view, so all the
							// link fields come from the same record.
							DataRowView row = DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
							tableSLOW_Rodzaje_swiadczen_socjLink18.ReadIdentity(row);
							tableSLOW_Rodzaje_swiadczen_socjLink18.ReadKodSwiadczenia(row);
							tableSLOW_Rodzaje_swiadczen_socjLink18.ReadNazwaSwiadczenia(row);
							tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzyIKS(row);
							tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzyPodatekDoch(row);
							tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzyKwotaWolna(row);
							tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzy_podstawowe(row);
							tableSLOW_Rodzaje_swiadczen_socjLink18.ReadTylko_kwotowe(row);
							tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzy_zapomoga(row);
							// Setting the flag before returning lets the caller's BindControls see
							// that the code exists. The return skips the reset block below, which
							// handles only the no-row case.
							v_Jest_KOD_Swiadczenia = true;
							return;
						}
						// The no-row path clears the identity and every field read above, so
						// values from an earlier code cannot remain paired with a code that no
						// longer matches. Strings become "" and flags become false.
						tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
						tableSLOW_Rodzaje_swiadczen_socjLink18.KodSwiadczenia = "";
						tableSLOW_Rodzaje_swiadczen_socjLink18.NazwaSwiadczenia = "";
						tableSLOW_Rodzaje_swiadczen_socjLink18.CzyIKS = false;
						tableSLOW_Rodzaje_swiadczen_socjLink18.CzyPodatekDoch = false;
						tableSLOW_Rodzaje_swiadczen_socjLink18.CzyKwotaWolna = false;
						tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe = false;
						tableSLOW_Rodzaje_swiadczen_socjLink18.Tylko_kwotowe = false;
						tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_zapomoga = false;
						// False here lets the form tell that the entered code has no matching
						// benefit-type row.
						v_Jest_KOD_Swiadczenia = false;
					}
				}

                /// <summary>
                /// Reloads the entity link from a two-part key: the analytic code from
                /// v_Gr_KTH.RD_analityk_P and the number from v_Nr_KTH.Konto_anal_. As in the
                /// benefit-type lookup, each part is sent as equal Min and Max values. The first
                /// matching row fills the link and sets v_Jest_w_PODMIOTACH to true; otherwise the
                /// link is cleared and the flag is set to false. Both key parts are read fresh on
                /// each call, so a change to either one re-queries with the current value of the
                /// other.
                /// </summary>
                private void LoadTableRow51tableTAB_Podmioty()
				{
					if (DataSource51tableTAB_Podmioty != null)
					{
						DataSource51tableTAB_Podmioty.AddQuery("RdAnalMin", tableTAB_PodmiotyLink51.PrepareRdAnal(v_Gr_KTH.RD_analityk_P));
						DataSource51tableTAB_Podmioty.AddQuery("RdAnalMax", tableTAB_PodmiotyLink51.PrepareRdAnal(v_Gr_KTH.RD_analityk_P));
						// Konto_anal_ is cast to decimal before PrepareNrKth is called on it. The
						// reset below stores NrKth as the long 0L.
						DataSource51tableTAB_Podmioty.AddQuery("NrKthMin", tableTAB_PodmiotyLink51.PrepareNrKth((decimal)v_Nr_KTH.Konto_anal_));
						DataSource51tableTAB_Podmioty.AddQuery("NrKthMax", tableTAB_PodmiotyLink51.PrepareNrKth((decimal)v_Nr_KTH.Konto_anal_));
						// As in the benefit lookup, this re-query must follow the four AddQuery
						// calls so that row 0 belongs to the current key pair.
						DataSource51tableTAB_Podmioty.ReinitSource();
					}
					if (DataSource51tableTAB_Podmioty != null)
					{
						if (DataSource51tableTAB_Podmioty.HasRow(0))
						{
							DataRowView row = DataSource51tableTAB_Podmioty.ReadRow(0);
							tableTAB_PodmiotyLink51.ReadIdentity(row);
							tableTAB_PodmiotyLink51.ReadRdAnal(row);
							tableTAB_PodmiotyLink51.ReadNrKth(row);
							tableTAB_PodmiotyLink51.ReadNazwaPodmiotuSkrocona(row);
							// The early return keeps the match path from falling into the reset
							// block.
							v_Jest_w_PODMIOTACH = true;
							return;
						}
						// The no-row path clears the identity, RdAnal, NrKth and the short name,
						// so an old entity's name is not shown for an unmatched key.
						tableTAB_PodmiotyLink51.ResetIdentity();
						tableTAB_PodmiotyLink51.RdAnal = "";
						tableTAB_PodmiotyLink51.NrKth = 0L;
						tableTAB_PodmiotyLink51.NazwaPodmiotuSkrocona = "";
						v_Jest_w_PODMIOTACH = false;
					}
				}

        #endregion Table Rows

        #region Data Update Events

                /// <summary>
                /// Subscribes this form's handlers to the update events of its variables, of both
                /// lookup links, of itself and of two ancestor forms. A C# event keeps duplicate
                /// subscriptions, so a second call without an Unregister in between makes each
                /// handler run twice per change. Calls should therefore be paired one to one with
                /// UnregisterUpdateHandlers.
                /// </summary>
                private void RegisterUpdateHandlers()	
				{
                    this.v_Nr_wniosku.eventUpdate_Nr_dokumentu += new EventHandler( this.BindControls );
					this.v_Data_wniosku.eventUpdate_Data += new EventHandler( this.BindControls );
					this.v_Termin_wyplaty.eventUpdate_Data += new EventHandler( this.BindControls );
					// The benefit code goes through Update_v_Kod_swiadczenia instead of
					// BindControls, so the benefit-type link and its flag are reloaded before the
					// controls are redrawn.
					this.v_Kod_swiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler( this.Update_v_Kod_swiadczenia );
					// Changes to the benefit-type link's own fields only rebind the controls. They
					// do not re-query, so only the code change above reloads the lookup.
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_KodSwiadczenia += new EventHandler( this.BindControls );
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_NazwaSwiadczenia += new EventHandler( this.BindControls );
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_CzyIKS += new EventHandler( this.BindControls );
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_CzyPodatekDoch += new EventHandler( this.BindControls );
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_CzyKwotaWolna += new EventHandler( this.BindControls );
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_Czy_podstawowe += new EventHandler( this.BindControls );
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_Tylko_kwotowe += new EventHandler( this.BindControls );
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_Czy_zapomoga += new EventHandler( this.BindControls );
					this.v_Okres_OD.eventUpdate_Data += new EventHandler( this.BindControls );
					this.v_Okres_DO.eventUpdate_Data += new EventHandler( this.BindControls );
					// Events named eventUpdate_ on this itself are raised by the form for its own
					// simple values. The others belong to value objects held in fields.
					this.eventUpdate_v_Miejsce_swiadczenia += new EventHandler( this.BindControls );
					// Both parts of the entity key route to handlers that reload the entity
					// lookup, so either change re-queries with the current pair.
					this.v_Gr_KTH.eventUpdate_RD_analityk_P += new EventHandler( this.Update_v_Gr_KTH );
					this.v_Nr_KTH.eventUpdate_Konto_anal_ += new EventHandler( this.Update_v_Nr_KTH );
					// Changes to the entity link's fields, like those of the benefit-type link,
					// only rebind.
					this.tableTAB_PodmiotyLink51.eventUpdate_RdAnal += new EventHandler( this.BindControls );
					this.tableTAB_PodmiotyLink51.eventUpdate_NrKth += new EventHandler( this.BindControls );
					this.tableTAB_PodmiotyLink51.eventUpdate_NazwaPodmiotuSkrocona += new EventHandler( this.BindControls );
					this.v_Cena_swiadczenia.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_Kwota_zaliczki.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_Nr_Faktury.eventUpdate_Nr_dokumentu += new EventHandler( this.BindControls );
					this.v_CenaDlaPracownika.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.eventUpdate_v_Procent_dofinansowania += new EventHandler( this.BindControls );
					this.v_Kwota_dofinansowania.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_Kwota_z_IKS.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_Kwota_Podatku_IKS.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_Kwota_IKS_brutto.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.eventUpdate_v_KwZajecieSadoweIKS += new EventHandler( this.BindControls );
					this.v_Kwota_Pracownika.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_Kwota_Podatku_Pracownika.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.eventUpdate_v_maks_ilosc_rat += new EventHandler( this.BindControls );
					this.v_Termin_wplaty_pracownika.eventUpdate_Data += new EventHandler( this.BindControls );
					this.eventUpdate_v_Ilosc_Rat += new EventHandler( this.BindControls );
					this.v_Data_Rezygnacji.eventUpdate_Data += new EventHandler( this.BindControls );
					this.v_Kwota_zwrotu.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.eventUpdate_v_IlosRat_zwrotu += new EventHandler( this.BindControls );
					this.eventUpdate_v_Akceptacja += new EventHandler( this.BindControls );
					this.v_Operato_AKCEPT.eventUpdate_Operator += new EventHandler( this.BindControls );
					this.v_Data_AKCEPT.eventUpdate_Data += new EventHandler( this.BindControls );
					this.eventUpdate_v_Czas_AKCEPT += new EventHandler( this.BindControls );
					this.eventUpdate_v_Uwagi += new EventHandler( this.BindControls );
					this.v_DataRozliczenia.eventUpdate_Data += new EventHandler( this.BindControls );
					this.v_KorektaKwotyPracownika.eventUpdate_wartosc += new EventHandler( this.BindControls );
					// The form's own eventUpdate_ events, KL_Ok and KL_Anuluj among them, also
					// trigger a rebind.
					this.eventUpdate_KL_Ok += new EventHandler( this.BindControls );
					this.eventUpdate_KL_Anuluj += new EventHandler( this.BindControls );
					this.eventUpdate_v_Bylo_OK += new EventHandler( this.BindControls );
					this.eventUpdate_v_Jest_KOD_Swiadczenia += new EventHandler( this.BindControls );
					this.eventUpdate_v_Jest_w_PODMIOTACH += new EventHandler( this.BindControls );
					this.eventUpdate_v_ProcPodatku += new EventHandler( this.BindControls );
					this.eventUpdate_v_ProcPodatkuIKS += new EventHandler( this.BindControls );
					this.PAM_KwotaWolnaROB.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_KwotaWolnaROB.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_OgolemPracownika.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_Glowna_Cena_Swiadczenia.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_Suma_CenSwiadczenPrac.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_MAX_LIMIT_IKS.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_LIMIT_IKS_do_wykorzystania.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.eventUpdate_v_MAX_PROCENT_DOFIN += new EventHandler( this.BindControls );
					this.v_MAX_KWOTA_DOFIN.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_BUDZET_OGOLEM.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_BUDZET_KOD.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_ROB_Iks_NETTO.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.eventUpdate_v_War_Upr_do_kodu_sw_ += new EventHandler( this.BindControls );
					this.eventUpdate_v_POM_War += new EventHandler( this.BindControls );
					this.eventUpdate_v_POM_Log += new EventHandler( this.BindControls );
					this.eventUpdate_v_HARM_Jest_S1 += new EventHandler( this.BindControls );
					this.v_HARM_Kwota_S1.eventUpdate_Obroty += new EventHandler( this.BindControls );
					this.eventUpdate_v_HARM_Jest_S2 += new EventHandler( this.BindControls );
					this.v_HARM_Kwota_S2.eventUpdate_Obroty += new EventHandler( this.BindControls );
					this.eventUpdate_v_ma_potrac_sadowe += new EventHandler( this.BindControls );
					this.vEnabled.eventUpdate_Tak_Nie += new EventHandler( this.BindControls );
					this.v_PAM_Zmiana_podatku.eventUpdate_Obroty += new EventHandler( this.BindControls );
					this.v_Suma_BEE_bez_podatku.eventUpdate_Obroty += new EventHandler( this.BindControls );
					this.v_ZAOKPodatku_IKS.eventUpdate_wartosc += new EventHandler( this.BindControls );
					this.v_ZAOKRPodatku_FS.eventUpdate_wartosc += new EventHandler( this.BindControls );

					// Subscribing to events on parent and parent.parent makes those objects hold
					// delegates that reference this form until UnregisterUpdateHandlers removes
					// them. Both ancestors must be non-null at this point, or a
					// NullReferenceException is thrown.
					parent.parent.eventUpdate_v_Czy_spr_IKS += new EventHandler( this.BindControls );
					parent.eventUpdate_v_Kolor_Poczekalni_SZCZEGOLY += new EventHandler( this.BindControls );
				}

				/// <summary>
				/// Removes every subscription made in RegisterUpdateHandlers. A newly created
				/// delegate still removes the earlier one because delegates compare equal when
				/// their target and method match. Removing a handler that is not subscribed has no
				/// effect.
				/// </summary>
				private void UnregisterUpdateHandlers()
				{
                    this.v_Nr_wniosku.eventUpdate_Nr_dokumentu -= new EventHandler( this.BindControls );
					this.v_Data_wniosku.eventUpdate_Data -= new EventHandler( this.BindControls );
					this.v_Termin_wyplaty.eventUpdate_Data -= new EventHandler( this.BindControls );
					// The handler removed here must be the same one that was registered,
					// Update_v_Kod_swiadczenia. Removing BindControls from this event would match
					// nothing and leave the lookup reload attached.
					this.v_Kod_swiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler( this.Update_v_Kod_swiadczenia );
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_KodSwiadczenia -= new EventHandler( this.BindControls );
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_NazwaSwiadczenia -= new EventHandler( this.BindControls );
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_CzyIKS -= new EventHandler( this.BindControls );
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_CzyPodatekDoch -= new EventHandler( this.BindControls );
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_CzyKwotaWolna -= new EventHandler( this.BindControls );
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_Czy_podstawowe -= new EventHandler( this.BindControls );
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_Tylko_kwotowe -= new EventHandler( this.BindControls );
					this.tableSLOW_Rodzaje_swiadczen_socjLink18.eventUpdate_Czy_zapomoga -= new EventHandler( this.BindControls );
					this.v_Okres_OD.eventUpdate_Data -= new EventHandler( this.BindControls );
					this.v_Okres_DO.eventUpdate_Data -= new EventHandler( this.BindControls );
					this.eventUpdate_v_Miejsce_swiadczenia -= new EventHandler( this.BindControls );
					// These two lines likewise must name Update_v_Gr_KTH and Update_v_Nr_KTH to
					// undo the entity-key subscriptions.
					this.v_Gr_KTH.eventUpdate_RD_analityk_P -= new EventHandler( this.Update_v_Gr_KTH );
					this.v_Nr_KTH.eventUpdate_Konto_anal_ -= new EventHandler( this.Update_v_Nr_KTH );
					this.tableTAB_PodmiotyLink51.eventUpdate_RdAnal -= new EventHandler( this.BindControls );
					this.tableTAB_PodmiotyLink51.eventUpdate_NrKth -= new EventHandler( this.BindControls );
					this.tableTAB_PodmiotyLink51.eventUpdate_NazwaPodmiotuSkrocona -= new EventHandler( this.BindControls );
					this.v_Cena_swiadczenia.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_Kwota_zaliczki.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_Nr_Faktury.eventUpdate_Nr_dokumentu -= new EventHandler( this.BindControls );
					this.v_CenaDlaPracownika.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.eventUpdate_v_Procent_dofinansowania -= new EventHandler( this.BindControls );
					this.v_Kwota_dofinansowania.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_Kwota_z_IKS.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_Kwota_Podatku_IKS.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_Kwota_IKS_brutto.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.eventUpdate_v_KwZajecieSadoweIKS -= new EventHandler( this.BindControls );
					this.v_Kwota_Pracownika.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_Kwota_Podatku_Pracownika.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.eventUpdate_v_maks_ilosc_rat -= new EventHandler( this.BindControls );
					this.v_Termin_wplaty_pracownika.eventUpdate_Data -= new EventHandler( this.BindControls );
					this.eventUpdate_v_Ilosc_Rat -= new EventHandler( this.BindControls );
					this.v_Data_Rezygnacji.eventUpdate_Data -= new EventHandler( this.BindControls );
					this.v_Kwota_zwrotu.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.eventUpdate_v_IlosRat_zwrotu -= new EventHandler( this.BindControls );
					this.eventUpdate_v_Akceptacja -= new EventHandler( this.BindControls );
					this.v_Operato_AKCEPT.eventUpdate_Operator -= new EventHandler( this.BindControls );
					this.v_Data_AKCEPT.eventUpdate_Data -= new EventHandler( this.BindControls );
					this.eventUpdate_v_Czas_AKCEPT -= new EventHandler( this.BindControls );
					this.eventUpdate_v_Uwagi -= new EventHandler( this.BindControls );
					this.v_DataRozliczenia.eventUpdate_Data -= new EventHandler( this.BindControls );
					this.v_KorektaKwotyPracownika.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.eventUpdate_KL_Ok -= new EventHandler( this.BindControls );
					this.eventUpdate_KL_Anuluj -= new EventHandler( this.BindControls );
					this.eventUpdate_v_Bylo_OK -= new EventHandler( this.BindControls );
					this.eventUpdate_v_Jest_KOD_Swiadczenia -= new EventHandler( this.BindControls );
					this.eventUpdate_v_Jest_w_PODMIOTACH -= new EventHandler( this.BindControls );
					this.eventUpdate_v_ProcPodatku -= new EventHandler( this.BindControls );
					this.eventUpdate_v_ProcPodatkuIKS -= new EventHandler( this.BindControls );
					this.PAM_KwotaWolnaROB.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_KwotaWolnaROB.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_OgolemPracownika.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_Glowna_Cena_Swiadczenia.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_Suma_CenSwiadczenPrac.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_MAX_LIMIT_IKS.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_LIMIT_IKS_do_wykorzystania.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.eventUpdate_v_MAX_PROCENT_DOFIN -= new EventHandler( this.BindControls );
					this.v_MAX_KWOTA_DOFIN.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_BUDZET_OGOLEM.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_BUDZET_KOD.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_ROB_Iks_NETTO.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.eventUpdate_v_War_Upr_do_kodu_sw_ -= new EventHandler( this.BindControls );
					this.eventUpdate_v_POM_War -= new EventHandler( this.BindControls );
					this.eventUpdate_v_POM_Log -= new EventHandler( this.BindControls );
					this.eventUpdate_v_HARM_Jest_S1 -= new EventHandler( this.BindControls );
					this.v_HARM_Kwota_S1.eventUpdate_Obroty -= new EventHandler( this.BindControls );
					this.eventUpdate_v_HARM_Jest_S2 -= new EventHandler( this.BindControls );
					this.v_HARM_Kwota_S2.eventUpdate_Obroty -= new EventHandler( this.BindControls );
					this.eventUpdate_v_ma_potrac_sadowe -= new EventHandler( this.BindControls );
					this.vEnabled.eventUpdate_Tak_Nie -= new EventHandler( this.BindControls );
					this.v_PAM_Zmiana_podatku.eventUpdate_Obroty -= new EventHandler( this.BindControls );
					this.v_Suma_BEE_bez_podatku.eventUpdate_Obroty -= new EventHandler( this.BindControls );
					this.v_ZAOKPodatku_IKS.eventUpdate_wartosc -= new EventHandler( this.BindControls );
					this.v_ZAOKRPodatku_FS.eventUpdate_wartosc -= new EventHandler( this.BindControls );

					// The ancestor subscriptions are removed last. parent and parent.parent must
					// still be reachable here, or a NullReferenceException is thrown and these two
					// delegates stay attached.
					parent.parent.eventUpdate_v_Czy_spr_IKS -= new EventHandler( this.BindControls );
					parent.eventUpdate_v_Kolor_Poczekalni_SZCZEGOLY -= new EventHandler( this.BindControls );
				}

        #endregion Data Update Events

        #region Variable Update Event Handlers

                        // ZENRIVAN.Ewidencja swiadczen (MILATRO).Szczegoly.eventUpdate_v_Kod_swiadczenia
                private void Update_v_Kod_swiadczenia(object sender, EventArgs e)
				{
					// The lookup runs before BindControls, so the rebind shows the refreshed
					// benefit-type fields and the updated v_Jest_KOD_Swiadczenia flag, not the
					// ones for the previous code.
					LoadTableRow18tableSLOW_Rodzaje_swiadczen_socj();
					
					BindControls();
				}
				
                        // ZENRIVAN.Ewidencja swiadczen (MILATRO).Szczegoly.eventUpdate_v_Gr_KTH
                private void Update_v_Gr_KTH(object sender, EventArgs e)
				{
					// A change to the analytic part of the key re-queries the entity with the
					// current account number. The controls are then rebound from the refreshed
					// link.
					LoadTableRow51tableTAB_Podmioty();
					
					BindControls();
				}
				
                        // ZENRIVAN.Ewidencja swiadczen (MILATRO).Szczegoly.eventUpdate_v_Nr_KTH
                private void Update_v_Nr_KTH(object sender, EventArgs e)
				{
					// The account-number change uses the same lookup and reads the current
					// analytic code, so both key changes give the same result for the same final
					// pair.
					LoadTableRow51tableTAB_Podmioty();
					
					BindControls();
				}
				
				#endregion Variable Update Event Handlers
    }
}
