/*
 * Part of a Windows Forms form that shows one person's record: it looks up dictionary entries for
 * the current record, copies field variables into edit controls, and turns buffered keystrokes
 * into form actions. InitializeForm runs the startup order: TaskInitialize, InitDatabase,
 * RowLoadData(0), the execution flow and then BindControls. The Cancel and ViewRefresh events in
 * ProcessKeys repeat the load-and-bind step. DataInitialize fills seven dictionary links from data
 * sources keyed by the record's codes, and sets a "found" flag for six of them. Key presses go
 * from the KeyDown handler into the Keyboard buffer, and ProcessKeys takes them out one at a time.
 * Validated handlers copy edited values back into the variables and then run the execution flow.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR {
	public partial class Formularz_STR_1 : System.Windows.Forms.Form {
		/// <summary>
		/// Runs seven lookups in the same pattern: reset the link, bind the query to one key value,
		/// re-read the source, then copy row 0 into the link or blank the link. RowNumber is not
		/// read in this body, and the method returns true whether or not any lookup found a row.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Update handlers are detached for the whole method and attached again only at the
			// end, so all the link assignments below happen while they are unregistered.
			UnregisterUpdateHandlers();
			// Every identity is reset before any query runs. A link whose data source is null is
			// skipped by the blocks below, so it keeps this reset identity and not one left from
			// the previous record.
			tableSLOW_urzedy_skarboweLink141.ResetIdentity();
			tableSLOW_wyksztalcenieLink146.ResetIdentity();
			tableSLOW_zawodyLink151.ResetIdentity();
			tableSLOW_zawodyLink156.ResetIdentity();
			tableSLOW_grupy_ub_ZUSLink161.ResetIdentity();
			tableSLOW_kasy_chorychLink166.ResetIdentity();
			tableGrupy_inwalidzkieLink170.ResetIdentity();
			if (DataSource141tableSLOW_urzedy_skarbowe != null) {
				// Min and Max get the same prepared code, so the query range is one exact key. For
				// example, a code "12" gives KodMin = KodMax = PrepareKod("12"). ReinitSource then
				// applies the new bounds.
				DataSource141tableSLOW_urzedy_skarbowe.AddQuery("KodMin", tableSLOW_urzedy_skarboweLink141.PrepareKod((string)v_urzad_skarbowy.K_Kod_ze_slownika)); //$NON-NLS-1$
				DataSource141tableSLOW_urzedy_skarbowe.AddQuery("KodMax", tableSLOW_urzedy_skarboweLink141.PrepareKod((string)v_urzad_skarbowy.K_Kod_ze_slownika)); //$NON-NLS-1$
				DataSource141tableSLOW_urzedy_skarbowe.ReinitSource();
			}
			// Only row 0 is read. If it exists, the identity, code and name are copied into the
			// link and v_znal_urz_sk is set true. If not, the link is blanked and the flag is set
			// false. The flag stays false or unchanged when the data source is null.
			if (DataSource141tableSLOW_urzedy_skarbowe != null) {
				if (DataSource141tableSLOW_urzedy_skarbowe.HasRow(0)) {
					DataRowView ds141tableSLOW_urzedy_skarboweRowView = DataSource141tableSLOW_urzedy_skarbowe.ReadRow(0);
					tableSLOW_urzedy_skarboweLink141.ReadIdentity(ds141tableSLOW_urzedy_skarboweRowView);
					tableSLOW_urzedy_skarboweLink141.ReadKod(ds141tableSLOW_urzedy_skarboweRowView);
					tableSLOW_urzedy_skarboweLink141.ReadNazwa(ds141tableSLOW_urzedy_skarboweRowView);
					v_znal_urz_sk = true;
				} else {
					// In the not-found branch the identity is reset and the shown code and name
					// are set to empty strings, so no text from an earlier lookup stays on the
					// link.
					tableSLOW_urzedy_skarboweLink141.ResetIdentity();
					tableSLOW_urzedy_skarboweLink141.Kod.K_Kod_ze_slownika = ""; //$NON-NLS-1$
					tableSLOW_urzedy_skarboweLink141.Nazwa.Nazwa = ""; //$NON-NLS-1$
					v_znal_urz_sk = false;
				}
			}
			if (DataSource146tableSLOW_wyksztalcenie != null) {
				// The education lookup follows the same exact-match pattern with KODMin/KODMax
				// parameters. Its name part is stored in a Tytul field, not Nazwa.
				DataSource146tableSLOW_wyksztalcenie.AddQuery("KODMin", tableSLOW_wyksztalcenieLink146.PrepareKOD((string)v_poziom_wykszt_.K_Kod_ze_slownika)); //$NON-NLS-1$
				DataSource146tableSLOW_wyksztalcenie.AddQuery("KODMax", tableSLOW_wyksztalcenieLink146.PrepareKOD((string)v_poziom_wykszt_.K_Kod_ze_slownika)); //$NON-NLS-1$
				DataSource146tableSLOW_wyksztalcenie.ReinitSource();
			}
			if (DataSource146tableSLOW_wyksztalcenie != null) {
				if (DataSource146tableSLOW_wyksztalcenie.HasRow(0)) {
					DataRowView ds146tableSLOW_wyksztalcenieRowView = DataSource146tableSLOW_wyksztalcenie.ReadRow(0);
					tableSLOW_wyksztalcenieLink146.ReadIdentity(ds146tableSLOW_wyksztalcenieRowView);
					tableSLOW_wyksztalcenieLink146.ReadKOD(ds146tableSLOW_wyksztalcenieRowView);
					tableSLOW_wyksztalcenieLink146.ReadNAZWA(ds146tableSLOW_wyksztalcenieRowView);
					v_znal_wykszt = true;
				} else {
					tableSLOW_wyksztalcenieLink146.ResetIdentity();
					tableSLOW_wyksztalcenieLink146.KOD.K_Kod_ze_slownika = ""; //$NON-NLS-1$
					tableSLOW_wyksztalcenieLink146.NAZWA.Tytul = ""; //$NON-NLS-1$
					v_znal_wykszt = false;
				}
			}
			if (DataSource151tableSLOW_zawody != null) {
				// The occupations dictionary is queried twice, with separate data sources, links
				// and flags. This block is keyed by v_zawod_wyuczony and sets v_znal_zawod_wyucz.
				DataSource151tableSLOW_zawody.AddQuery("KODMin", tableSLOW_zawodyLink151.PrepareKOD((string)v_zawod_wyuczony.K_Kod_ze_slownika)); //$NON-NLS-1$
				DataSource151tableSLOW_zawody.AddQuery("KODMax", tableSLOW_zawodyLink151.PrepareKOD((string)v_zawod_wyuczony.K_Kod_ze_slownika)); //$NON-NLS-1$
				DataSource151tableSLOW_zawody.ReinitSource();
			}
			if (DataSource151tableSLOW_zawody != null) {
				if (DataSource151tableSLOW_zawody.HasRow(0)) {
					DataRowView ds151tableSLOW_zawodyRowView = DataSource151tableSLOW_zawody.ReadRow(0);
					tableSLOW_zawodyLink151.ReadIdentity(ds151tableSLOW_zawodyRowView);
					tableSLOW_zawodyLink151.ReadKOD(ds151tableSLOW_zawodyRowView);
					tableSLOW_zawodyLink151.ReadNAZWA(ds151tableSLOW_zawodyRowView);
					v_znal_zawod_wyucz = true;
				} else {
					tableSLOW_zawodyLink151.ResetIdentity();
					tableSLOW_zawodyLink151.KOD.K_Kod_ze_slownika = ""; //$NON-NLS-1$
					tableSLOW_zawodyLink151.NAZWA.Nazwa = ""; //$NON-NLS-1$
					v_znal_zawod_wyucz = false;
				}
			}
			// Second occupations lookup, keyed by v_zawod_wykonywany. It has its own link156 and
			// flag v_znal_zawod_wykon, so both occupation rows can differ at once.
			if (DataSource156tableSLOW_zawody != null) {
				DataSource156tableSLOW_zawody.AddQuery("KODMin", tableSLOW_zawodyLink156.PrepareKOD((string)v_zawod_wykonywany.K_Kod_ze_slownika)); //$NON-NLS-1$
				DataSource156tableSLOW_zawody.AddQuery("KODMax", tableSLOW_zawodyLink156.PrepareKOD((string)v_zawod_wykonywany.K_Kod_ze_slownika)); //$NON-NLS-1$
				DataSource156tableSLOW_zawody.ReinitSource();
			}
			if (DataSource156tableSLOW_zawody != null) {
				if (DataSource156tableSLOW_zawody.HasRow(0)) {
					DataRowView ds156tableSLOW_zawodyRowView = DataSource156tableSLOW_zawody.ReadRow(0);
					tableSLOW_zawodyLink156.ReadIdentity(ds156tableSLOW_zawodyRowView);
					tableSLOW_zawodyLink156.ReadKOD(ds156tableSLOW_zawodyRowView);
					tableSLOW_zawodyLink156.ReadNAZWA(ds156tableSLOW_zawodyRowView);
					v_znal_zawod_wykon = true;
				} else {
					tableSLOW_zawodyLink156.ResetIdentity();
					tableSLOW_zawodyLink156.KOD.K_Kod_ze_slownika = ""; //$NON-NLS-1$
					tableSLOW_zawodyLink156.NAZWA.Nazwa = ""; //$NON-NLS-1$
					v_znal_zawod_wykon = false;
				}
			}
			if (DataSource161tableSLOW_grupy_ub_ZUS != null) {
				// The ZUS group query uses parameters named Kod_tytulu_ubezp_DRAMEROMin/Max,
				// filled from PrepareKod_tytulu_ubezp_ZUS of the same code for both bounds. On a
				// hit it reads Alpha_2 as the second field.
				DataSource161tableSLOW_grupy_ub_ZUS.AddQuery("Kod_tytulu_ubezp_DRAMEROMin", tableSLOW_grupy_ub_ZUSLink161.PrepareKod_tytulu_ubezp_ZUS((string)v_gr_u_ZUS_KOD.K_Kod_ze_slownika)); //$NON-NLS-1$
				DataSource161tableSLOW_grupy_ub_ZUS.AddQuery("Kod_tytulu_ubezp_DRAMEROMax", tableSLOW_grupy_ub_ZUSLink161.PrepareKod_tytulu_ubezp_ZUS((string)v_gr_u_ZUS_KOD.K_Kod_ze_slownika)); //$NON-NLS-1$
				DataSource161tableSLOW_grupy_ub_ZUS.ReinitSource();
			}
			if (DataSource161tableSLOW_grupy_ub_ZUS != null) {
				if (DataSource161tableSLOW_grupy_ub_ZUS.HasRow(0)) {
					DataRowView ds161tableSLOW_grupy_ub_ZUSRowView = DataSource161tableSLOW_grupy_ub_ZUS.ReadRow(0);
					tableSLOW_grupy_ub_ZUSLink161.ReadIdentity(ds161tableSLOW_grupy_ub_ZUSRowView);
					tableSLOW_grupy_ub_ZUSLink161.ReadKod_tytulu_ubezp_ZUS(ds161tableSLOW_grupy_ub_ZUSRowView);
					tableSLOW_grupy_ub_ZUSLink161.ReadAlpha_2(ds161tableSLOW_grupy_ub_ZUSRowView);
					v_znal_gr_ub_zus = true;
				} else {
					tableSLOW_grupy_ub_ZUSLink161.ResetIdentity();
					// Unlike the other links, this one holds its code and Alpha_2 as plain string
					// members, so they are cleared directly rather than through a nested
					// K_Kod_ze_slownika or Nazwa member.
					tableSLOW_grupy_ub_ZUSLink161.Kod_tytulu_ubezp_ZUS = ""; //$NON-NLS-1$
					tableSLOW_grupy_ub_ZUSLink161.Alpha_2 = ""; //$NON-NLS-1$
					v_znal_gr_ub_zus = false;
				}
			}
			// Health-fund lookup in the same pattern, keyed by v_kasa_chorych and recording its
			// result in v_znal_kasa_ch.
			if (DataSource166tableSLOW_kasy_chorych != null) {
				DataSource166tableSLOW_kasy_chorych.AddQuery("KODMin", tableSLOW_kasy_chorychLink166.PrepareKOD((string)v_kasa_chorych.K_Kod_ze_slownika)); //$NON-NLS-1$
				DataSource166tableSLOW_kasy_chorych.AddQuery("KODMax", tableSLOW_kasy_chorychLink166.PrepareKOD((string)v_kasa_chorych.K_Kod_ze_slownika)); //$NON-NLS-1$
				DataSource166tableSLOW_kasy_chorych.ReinitSource();
			}
			if (DataSource166tableSLOW_kasy_chorych != null) {
				if (DataSource166tableSLOW_kasy_chorych.HasRow(0)) {
					DataRowView ds166tableSLOW_kasy_chorychRowView = DataSource166tableSLOW_kasy_chorych.ReadRow(0);
					tableSLOW_kasy_chorychLink166.ReadIdentity(ds166tableSLOW_kasy_chorychRowView);
					tableSLOW_kasy_chorychLink166.ReadKOD(ds166tableSLOW_kasy_chorychRowView);
					tableSLOW_kasy_chorychLink166.ReadNAZWA(ds166tableSLOW_kasy_chorychRowView);
					v_znal_kasa_ch = true;
				} else {
					tableSLOW_kasy_chorychLink166.ResetIdentity();
					tableSLOW_kasy_chorychLink166.KOD.K_Kod_ze_slownika = ""; //$NON-NLS-1$
					tableSLOW_kasy_chorychLink166.NAZWA.Nazwa = ""; //$NON-NLS-1$
					v_znal_kasa_ch = false;
				}
			}
			// The disability-group lookup uses a two-part key: both the evidence number and the
			// archive number are bound with Min = Max. A row therefore has to match both decimal
			// values.
			if (DataSource170tableGrupy_inwalidzkie != null) {
				DataSource170tableGrupy_inwalidzkie.AddQuery("Nr_ewidencyjnyMin", tableGrupy_inwalidzkieLink170.PrepareNr_ewidencyjny((decimal)v_Nr_Ewid_PAR.Konto_anal_)); //$NON-NLS-1$
				DataSource170tableGrupy_inwalidzkie.AddQuery("Nr_ewidencyjnyMax", tableGrupy_inwalidzkieLink170.PrepareNr_ewidencyjny((decimal)v_Nr_Ewid_PAR.Konto_anal_)); //$NON-NLS-1$
				DataSource170tableGrupy_inwalidzkie.AddQuery("Nr_archiwalnyMin", tableGrupy_inwalidzkieLink170.PrepareNr_archiwalny((decimal)v_Nr_Arch_PAR.K_Nr_archiwalny)); //$NON-NLS-1$
				DataSource170tableGrupy_inwalidzkie.AddQuery("Nr_archiwalnyMax", tableGrupy_inwalidzkieLink170.PrepareNr_archiwalny((decimal)v_Nr_Arch_PAR.K_Nr_archiwalny)); //$NON-NLS-1$
				DataSource170tableGrupy_inwalidzkie.ReinitSource();
			}
			// This lookup sets no found flag. On a hit it copies both key numbers, Grupa, Nr_KIZ
			// and Data_przyznania into the link.
			if (DataSource170tableGrupy_inwalidzkie != null) {
				if (DataSource170tableGrupy_inwalidzkie.HasRow(0)) {
					DataRowView ds170tableGrupy_inwalidzkieRowView = DataSource170tableGrupy_inwalidzkie.ReadRow(0);
					tableGrupy_inwalidzkieLink170.ReadIdentity(ds170tableGrupy_inwalidzkieRowView);
					tableGrupy_inwalidzkieLink170.ReadNr_ewidencyjny(ds170tableGrupy_inwalidzkieRowView);
					tableGrupy_inwalidzkieLink170.ReadNr_archiwalny(ds170tableGrupy_inwalidzkieRowView);
					tableGrupy_inwalidzkieLink170.ReadGrupa(ds170tableGrupy_inwalidzkieRowView);
					tableGrupy_inwalidzkieLink170.ReadNr_KIZ(ds170tableGrupy_inwalidzkieRowView);
					tableGrupy_inwalidzkieLink170.ReadData_przyznania(ds170tableGrupy_inwalidzkieRowView);
				} else {
					// On a miss the numeric keys become 0, the text fields become empty strings
					// and the date becomes Dates.InitialDate, so every field of the link has a
					// defined empty value.
					tableGrupy_inwalidzkieLink170.ResetIdentity();
					tableGrupy_inwalidzkieLink170.Nr_ewidencyjny = 0;
					tableGrupy_inwalidzkieLink170.Nr_archiwalny = 0;
					tableGrupy_inwalidzkieLink170.Grupa = ""; //$NON-NLS-1$
					tableGrupy_inwalidzkieLink170.Nr_KIZ = ""; //$NON-NLS-1$
					tableGrupy_inwalidzkieLink170.Data_przyznania = Dates.InitialDate;
				}
			}
			// Update handlers are attached again only after all seven links hold their final
			// values.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call. First every non-null sub-task and program gets
		/// ProcessKeys with the same flag, in a fixed order. Then the key goes through a chain of
		/// checks. Each handler that acts on the key sets it to null to mark it consumed, and any
		/// key still left at the end goes to the global handlers.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskZapis_w_KOP != null) {
					TaskZapis_w_KOP.ProcessKeys(sendKeyBack);
				}
				if (TaskPoprzedni_1 != null) {
					TaskPoprzedni_1.ProcessKeys(sendKeyBack);
				}
				if (TaskNastepny_1 != null) {
					TaskNastepny_1.ProcessKeys(sendKeyBack);
				}
				if (TaskInit != null) {
					TaskInit.ProcessKeys(sendKeyBack);
				}
				if (TaskWyjscie != null) {
					TaskWyjscie.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null) {
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgPOLSKIE_male_na_duze != null) {
					ProgPOLSKIE_male_na_duze.ProcessKeys(sendKeyBack);
				}
				if (ProgSLOW_Rozne_dane_miasta != null) {
					ProgSLOW_Rozne_dane_miasta.ProcessKeys(sendKeyBack);
				}
				if (ProgCzy_nazwa_w_ROZNE_DANE != null) {
					ProgCzy_nazwa_w_ROZNE_DANE.ProcessKeys(sendKeyBack);
				}
				if (ProgSLOW_Rozne_dane_nazwy != null) {
					ProgSLOW_Rozne_dane_nazwy.ProcessKeys(sendKeyBack);
				}
				if (ProgSLOW_Urzedy_Skarbowe != null) {
					ProgSLOW_Urzedy_Skarbowe.ProcessKeys(sendKeyBack);
				}
				if (ProgSLOW_Poziomy_wyksztalcenia != null) {
					ProgSLOW_Poziomy_wyksztalcenia.ProcessKeys(sendKeyBack);
				}
				if (ProgSLOW_Zawody != null) {
					ProgSLOW_Zawody.ProcessKeys(sendKeyBack);
				}
				if (ProgSLOW_Grupy_ubezp_w_ZUS != null) {
					ProgSLOW_Grupy_ubezp_w_ZUS.ProcessKeys(sendKeyBack);
				}
				if (ProgSLOW_Kasy_chorych != null) {
					ProgSLOW_Kasy_chorych.ProcessKeys(sendKeyBack);
				}
				if (ProgSLOW_Banki_i_konta != null) {
					ProgSLOW_Banki_i_konta.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// If the execution control refuses keys, the whole keyboard buffer is cleared and
				// false is returned, so pending keystrokes are dropped rather than delayed.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true while one key is processed. The finally block resets it
				// on every exit, including the early returns and exceptions.
				executionControl.DisableKeys = true;
				// The buffer is peeked first, so an empty buffer returns false without consuming
				// anything. PoolKeyBuffer then removes the key that was seen.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Each page key is consumed only when its custom handler returns true. If the
				// handler returns false, the key continues down the chain to the later checks.
				if (key == EventDefs.KeyCtrlPgDn && EventCustomKeyNextControl_102())
					key = null;
				if (key == EventDefs.KeyCtrlPgUp && EventCustomKeyPageUpControl_102())
					key = null;
				if (key == EventDefs.KeyPgDn && EventCustomKeyNext_102())
					key = null;
				if (key == EventDefs.KeyPgUp && EventCustomKeyPageUp_102())
					key = null;
				// User actions are tested in the order 16, 14, 13, 3, 2, 1. Once one fires, the
				// key is null and none of the later ones can match it.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction16)) {
					EventCustomActivationUser_Action_16();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction14)) {
					EventCustomActivationUser_Action_14();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction13)) {
					EventCustomActivationUser_Action_13();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3)) {
					EventCustomActivationUser_Action_3();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program sees the key before the form's own Close, Cancel, Exit and
				// refresh handling, and it can take the key by returning true.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel reloads the record: InitDatabase, then RowLoadData(0). The controls are
				// rebound only if the load succeeds; otherwise the form terminates. ViewRefresh
				// below does exactly the same.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				// For PreviousField, Shift+Tab is sent only when the active control does not
				// accept the key itself. The key is consumed either way.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// Focus moves forward through the tab order with wrapping. The method returns
					// true right away only when focus actually moved and sendKeyBack is false.
					// This skips the recursive call below, but the finally block still runs.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				// Whatever the global handlers leave unconsumed is sent back to the keyboard, but
				// only when the caller asked for that through sendKeyBack.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			} finally {
				executionControl.DisableKeys = false;
			}
			// After one key is handled the method calls itself with the same flag, so it keeps
			// draining the buffer. It stops at an empty buffer, at refused keys or at the
			// NextField return. Each buffered key adds one level of recursion, and the sub-tasks
			// get ProcessKeys again on each level.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The order matters: tasks are set up before the database, and the row is loaded before
		/// the execution flow and binding run. ExecuteFlow and BindControls still run when
		/// RowLoadData(0) fails; Terminate is called only after them.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool success = true;
			InitDatabase();
			success = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!success) {
				Terminate();
			}
		}

		void Formularz_STR_1_Shown(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// When tabIndex equals the record-finalize control's tab index, the method calls itself
		/// with index 0 and then selects the next tab-stop control starting from the form itself,
		/// with wrapping. That moves focus back to the start of the tab order. It always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		void Formularz_STR_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			// The key is put into the runtime buffer and processed with sendKeyBack false, so keys
			// nobody handles are not sent back to the keyboard.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Copies each field variable into its edit control, one way only; the Validated handlers
		/// copy values the other way. Most editors get EnabledLook false and are made read-only in
		/// select mode. The value is set only when it differs from what the control holds. Nothing
		/// is done when there is no execution control or binding is switched off.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			Editv_nr_ew_Konto_anal_.EnabledLook = false;
			Editv_nr_ew_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
			// Numeric and date fields go through SetValueIfDifferent, and text fields go through
			// SetTextIfDifferent.
			decimal expr_N363715 = /*CnvCN*/(decimal)v_nr_ew.Konto_anal_;
			Editv_nr_ew_Konto_anal_.SetValueIfDifferent( /*CnvCN*/expr_N363715);
			Editv_nazwisko_Nazwa.EnabledLook = false;
			Editv_nazwisko_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
			string expr_172AF5 = /*CnvCS*/v_nazwisko.Nazwa;
			Editv_nazwisko_Nazwa.SetTextIfDifferent( /*CnvCS*/expr_172AF5);
			Editv_nr_akt.EnabledLook = false;
			Editv_nr_akt.ReadOnly = this.executionControl.IsSelectMode;
			string expr_35EC51 = /*CnvCS*/v_nr_akt;
			Editv_nr_akt.SetTextIfDifferent( /*CnvCS*/expr_35EC51);
			Editv_imie_pierwsze_K_Imie.EnabledLook = false;
			Editv_imie_pierwsze_K_Imie.ReadOnly = this.executionControl.IsSelectMode;
			string expr_1B37E7 = /*CnvCS*/v_imie_pierwsze.K_Imie;
			Editv_imie_pierwsze_K_Imie.SetTextIfDifferent( /*CnvCS*/expr_1B37E7);
			Editv_imie_drugie_K_Imie.EnabledLook = false;
			Editv_imie_drugie_K_Imie.ReadOnly = this.executionControl.IsSelectMode;
			string expr_3220D9 = /*CnvCS*/v_imie_drugie.K_Imie;
			Editv_imie_drugie_K_Imie.SetTextIfDifferent( /*CnvCS*/expr_3220D9);
			// This editor gets no ReadOnly assignment, so select mode does not change whether it
			// can be edited.
			EditEmpty_Name.EnabledLook = false;
			string expr_2AECF3 = /*CnvCS*/v_status_SLOWO;
			EditEmpty_Name.SetTextIfDifferent( /*CnvCS*/expr_2AECF3);
			Editv_imie_ojca_K_Imie.EnabledLook = false;
			Editv_imie_ojca_K_Imie.ReadOnly = this.executionControl.IsSelectMode;
			string expr_250134 = /*CnvCS*/v_imie_ojca.K_Imie;
			Editv_imie_ojca_K_Imie.SetTextIfDifferent( /*CnvCS*/expr_250134);
			Editv_imie_matki_K_Imie.EnabledLook = false;
			Editv_imie_matki_K_Imie.ReadOnly = this.executionControl.IsSelectMode;
			string expr_290F75 = /*CnvCS*/v_imie_matki.K_Imie;
			Editv_imie_matki_K_Imie.SetTextIfDifferent( /*CnvCS*/expr_290F75);
			Editv_dowod_osobisty.EnabledLook = false;
			Editv_dowod_osobisty.ReadOnly = this.executionControl.IsSelectMode;
			string expr_2E68E1 = /*CnvCS*/v_dowod_osobisty;
			Editv_dowod_osobisty.SetTextIfDifferent( /*CnvCS*/expr_2E68E1);
			Editv_PESEL_K_PESEL.EnabledLook = false;
			Editv_PESEL_K_PESEL.ReadOnly = this.executionControl.IsSelectMode;
			decimal expr_35EE5D = /*CnvCN*/(decimal)v_PESEL.K_PESEL;
			Editv_PESEL_K_PESEL.SetValueIfDifferent( /*CnvCN*/expr_35EE5D);
			Editv_NIP_Nip.EnabledLook = false;
			Editv_NIP_Nip.ReadOnly = this.executionControl.IsSelectMode;
			string expr_2F7325 = /*CnvCS*/v_NIP.Nip;
			Editv_NIP_Nip.SetTextIfDifferent( /*CnvCS*/expr_2F7325);
			Editv_data_urodzenia.EnabledLook = false;
			Editv_data_urodzenia.ReadOnly = this.executionControl.IsSelectMode;
			DateTime expr_35EDB8 = /*CnvCN*/v_data_urodzenia;
			Editv_data_urodzenia.SetValueIfDifferent( /*CnvCN*/expr_35EDB8);
			Editv_stan_cywilny_Tytul.EnabledLook = false;
			Editv_stan_cywilny_Tytul.ReadOnly = this.executionControl.IsSelectMode;
			string expr_1D740D = /*CnvCS*/v_stan_cywilny.Tytul;
			Editv_stan_cywilny_Tytul.SetTextIfDifferent( /*CnvCS*/expr_1D740D);
			// This date editor sets ReadOnly but not EnabledLook, unlike the fields around it.
			Editv_data_emerytrenty_Data.ReadOnly = this.executionControl.IsSelectMode;
			DateTime expr_35EFDC = /*CnvCN*/v_data_emerytrenty.Data;
			Editv_data_emerytrenty_Data.SetValueIfDifferent( /*CnvCN*/expr_35EFDC);
			Editv_as_kod_pocztowy_Kod_pocztowy.EnabledLook = false;
			Editv_as_kod_pocztowy_Kod_pocztowy.ReadOnly = this.executionControl.IsSelectMode;
			string expr_180ADE = /*CnvCS*/v_as_kod_pocztowy.Kod_pocztowy;
			Editv_as_kod_pocztowy_Kod_pocztowy.SetTextIfDifferent( /*CnvCS*/expr_180ADE);
			Editv_as_poczta_Poczta.EnabledLook = false;
			Editv_as_poczta_Poczta.ReadOnly = this.executionControl.IsSelectMode;
			string expr_1AA0FF = /*CnvCS*/v_as_poczta.Poczta;
			Editv_as_poczta_Poczta.SetTextIfDifferent( /*CnvCS*/expr_1AA0FF);
			Editv_ty_kod_pocztowy_Kod_pocztowy.EnabledLook = false;
			Editv_ty_kod_pocztowy_Kod_pocztowy.ReadOnly = this.executionControl.IsSelectMode;
			string expr_35F25D = /*CnvCS*/v_ty_kod_pocztowy.Kod_pocztowy;
			Editv_ty_kod_pocztowy_Kod_pocztowy.SetTextIfDifferent( /*CnvCS*/expr_35F25D);
			Editv_ty_poczta_Poczta.EnabledLook = false;
			Editv_ty_poczta_Poczta.ReadOnly = this.executionControl.IsSelectMode;
			string expr_35F321 = /*CnvCS*/v_ty_poczta.Poczta;
			Editv_ty_poczta_Poczta.SetTextIfDifferent( /*CnvCS*/expr_35F321);
			Editv_as_miejscowosc_Miasto.EnabledLook = false;
			Editv_as_miejscowosc_Miasto.ReadOnly = this.executionControl.IsSelectMode;
			string expr_28CA67 = /*CnvCS*/v_as_miejscowosc.Miasto;
			Editv_as_miejscowosc_Miasto.SetTextIfDifferent( /*CnvCS*/expr_28CA67);
			Editv_ty_miejscowosc_Miasto.EnabledLook = false;
			Editv_ty_miejscowosc_Miasto.ReadOnly = this.executionControl.IsSelectMode;
			string expr_33ABD4 = /*CnvCS*/v_ty_miejscowosc.Miasto;
			Editv_ty_miejscowosc_Miasto.SetTextIfDifferent( /*CnvCS*/expr_33ABD4);
			Editv_as_ulica_Ulica.EnabledLook = false;
			Editv_as_ulica_Ulica.ReadOnly = this.executionControl.IsSelectMode;
			string expr_33AFA5 = /*CnvCS*/v_as_ulica.Ulica;
			Editv_as_ulica_Ulica.SetTextIfDifferent( /*CnvCS*/expr_33AFA5);
			Editv_ty_ulica_Ulica.EnabledLook = false;
			Editv_ty_ulica_Ulica.ReadOnly = this.executionControl.IsSelectMode;
			string expr_33B0DD = /*CnvCS*/v_ty_ulica.Ulica;
			Editv_ty_ulica_Ulica.SetTextIfDifferent( /*CnvCS*/expr_33B0DD);
			Editv_as_nr_domu_K_nr_domumieszkania.EnabledLook = false;
			Editv_as_nr_domu_K_nr_domumieszkania.ReadOnly = this.executionControl.IsSelectMode;
			string expr_1763F6 = /*CnvCS*/v_as_nr_domu.K_nr_domumieszkania;
			Editv_as_nr_domu_K_nr_domumieszkania.SetTextIfDifferent( /*CnvCS*/expr_1763F6);
			Editv_as_nr_mieszkania_K_nr_domumieszkania.EnabledLook = false;
			Editv_as_nr_mieszkania_K_nr_domumieszkania.ReadOnly = this.executionControl.IsSelectMode;
			string expr_17656E = /*CnvCS*/v_as_nr_mieszkania.K_nr_domumieszkania;
			Editv_as_nr_mieszkania_K_nr_domumieszkania.SetTextIfDifferent( /*CnvCS*/expr_17656E);
			Editv_ty_nr_domu_K_nr_domumieszkania.EnabledLook = false;
			Editv_ty_nr_domu_K_nr_domumieszkania.ReadOnly = this.executionControl.IsSelectMode;
			string expr_34F149 = /*CnvCS*/v_ty_nr_domu.K_nr_domumieszkania;
			Editv_ty_nr_domu_K_nr_domumieszkania.SetTextIfDifferent( /*CnvCS*/expr_34F149);
			Editv_ty_nr_mieszkania_K_nr_domumieszkania.EnabledLook = false;
			Editv_ty_nr_mieszkania_K_nr_domumieszkania.ReadOnly = this.executionControl.IsSelectMode;
			string expr_34F1F5 = /*CnvCS*/v_ty_nr_mieszkania.K_nr_domumieszkania;
			Editv_ty_nr_mieszkania_K_nr_domumieszkania.SetTextIfDifferent( /*CnvCS*/expr_34F1F5);
			// Selects the combo item whose text starts with v_plec. The loop does not stop at the
			// first match, so when several items match the last one is selected. When none match,
			// SelectedIndex is left as it was.
			for (int i = 0; i < ComboBoxv_plec.Items.Count; i++) {
				string itemText = ComboBoxv_plec.Items[i].ToString();
				if (itemText.StartsWith(v_plec)) {
					ComboBoxv_plec.SelectedIndex = i;
				}
			}
			// The button is both enabled and shown only when the current user holds the KP_KADROWY
			// right. Buttons Button__1 to Button__4 below follow the same rule.
			Button_.Enabled = KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY);
			Button_.Visible = KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY);
			// Same prefix match as for v_plec, applied to the pensioner combo; the last matching
			// item wins.
			for (int i = 0; i < ComboBoxv_emerytrencista.Items.Count; i++) {
				string itemText = ComboBoxv_emerytrencista.Items[i].ToString();
				if (itemText.StartsWith(v_emerytrencista)) {
					ComboBoxv_emerytrencista.SelectedIndex = i;
				}
			}
			Button__1.Enabled = KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY);
			Button__1.Visible = KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY);
			Button__2.Enabled = KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY);
			Button__2.Visible = KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY);
			Button__3.Enabled = KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY);
			Button__3.Visible = KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY);
			Button__4.Enabled = KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY);
			Button__4.Visible = KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY);
			// The previous and next buttons are usable only while the parent form's group-work
			// flag is set.
			ButtonPoprzedni.Enabled = parent.v_Praca_grupowa;
			ButtonNastepny.Enabled = parent.v_Praca_grupowa;
			// The OK caption comes from the language table for v_KL_Ok, with "&OK" given as the
			// default text.
			ButtonOK.Text = Language.Str(this.v_KL_Ok, "&OK"); //$NON-NLS-1$
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control as current, and clears the status message only when focus
		/// has actually moved to a different control.
		/// </summary>
		void Editv_nr_ew_Konto_anal__Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //$NON-NLS-1$
			}
		}

		/// <summary>
		/// The value is written back only when binding is on, the editor is enabled, it is not
		/// read-only and the user changed it. After that, the previous and current controls are
		/// recorded and the flow runs from the sender to the now active control.
		/// </summary>
		void Editv_nr_ew_Konto_anal__Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && Editv_nr_ew_Konto_anal_.Enabled && !Editv_nr_ew_Konto_anal_.ReadOnly && Editv_nr_ew_Konto_anal_.IsUserModified) {
				// The explicit decimal-to-long cast drops the fraction, so 12.9 is stored as 12. A
				// value outside the long range throws OverflowException.
				v_nr_ew.Konto_anal_ = /*CnvNC*/(long)Editv_nr_ew_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_nr_ew_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same enter handling as for the evidence-number editor: set the current control, and
		/// clear the status message when focus has changed.
		/// </summary>
		void Editv_nazwisko_Nazwa_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //$NON-NLS-1$
			}
		}

	}
} //namespace PS.Dane_osobowe_z_rodzina_PR
