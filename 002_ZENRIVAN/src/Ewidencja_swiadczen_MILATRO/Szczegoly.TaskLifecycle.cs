/*
 * Loads one granted-benefit record from the parent form's tableK_UdzieloneSwiadczenia into the
 * form's fields, then writes results back to the parent and grandparent forms when the form
 * finishes. TaskInitialize copies the record field by field. Each stored date string goes through
 * a DataSTR_Data_PROC round trip that yields both a string and a DateTime. TaskFinalize recomputes
 * totals and reconciles the "S1" and "S2" payment schedules, asking the user before regenerating
 * them. Terminate, reached directly or through OnClosed, finalizes once and then terminates and
 * closes every child task or program held in a field. RowLoadData lets only the first row load
 * through DataInitialize and RowInitialize.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime;
using ZENRIVAN.Const;
using ZENRIVAN.Ewidencja_swiadczen_MILATRO;
using ZENRIVAN.DataSTR_Data_PROC;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.BEE_Nalicz_kwote_wolna_PROC;
using ZENRIVAN.iNic;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public partial class Szczegoly : System.Windows.Forms.Form
	{

		/// <summary>
		/// Copies the parent's current record into the form fields. Control binding stays off until
		/// the last step, so controls are bound only after every field is set.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Nr_wniosku.Nr_dokumentu = parent.tableK_UdzieloneSwiadczenia.NrWniosku;
			// Each date field uses the same pattern. A fresh DataSTR_Data_PROC gets the stored
			// string and the current form date. The string is then written back to the parent
			// record from P_Data_String, and the form date is taken from RET_Data.
			// ProcessKeys(true) follows every subtask call throughout this file.
			ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
			ProgDataSTR_Data_PROC.Run(parent.tableK_UdzieloneSwiadczenia.DataWniosku, v_Data_wniosku.Data);
			parent.tableK_UdzieloneSwiadczenia.DataWniosku = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			v_Data_wniosku.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			ProcessKeys(true);
			ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
			ProgDataSTR_Data_PROC.Run(parent.tableK_UdzieloneSwiadczenia.TerminWyplaty, v_Termin_wyplaty.Data);
			parent.tableK_UdzieloneSwiadczenia.TerminWyplaty = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			v_Termin_wyplaty.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			ProcessKeys(true);
			v_Kod_swiadczenia.K_Kod_ze_slownika = parent.tableK_UdzieloneSwiadczenia.KodSwiadczenia;
			ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
			ProgDataSTR_Data_PROC.Run(parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd, v_Okres_OD.Data);
			parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			v_Okres_OD.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			ProcessKeys(true);
			ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
			ProgDataSTR_Data_PROC.Run(parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo, v_Okres_DO.Data);
			parent.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			v_Okres_DO.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			ProcessKeys(true);
			v_Miejsce_swiadczenia = parent.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia;
			v_Gr_KTH.RD_analityk_P = parent.tableK_UdzieloneSwiadczenia.GrAnal;
			v_Nr_KTH.Konto_anal_ = parent.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy;
			v_Cena_swiadczenia.wartosc = parent.tableK_UdzieloneSwiadczenia.CenaSwiadczenia;
			v_CenaDlaPracownika.wartosc = parent.tableK_UdzieloneSwiadczenia.CenaPracownika;
			v_Procent_dofinansowania = parent.tableK_UdzieloneSwiadczenia.ProcentDofinansowania;
			v_Nr_Faktury.Nr_dokumentu = parent.tableK_UdzieloneSwiadczenia.NrFaktury;
			v_Kwota_zaliczki.wartosc = parent.tableK_UdzieloneSwiadczenia.KwotaZaliczki;
			v_Kwota_dofinansowania.wartosc = parent.tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
			v_Kwota_z_IKS.wartosc = parent.tableK_UdzieloneSwiadczenia.KwotaIKS;
			// When Rozliczone_w_KP equals "P", the employee tax amount is not loaded. The same
			// holds for the tax percent and the tax-free amount below, so those fields keep
			// whatever value they already held.
			if (!Strings.StrEquals(parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))
				v_Kwota_Podatku_Pracownika.wartosc = parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika;
			v_Kwota_Podatku_IKS.wartosc = parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
			// Total tax is the employee part plus the IKS part, e.g. 120.50 + 30.00 = 150.50. When
			// the record is marked "P", the employee part is the field's earlier value, not the
			// record's.
			v_PAM_Zmiana_podatku.Obroty = v_Kwota_Podatku_Pracownika.wartosc + v_Kwota_Podatku_IKS.wartosc;
			// Gross IKS amount is the net IKS amount plus its tax, read straight from the record,
			// e.g. 500 + 60 = 560.
			v_Kwota_IKS_brutto.wartosc = parent.tableK_UdzieloneSwiadczenia.KwotaIKS + parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
			v_Kwota_Pracownika.wartosc = parent.tableK_UdzieloneSwiadczenia.KwotaPracownika;
			if (!Strings.StrEquals(parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))
				v_ProcPodatku = parent.tableK_UdzieloneSwiadczenia.ProcentPodatku;
			// The explicit int cast drops any fractional part of the stored IKS tax percent.
			v_ProcPodatkuIKS = (int) (parent.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS);
			ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
			ProgDataSTR_Data_PROC.Run(parent.tableK_UdzieloneSwiadczenia.TerminWplatPracownika, v_Termin_wplaty_pracownika.Data);
			parent.tableK_UdzieloneSwiadczenia.TerminWplatPracownika = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			v_Termin_wplaty_pracownika.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			ProcessKeys(true);
			v_Ilosc_Rat = parent.tableK_UdzieloneSwiadczenia.IloscRat;
			// This must follow the payment-date conversion above, because it reads the converted
			// date. Months 1–8 allow 4 instalments; later months allow 12 minus the month. For
			// example, March gives 4, September 3, November 1 and December 0.
			v_maks_ilosc_rat = Dates.Month(v_Termin_wplaty_pracownika.Data) < 9 ? 4 : 12 - Dates.Month(v_Termin_wplaty_pracownika.Data);
			ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
			ProgDataSTR_Data_PROC.Run(parent.tableK_UdzieloneSwiadczenia.DataRezygnacji, v_Data_Rezygnacji.Data);
			parent.tableK_UdzieloneSwiadczenia.DataRezygnacji = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			v_Data_Rezygnacji.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			ProcessKeys(true);
			v_Kwota_zwrotu.wartosc = parent.tableK_UdzieloneSwiadczenia.KwotaZwrotu;
			v_IlosRat_zwrotu = parent.tableK_UdzieloneSwiadczenia.IleRatZwrotu;
			v_Uwagi = parent.tableK_UdzieloneSwiadczenia.Uwagi;
			v_Operato_AKCEPT.Operator = parent.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy;
			ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
			ProgDataSTR_Data_PROC.Run(parent.tableK_UdzieloneSwiadczenia.DataAkceptacji, v_Data_AKCEPT.Data);
			parent.tableK_UdzieloneSwiadczenia.DataAkceptacji = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			v_Data_AKCEPT.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			ProcessKeys(true);
			// The acceptance time string is parsed with the format held in format_v_Czas_AKCEPT.
			v_Czas_AKCEPT = Language.TVal(parent.tableK_UdzieloneSwiadczenia.CzasAkceptacji, format_v_Czas_AKCEPT);
			v_Akceptacja = parent.tableK_UdzieloneSwiadczenia.Akceptacja;
			if (!Strings.StrEquals(parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"))
				v_KwotaWolnaROB.wartosc = parent.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku;
			v_KwZajecieSadoweIKS = parent.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS;
			ProgDataSTR_Data_PROC = DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
			ProgDataSTR_Data_PROC.Run(parent.tableK_UdzieloneSwiadczenia.DataRozliczenia, v_DataRozliczenia.Data);
			parent.tableK_UdzieloneSwiadczenia.DataRozliczenia = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			v_DataRozliczenia.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			ProcessKeys(true);
			// For records of type "1", LiczCeneLpCzR runs first. The employee price loaded earlier
			// is then replaced by the main price minus the sum of employee prices, e.g. 1000 - 650
			// = 350.
			if (Strings.StrEquals(parent.tableK_UdzieloneSwiadczenia.TypZapisu, "1"))
			{
				TaskLiczCeneLpCzR = LiczCeneLpCzR.Provide(this);
				TaskLiczCeneLpCzR.Run();
				ProcessKeys(true);
				v_CenaDlaPracownika.wartosc = v_Glowna_Cena_Swiadczenia.wartosc - v_Suma_CenSwiadczenPrac.wartosc;
			}
			// For a record not yet accepted, Enter keystrokes are queued into the keyboard buffer.
			// There are two, plus a third when LpCZR is 0.
			if (!parent.tableK_UdzieloneSwiadczenia.Akceptacja)
			{
				Keyboard.KeyPut(EventDefs.KeyEnter + EventDefs.KeyEnter);
				if (parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L)
				{
					Keyboard.KeyPut(EventDefs.KeyEnter);
				}
			}
			executionControl.BindControls = true;
		}

		/// <summary>
		/// IsActive is cleared at the end on every path. A second call, such as Terminate running
		/// after Esc has already finalized, therefore returns at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// All recalculation happens only when v_Bylo_OK is set and the employee amount is not
			// negative. Otherwise the method only deactivates.
			if (v_Bylo_OK && v_Kwota_Pracownika.wartosc >= 0m)
			{
				TaskLink_2 = Link_2.Provide(this);
				TaskLink_2.Run();
				ProcessKeys(true);
				// The totals program reads back all three arguments. NrEwid goes into the parent
				// record, and the request number and employee total go into the form fields.
				ProgEwidencja_Licz_PolaOgolem_PROC_1 = Ewidencja_Licz_PolaOgolem_PROC_1.Ewidencja_Licz_PolaOgolem_PROC_1.Provide(this);
				ProgEwidencja_Licz_PolaOgolem_PROC_1.Run(parent.tableK_UdzieloneSwiadczenia.NrEwid, v_Nr_wniosku.Nr_dokumentu, v_OgolemPracownika.wartosc);
				parent.tableK_UdzieloneSwiadczenia.NrEwid = ProgEwidencja_Licz_PolaOgolem_PROC_1.P_NrEwidencyjny.Konto_anal_;
				v_Nr_wniosku.Nr_dokumentu = ProgEwidencja_Licz_PolaOgolem_PROC_1.P_NrWniosku.Nr_dokumentu;
				v_OgolemPracownika.wartosc = ProgEwidencja_Licz_PolaOgolem_PROC_1.RET_OgolemPracownika.wartosc;
				ProcessKeys(true);
				// The instalment check runs only for a nonzero total whose payment date is still
				// unset (DateTime(0)) or whose instalment count is 0.
				if (v_OgolemPracownika.wartosc != 0m)
				{
					if (v_Termin_wplaty_pracownika.Data == new System.DateTime(0) || v_Ilosc_Rat == 0)
					{
						TaskSprw_Il_Rat = Sprw_Il_Rat.Provide(this);
						TaskSprw_Il_Rat.Run();
						ProcessKeys(true);
					}
				}
				// v_POM_War is true only when the form marks the record accepted while the stored
				// record is not, i.e. acceptance is being granted now. Every other combination
				// gives false.
				v_POM_War = v_Akceptacja && !parent.tableK_UdzieloneSwiadczenia.Akceptacja;
				// Schedules are generated on acceptance only for a record with LpCZR 0 and
				// NrRozliczenia below 1.
				if (v_POM_War && parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L && parent.tableK_UdzieloneSwiadczenia.NrRozliczenia < 1L)
				{
					// The S1 schedule is generated only when all three inputs are usable: a
					// positive total, a set payment date and at least one instalment.
					if (v_OgolemPracownika.wartosc > 0m && v_Termin_wplaty_pracownika.Data != new System.DateTime(0) && v_Ilosc_Rat > 0)
					{
						TaskHARM_Gener_ = HARM_Gener_.Provide(this);
						TaskHARM_Gener_.Run("S1", true);
						ProcessKeys(true);
					}
					if (v_Data_Rezygnacji.Data != new System.DateTime(0))
					{
						// S2 is generated only when a resignation date is set and the date, refund
						// amount or refund instalment count differs from what the parent record
						// holds.
						if (v_Data_Rezygnacji.Data != Language.DVal(parent.tableK_UdzieloneSwiadczenia.DataRezygnacji, "YYYYMMDD") || parent.tableK_UdzieloneSwiadczenia.KwotaZwrotu != v_Kwota_zwrotu.wartosc || parent.tableK_UdzieloneSwiadczenia.IleRatZwrotu != v_IlosRat_zwrotu)
						{
							TaskHARM_Gener_ = HARM_Gener_.Provide(this);
							TaskHARM_Gener_.Run("S2", true);
							ProcessKeys(true);
						}
					}
				}
				// Outside acceptance, HARM_Jest_ reports for each of S1 and S2 whether a schedule
				// exists and its total. These feed the comparisons below.
				if (!v_POM_War)
				{
					TaskHARM_Jest_ = HARM_Jest_.Provide(this);
					TaskHARM_Jest_.Run("S1", v_HARM_Jest_S1, v_HARM_Kwota_S1.Obroty);
					v_HARM_Jest_S1 = TaskHARM_Jest_.RET_Jest;
					v_HARM_Kwota_S1.Obroty = TaskHARM_Jest_.RET_Kwota_Ogolem.Obroty;
					ProcessKeys(true);
					TaskHARM_Jest_ = HARM_Jest_.Provide(this);
					TaskHARM_Jest_.Run("S2", v_HARM_Jest_S2, v_HARM_Kwota_S2.Obroty);
					v_HARM_Jest_S2 = TaskHARM_Jest_.RET_Jest;
					v_HARM_Kwota_S2.Obroty = TaskHARM_Jest_.RET_Kwota_Ogolem.Obroty;
					ProcessKeys(true);
					if (v_HARM_Jest_S1)
					{
						// An existing S1 counts as changed when its total, the payment date or the
						// instalment count no longer matches the recalculated or stored values.
						if (v_HARM_Kwota_S1.Obroty != v_OgolemPracownika.wartosc || v_Termin_wplaty_pracownika.Data != Language.DVal(parent.tableK_UdzieloneSwiadczenia.TerminWplatPracownika, "YYYYMMDD") || parent.tableK_UdzieloneSwiadczenia.IloscRat != v_Ilosc_Rat)
						{
							// For a settled record, the correction is the new total minus the
							// scheduled total, e.g. 1200 - 1000 = 200. For an unsettled record it
							// is 0.
							v_KorektaKwotyPracownika.wartosc = parent.tableK_UdzieloneSwiadczenia.NrRozliczenia > 0L ? v_OgolemPracownika.wartosc - v_HARM_Kwota_S1.Obroty : 0m;
							TaskHARM_UzupKwote = HARM_UzupKwote.Provide(this);
							// The last argument is the settlement date as YYYYMMDD for a settled
							// record and an empty string otherwise. HARM_UzupKwote returns the
							// adjusted total and the extra-instalment amount.
							TaskHARM_UzupKwote.Run("S1", v_OgolemPracownika.wartosc, v_KorektaKwotyPracownika.wartosc, parent.tableK_UdzieloneSwiadczenia.NrRozliczenia > 0L ? Dates.DateToString(v_DataRozliczenia.Data, "YYYYMMDD") : "");
							v_OgolemPracownika.wartosc = TaskHARM_UzupKwote.P_Kwota.Obroty;
							v_KorektaKwotyPracownika.wartosc = TaskHARM_UzupKwote.P_KwotaDodatkowejRaty.wartosc;
							ProcessKeys(true);
							ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Dane dotyczące HARMONOGRAMU&uległy zmianie !!!");
							ProcessKeys(true);
							// Regenerating S1 is offered only when NrRozliczenia is exactly 0. A
							// settled record gets the amount adjustment and the message but no
							// question.
							if (parent.tableK_UdzieloneSwiadczenia.NrRozliczenia == 0L)
							{
								ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
								ProgiTN_decyzja.Run("Dane dotyczące harmonogramu \"S1\" uległy zmianie&Czy mam usunąć i  wygenerować harmonogram ponownie ?", v_POM_Log, true);
								v_POM_Log = ProgiTN_decyzja.Odpowiedz;
								ProcessKeys(true);
								if (v_POM_Log)
								{
									TaskHARM_Gener_ = HARM_Gener_.Provide(this);
									TaskHARM_Gener_.Run("S1");
									ProcessKeys(true);
								}
							}
						}
					}
					// This S2 check does not test v_HARM_Jest_S2. It runs whenever the scheduled
					// total, the resignation date or the refund instalment count differs.
					if (v_HARM_Kwota_S2.Obroty != v_Kwota_zwrotu.wartosc || v_Data_Rezygnacji.Data != Language.DVal(parent.tableK_UdzieloneSwiadczenia.DataRezygnacji, "YYYYMMDD") || parent.tableK_UdzieloneSwiadczenia.IleRatZwrotu != v_IlosRat_zwrotu)
					{
						TaskHARM_UzupKwote = HARM_UzupKwote.Provide(this);
						// For S2, only the refund amount is passed, and the adjusted amount
						// replaces v_Kwota_zwrotu.
						TaskHARM_UzupKwote.Run("S2", v_Kwota_zwrotu.wartosc);
						v_Kwota_zwrotu.wartosc = TaskHARM_UzupKwote.P_Kwota.Obroty;
						ProcessKeys(true);
						ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Dane dotyczące HARMONOGRAMU&uległy zmianie !!!");
						ProcessKeys(true);
						ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
						// Unlike S1, the S2 regeneration question is asked whatever the value of
						// NrRozliczenia.
						ProgiTN_decyzja.Run("Dane dotyczące harmonogramu \"S2\" uległy zmianie&Czy mam usunąć i  wygenerować harmonogram ponownie ?", v_POM_Log, true);
						v_POM_Log = ProgiTN_decyzja.Odpowiedz;
						ProcessKeys(true);
						if (v_POM_Log)
						{
							TaskHARM_Gener_ = HARM_Gener_.Provide(this);
							TaskHARM_Gener_.Run("S2");
							ProcessKeys(true);
						}
					}
				}
				// The tax-free amount is recalculated only for a user with the PS_ELTURS right
				// when the grandparent form's flag is set. It uses the year of the payout date,
				// and the program's NrEwidencyjny is copied back to the grandparent.
				if (KMPRuntime.Auth.Users.HasRight(AccessRights.PS_ELTURS) && parent.parent.v_Czy_emerytrencista_)
				{
					ProgBEE_Nalicz_kwote_wolna_PROC = BEE_Nalicz_kwote_wolna_PROC.BEE_Nalicz_kwote_wolna_PROC.Provide(this);
					ProgBEE_Nalicz_kwote_wolna_PROC.Run(v_Termin_wyplaty.Data.Year, parent.parent.v_NrEwidencyjny.Konto_anal_);
					parent.parent.v_NrEwidencyjny.Konto_anal_ = ProgBEE_Nalicz_kwote_wolna_PROC.P_NrEwidencyjny.Konto_anal_;
					ProcessKeys(true);
				}
				// Marks the grandparent as modified and gives it the request number, benefit code
				// and LpCZR of this record. The queued Esc then closes this form.
				parent.parent.v_Modyfikacja = true;
				parent.parent.v_POCZ_Wniosek.Nr_dokumentu = parent.tableK_UdzieloneSwiadczenia.NrWniosku;
				parent.parent.v_POCZ_Kod.K_Kod_ze_slownika = v_Kod_swiadczenia.K_Kod_ze_slownika;
				parent.parent.v_POCZ_LpCzR = parent.tableK_UdzieloneSwiadczenia.LpCZR;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize for this row does its work.
		/// </summary>
		public virtual void RowInitialize()
		{
			{
				recordInitControl.Visible = false;
				executionControl.FinalizeRecord = false;
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// FinalizeRecord limits the work to once per row. In both update and create mode, both
		/// lookup tables are updated; in any other mode nothing is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableSLOW_Rodzaje_swiadczen_socjLink18.Update();
				tableTAB_PodmiotyLink51.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSLOW_Rodzaje_swiadczen_socjLink18.Update();
				tableTAB_PodmiotyLink51.Update();
			}
		}

		/// <summary>
		/// Page Up and the Next key run the same handler: iNic followed by two ProcessKeys calls.
		/// </summary>
		public virtual void EventCustomKeyPageUp()
		{
			ProgiNic = iNic.iNic.Provide(this);
			ProgiNic.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyNext()
		{
			ProgiNic = iNic.iNic.Provide(this);
			ProgiNic.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// liczNetto gets the employee price minus the co-funding amount, e.g. 350 - 100 = 250.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_20()
		{
			TaskliczNetto = liczNetto.Provide(this);
			TaskliczNetto.Run(v_CenaDlaPracownika.wartosc - v_Kwota_dofinansowania.wartosc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_2 = OK_2.Provide(this);
			TaskOK_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Sets up the two lookup tables. Each gets a field list, a parameterised filter on its key
		/// columns and an order from GetKey(1, true). Their data sources are kept in fields that
		/// Terminate clears.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_Rodzaje_swiadczen_socjLink18.SetFields("KodSwiadczenia,NazwaSwiadczenia,CzyIKS,CzyPodatekDoch,CzyKwotaWolna,L1,L2,L3");
			tableSLOW_Rodzaje_swiadczen_socjLink18.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socjLink18.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableSLOW_Rodzaje_swiadczen_socjLink18.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink18.GetKey(1, true));
			DataSource18tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink18.GetSource();
			tableTAB_PodmiotyLink51.SetFields("RdAnal,NrKth,NazwaPodmiotuSkrocona");
			tableTAB_PodmiotyLink51.CreateTable();
			tableTAB_PodmiotyLink51.SetWhereFilter("(RdAnal = @RdAnalMin) AND (NrKth = @NrKthMin)");
			tableTAB_PodmiotyLink51.SetOrder(tableTAB_PodmiotyLink51.GetKey(1, true));
			DataSource51tableTAB_Podmioty = tableTAB_PodmiotyLink51.GetSource();
		}
		/// <summary>
		/// Update handlers are registered before the form is shown and unregistered in Terminate.
		/// </summary>
		public virtual void Run()
		{

			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard turns re-entry into a no-op. This matters because CloseForm can
		/// call Close, which raises OnClosed and calls Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Unsaved edits are written through RowFinalize before TaskFinalize reads the form
			// state.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			// Each child task or program field is terminated only if it was ever provided. Only
			// the instance last stored in each field is reached.
			if (TaskOK_2 != null)
			{
				TaskOK_2.Terminate();
			}
			if (TaskLink_2 != null)
			{
				TaskLink_2.Terminate();
			}
			if (TaskUstalDane != null)
			{
				TaskUstalDane.Terminate();
			}
			if (TaskLicz != null)
			{
				TaskLicz.Terminate();
			}
			if (TaskLiczCeneLpCzR != null)
			{
				TaskLiczCeneLpCzR.Terminate();
			}
			if (TaskEKR_Dostepne_limity != null)
			{
				TaskEKR_Dostepne_limity.Terminate();
			}
			if (TaskSprw_Il_Rat != null)
			{
				TaskSprw_Il_Rat.Terminate();
			}
			if (TaskliczNetto != null)
			{
				TaskliczNetto.Terminate();
			}
			if (TaskHARM_Gener_ != null)
			{
				TaskHARM_Gener_.Terminate();
			}
			if (TaskHARM_Jest_ != null)
			{
				TaskHARM_Jest_.Terminate();
			}
			if (TaskHARM_UzupKwote != null)
			{
				TaskHARM_UzupKwote.Terminate();
			}
			if (TaskUstaw != null)
			{
				TaskUstaw.Terminate();
			}
			if (ProgDataSTR_Data_PROC != null)
			{
				ProgDataSTR_Data_PROC.Terminate();
			}
			if (ProgEwidencja_Licz_PolaOgolem_PROC != null)
			{
				ProgEwidencja_Licz_PolaOgolem_PROC.Terminate();
			}
			if (ProgEwidencja_Licz_PolaOgolem_PROC_1 != null)
			{
				ProgEwidencja_Licz_PolaOgolem_PROC_1.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgBEE_Nalicz_kwote_wolna_PROC != null)
			{
				ProgBEE_Nalicz_kwote_wolna_PROC.Terminate();
			}
			if (ProgSL_RodzSwEdycja_PRF5 != null)
			{
				ProgSL_RodzSwEdycja_PRF5.Terminate();
			}
			if (ProgCzy_uprawniony_do_kodu_PROC != null)
			{
				ProgCzy_uprawniony_do_kodu_PROC.Terminate();
			}
			if (ProgTAB_Podmioty_PRF5 != null)
			{
				ProgTAB_Podmioty_PRF5.Terminate();
			}
			if (ProgiNic != null)
			{
				ProgiNic.Terminate();
			}
			// The order is: deactivate, unregister handlers, close child forms and this form, then
			// release the data sources and reset the tables' identity.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource18tableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
			DataSource51tableTAB_Podmioty = null;
			tableTAB_PodmiotyLink51.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
			// Close again on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskOK_2 != null)
			{
				TaskOK_2.CloseForm();
			}
			if (TaskLink_2 != null)
			{
				TaskLink_2.CloseForm();
			}
			if (TaskUstalDane != null)
			{
				TaskUstalDane.CloseForm();
			}
			if (TaskLicz != null)
			{
				TaskLicz.CloseForm();
			}
			if (TaskLiczCeneLpCzR != null)
			{
				TaskLiczCeneLpCzR.CloseForm();
			}
			if (TaskEKR_Dostepne_limity != null)
			{
				TaskEKR_Dostepne_limity.CloseForm();
			}
			if (TaskSprw_Il_Rat != null)
			{
				TaskSprw_Il_Rat.CloseForm();
			}
			if (TaskliczNetto != null)
			{
				TaskliczNetto.CloseForm();
			}
			if (TaskHARM_Gener_ != null)
			{
				TaskHARM_Gener_.CloseForm();
			}
			if (TaskHARM_Jest_ != null)
			{
				TaskHARM_Jest_.CloseForm();
			}
			if (TaskHARM_UzupKwote != null)
			{
				TaskHARM_UzupKwote.CloseForm();
			}
			if (TaskUstaw != null)
			{
				TaskUstaw.CloseForm();
			}
			if (ProgDataSTR_Data_PROC != null)
			{
				ProgDataSTR_Data_PROC.CloseForm();
			}
			if (ProgEwidencja_Licz_PolaOgolem_PROC != null)
			{
				ProgEwidencja_Licz_PolaOgolem_PROC.CloseForm();
			}
			if (ProgEwidencja_Licz_PolaOgolem_PROC_1 != null)
			{
				ProgEwidencja_Licz_PolaOgolem_PROC_1.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgBEE_Nalicz_kwote_wolna_PROC != null)
			{
				ProgBEE_Nalicz_kwote_wolna_PROC.CloseForm();
			}
			if (ProgSL_RodzSwEdycja_PRF5 != null)
			{
				ProgSL_RodzSwEdycja_PRF5.CloseForm();
			}
			if (ProgCzy_uprawniony_do_kodu_PROC != null)
			{
				ProgCzy_uprawniony_do_kodu_PROC.CloseForm();
			}
			if (ProgTAB_Podmioty_PRF5 != null)
			{
				ProgTAB_Podmioty_PRF5.CloseForm();
			}
			if (ProgiNic != null)
			{
				ProgiNic.CloseForm();
			}
			// The form closes itself only when it is still visible and was not reached from
			// OnClosed.
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Szczegoly_Click(object sender, System.EventArgs e)
		{
			// Clicking the form while it is active returns focus to the current control.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}


		/// <summary>
		/// DisableKeys is held on for the whole load and cleared again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Dirty edits on an already loaded row are saved before anything else happens.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool retval;
			retval = true;
			// Because retval is still true here, any call after a row has been loaded returns
			// false at once. Only the first load, with CurrentDataRow at -1, goes on.
			if (executionControl.CurrentDataRow != -1)
			{
				if (retval)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			retval = DataInitialize(RowNumber);
			// CurrentDataRow takes the requested row even when DataInitialize fails. Later calls
			// are then refused by the check above.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (retval)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Controls are bound a second time so that changes made by RowInitialize appear.
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
}
