/*
 * Runs the DopiszZmien form: sets up two filtered table lookups, loads the first matching row of
 * each into fields and flags, handles buffered keys, and shuts the form down along with its child
 * tasks and programs. Run wires the ExecutionControl, and its InitializeForm step calls
 * InitDatabase before RowLoadData, because loading depends on the data sources InitDatabase
 * creates. Terminate runs only once and sets both data sources to null, so InitDatabase must run
 * again before any reload, as the Cancel and Refresh key handlers do. ProcessKeys handles one
 * buffered key per call and recurses to handle the rest.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
	public partial class DopiszZmien : System.Windows.Forms.Form {
		/// <summary>
		/// Sets up each table link: the columns to fetch, the table itself, a filter with
		/// parameters, a sort key, and the data source that DataInitialize later queries.
		/// DataInitialize skips any source that is null, and Terminate leaves both null, so this
		/// has to run before RowLoadData.
		/// </summary>
		private void InitDatabase() {
			tableK_UdzieloneSwiadczeniaLink10.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,LpZapisu");
			tableK_UdzieloneSwiadczeniaLink10.CreateTable();
			// The filter text uses only the Min parameters, so the Max values that DataInitialize
			// also adds play no part in this filter.
			tableK_UdzieloneSwiadczeniaLink10.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin)");
			tableK_UdzieloneSwiadczeniaLink10.SetOrder(tableK_UdzieloneSwiadczeniaLink10.GetKey(3, true));
			DataSource10tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink10.GetSource();
			tableSLOW_Rodzaje_swiadczen_socjLink46.SetFields("KodSwiadczenia,NazwaSwiadczenia,L1,CzyPodatekDoch");
			tableSLOW_Rodzaje_swiadczen_socjLink46.CreateTable();
			// The second table follows the same pattern, filtered on KodSwiadczenia alone.
			tableSLOW_Rodzaje_swiadczen_socjLink46.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableSLOW_Rodzaje_swiadczen_socjLink46.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink46.GetKey(1, true));
			DataSource46tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink46.GetSource();
		}

		/// <summary>
		/// Each call builds a new ExecutionControl with PerformGUI as the flow, InitializeForm as
		/// the start-up step and Terminate as the shutdown step. It then registers the update
		/// handlers and passes this form to executionControl.ShowDialog.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// A null argument leaves field_P_Modyfikacja_ unchanged; only a supplied value replaces it
		/// before the normal Run.
		/// </summary>
		public virtual void Run(bool? ParamP_Modyfikacja_) {
			if (ParamP_Modyfikacja_.HasValue) {
				field_P_Modyfikacja_ = ParamP_Modyfikacja_.Value;
			}
			Run();
		}

		/// <summary>
		/// The IsTerminating guard makes the body run once. Close, called from CloseForm, leads to
		/// OnClosed, which calls Terminate again and stops at this guard.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Unsaved edits are finalised first, while the data sources and handlers are still in
			// place.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			// Each child task or program that was created is terminated; any that were never
			// created are still null and are skipped.
			if (TaskOK != null) {
				TaskOK.Terminate();
			}
			if (TaskLink != null) {
				TaskLink.Terminate();
			}
			if (TaskTabKwotyZW != null) {
				TaskTabKwotyZW.Terminate();
			}
			if (ProgDataSTR_Data_PROC != null) {
				ProgDataSTR_Data_PROC.Terminate();
			}
			if (ProgOstatniNrWniosku_PROC != null) {
				ProgOstatniNrWniosku_PROC.Terminate();
			}
			if (ProgLC_K_UdzieloneSwiad_LpZapis != null) {
				ProgLC_K_UdzieloneSwiad_LpZapis.Terminate();
			}
			if (ProgTAB_NRWniosku_SprZapis_PROC != null) {
				ProgTAB_NRWniosku_SprZapis_PROC.Terminate();
			}
			if (ProgOblicz_limity_PROC != null) {
				ProgOblicz_limity_PROC.Terminate();
			}
			if (ProgOblicz_proc_podatku_PROC != null) {
				ProgOblicz_proc_podatku_PROC.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgCzy_ma_potracenia_sadowe_PROC != null) {
				ProgCzy_ma_potracenia_sadowe_PROC.Terminate();
			}
			if (ProgSL_RodzSwEdycja_PRF5 != null) {
				ProgSL_RodzSwEdycja_PRF5.Terminate();
			}
			if (ProgCzy_uprawniony_do_kodu_PROC != null) {
				ProgCzy_uprawniony_do_kodu_PROC.Terminate();
			}
			if (ProgSprw_TabPowLP_dla_kodu_PROC != null) {
				ProgSprw_TabPowLP_dla_kodu_PROC.Terminate();
			}
			if (ProgOblicz_Ilosci_PROC != null) {
				ProgOblicz_Ilosci_PROC.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// The data sources are set to null and both record identities cleared, so a later load
			// needs InitDatabase again.
			DataSource10tableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczeniaLink10.ResetIdentity();
			DataSource46tableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socjLink46.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing. Focus then goes back to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child forms first, then closes this form only if it is visible and the close
		/// did not start in OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskOK != null) {
				TaskOK.CloseForm();
			}
			if (TaskLink != null) {
				TaskLink.CloseForm();
			}
			if (TaskTabKwotyZW != null) {
				TaskTabKwotyZW.CloseForm();
			}
			if (ProgDataSTR_Data_PROC != null) {
				ProgDataSTR_Data_PROC.CloseForm();
			}
			if (ProgOstatniNrWniosku_PROC != null) {
				ProgOstatniNrWniosku_PROC.CloseForm();
			}
			if (ProgLC_K_UdzieloneSwiad_LpZapis != null) {
				ProgLC_K_UdzieloneSwiad_LpZapis.CloseForm();
			}
			if (ProgTAB_NRWniosku_SprZapis_PROC != null) {
				ProgTAB_NRWniosku_SprZapis_PROC.CloseForm();
			}
			if (ProgOblicz_limity_PROC != null) {
				ProgOblicz_limity_PROC.CloseForm();
			}
			if (ProgOblicz_proc_podatku_PROC != null) {
				ProgOblicz_proc_podatku_PROC.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgCzy_ma_potracenia_sadowe_PROC != null) {
				ProgCzy_ma_potracenia_sadowe_PROC.CloseForm();
			}
			if (ProgSL_RodzSwEdycja_PRF5 != null) {
				ProgSL_RodzSwEdycja_PRF5.CloseForm();
			}
			if (ProgCzy_uprawniony_do_kodu_PROC != null) {
				ProgCzy_uprawniony_do_kodu_PROC.CloseForm();
			}
			if (ProgSprw_TabPowLP_dla_kodu_PROC != null) {
				ProgSprw_TabPowLP_dla_kodu_PROC.CloseForm();
			}
			if (ProgOblicz_Ilosci_PROC != null) {
				ProgOblicz_Ilosci_PROC.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// A click while the form is active puts focus back on the control that executionControl
		/// treats as current.
		/// </summary>
		private void DopiszZmien_Click(object sender, EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads data only when no row is current (CurrentDataRow is -1). While a row is current,
		/// it re-enables keys and returns false without reloading. Keys stay disabled for the whole
		/// load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			bool result;
			bool success = true;
			if (executionControl.CurrentDataRow != -1) {
				if (success) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// BindControls is off while DataInitialize assigns fields, so controls are not
			// refreshed from partly loaded values.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// Controls are bound both before and after RowInitialize, so values it sets also reach
			// the screen. ResetDirty makes the newly loaded values count as unmodified.
			if (result) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Update handlers are detached while fields are overwritten, so loading does not trigger
		/// them. NrEwid comes from the grandparent form's v_NrEwidencyjny.Konto_anal_ and NrWniosku
		/// from v_Nr_wniosku.Nr_dokumentu; only row 0 of the result is read.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			tableK_UdzieloneSwiadczeniaLink10.ResetIdentity();
			tableSLOW_Rodzaje_swiadczen_socjLink46.ResetIdentity();
			if (DataSource10tableK_UdzieloneSwiadczenia != null) {
				DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink10.PrepareNrEwid(parent.parent.v_NrEwidencyjny.Konto_anal_));
				DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink10.PrepareNrEwid(parent.parent.v_NrEwidencyjny.Konto_anal_));
				DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink10.PrepareNrWniosku(v_Nr_wniosku.Nr_dokumentu));
				DataSource10tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink10.PrepareNrWniosku(v_Nr_wniosku.Nr_dokumentu));
				DataSource10tableK_UdzieloneSwiadczenia.ReinitSource();
			}
			if (DataSource10tableK_UdzieloneSwiadczenia != null) {
				// v_Taki_juz_jest records whether a matching row exists. With no match the link
				// fields fall back to defaults: for example, no row for the given Nr_dokumentu
				// gives NrWniosku "", LpCZR 0 and v_Taki_juz_jest false.
				if (DataSource10tableK_UdzieloneSwiadczenia.HasRow(0)) {
					DataRowView tableRow = DataSource10tableK_UdzieloneSwiadczenia.ReadRow(0);
					tableK_UdzieloneSwiadczeniaLink10.ReadIdentity(tableRow);
					tableK_UdzieloneSwiadczeniaLink10.ReadNrEwid(tableRow);
					tableK_UdzieloneSwiadczeniaLink10.ReadNrWniosku(tableRow);
					tableK_UdzieloneSwiadczeniaLink10.ReadLpCZR(tableRow);
					tableK_UdzieloneSwiadczeniaLink10.ReadKodSwiadczenia(tableRow);
					v_Taki_juz_jest = true;
				} else {
					tableK_UdzieloneSwiadczeniaLink10.ResetIdentity();
					tableK_UdzieloneSwiadczeniaLink10.NrEwid = 0;
					tableK_UdzieloneSwiadczeniaLink10.NrWniosku = "";
					tableK_UdzieloneSwiadczeniaLink10.LpCZR = 0;
					tableK_UdzieloneSwiadczeniaLink10.KodSwiadczenia = "";
					v_Taki_juz_jest = false;
				}
			}
			if (DataSource46tableSLOW_Rodzaje_swiadczen_socj != null) {
				// The code to look up is the one currently held in
				// v_Kod_swiadczenia.K_Kod_ze_slownika.
				DataSource46tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink46.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
				DataSource46tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink46.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
				DataSource46tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource46tableSLOW_Rodzaje_swiadczen_socj != null) {
				// v_Jest_KOD_Swiadczenia tells whether that code was found; if it was not, the
				// fields become empty strings and false.
				if (DataSource46tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
					DataRowView tableRow = DataSource46tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink46.ReadIdentity(tableRow);
					tableSLOW_Rodzaje_swiadczen_socjLink46.ReadKodSwiadczenia(tableRow);
					tableSLOW_Rodzaje_swiadczen_socjLink46.ReadNazwaSwiadczenia(tableRow);
					tableSLOW_Rodzaje_swiadczen_socjLink46.ReadCzy_podstawowe(tableRow);
					tableSLOW_Rodzaje_swiadczen_socjLink46.ReadCzyPodatekDoch(tableRow);
					v_Jest_KOD_Swiadczenia = true;
				} else {
					tableSLOW_Rodzaje_swiadczen_socjLink46.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink46.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink46.NazwaSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink46.Czy_podstawowe = false;
					tableSLOW_Rodzaje_swiadczen_socjLink46.CzyPodatekDoch = false;
					v_Jest_KOD_Swiadczenia = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Child tasks and programs get their turn first. The form then handles at most one key
		/// from the buffer and recurses for the next. It stops when the buffer is empty, when keys
		/// cannot be accepted, or when a NextField move succeeds with sendKeyBack false, the only
		/// case that returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskOK != null) {
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskLink != null) {
					TaskLink.ProcessKeys(sendKeyBack);
				}
				if (TaskTabKwotyZW != null) {
					TaskTabKwotyZW.ProcessKeys(sendKeyBack);
				}
				if (ProgDataSTR_Data_PROC != null) {
					ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgOstatniNrWniosku_PROC != null) {
					ProgOstatniNrWniosku_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgLC_K_UdzieloneSwiad_LpZapis != null) {
					ProgLC_K_UdzieloneSwiad_LpZapis.ProcessKeys(sendKeyBack);
				}
				if (ProgTAB_NRWniosku_SprZapis_PROC != null) {
					ProgTAB_NRWniosku_SprZapis_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgOblicz_limity_PROC != null) {
					ProgOblicz_limity_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgOblicz_proc_podatku_PROC != null) {
					ProgOblicz_proc_podatku_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null) {
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgCzy_ma_potracenia_sadowe_PROC != null) {
					ProgCzy_ma_potracenia_sadowe_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_RodzSwEdycja_PRF5 != null) {
					ProgSL_RodzSwEdycja_PRF5.ProcessKeys(sendKeyBack);
				}
				if (ProgCzy_uprawniony_do_kodu_PROC != null) {
					ProgCzy_uprawniony_do_kodu_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgSprw_TabPowLP_dla_kodu_PROC != null) {
					ProgSprw_TabPowLP_dla_kodu_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgOblicz_Ilosci_PROC != null) {
					ProgOblicz_Ilosci_PROC.ProcessKeys(sendKeyBack);
				}
				// If the form cannot accept keys, the whole buffer is cleared.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// The finally block re-enables keys even after an early return or an exception.
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer exits without taking anything; PoolKeyBuffer
				// then takes the key.
				string KeyEvent = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(KeyEvent)) {
					return false;
				}
				KeyEvent = Keyboard.PoolKeyBuffer();
				// Each handler that deals with the key sets KeyEvent to null, so the key is not
				// sent back at the end.
				if (Keyboard.IsEventKey(KeyEvent, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					KeyEvent = null;
				}
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(KeyEvent, this)) {
					KeyEvent = null;
				}
				if (Keyboard.IsEventKey(KeyEvent, EventDefs.EventClose)) {
					Terminate();
					KeyEvent = null;
				}
				// Rebuilds the table links and reloads row 0; if the load fails, the form
				// terminates.
				if (Keyboard.IsEventKey(KeyEvent, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					KeyEvent = null;
				}
				if (Keyboard.IsEventKey(KeyEvent, EventDefs.EventExit)) {
					Terminate();
					KeyEvent = null;
				}
				if (Keyboard.IsEventKey(KeyEvent, EventDefs.EventZoom)) {
					// Zoom only acts when focus is on the code edit; anywhere else the key is
					// dropped.
					if (Editv_Kod_swiadczenia_K_Kod_ze_slownika.ContainsFocus || this.ActiveControl == Editv_Kod_swiadczenia_K_Kod_ze_slownika) {
						if ((KeyEvent) != null) {
							// Text the user has typed but that is not yet stored is copied first,
							// so the lookup opens on what was typed.
							if (executionControl.BindControls && Editv_Kod_swiadczenia_K_Kod_ze_slownika.Enabled && !Editv_Kod_swiadczenia_K_Kod_ze_slownika.ReadOnly && Editv_Kod_swiadczenia_K_Kod_ze_slownika.IsUserModified) {
								v_Kod_swiadczenia.K_Kod_ze_slownika = Editv_Kod_swiadczenia_K_Kod_ze_slownika.Text;
							}
							// Runs the lookup program with the current code and stores the code it
							// returns; the two ProcessKeys(true) calls then go through the key
							// buffer again.
							ProgSL_RodzSwEdycja_PRF5 = ZENRIVAN.SL_RodzSwEdycja_PRF5.SL_RodzSwEdycja_PRF5.Provide(this);
							ProgSL_RodzSwEdycja_PRF5.Run(true, v_Kod_swiadczenia.K_Kod_ze_slownika);
							v_Kod_swiadczenia.K_Kod_ze_slownika = ProgSL_RodzSwEdycja_PRF5.RET_Kod.K_Kod_ze_slownika;
							ProcessKeys(true);
							ProcessKeys(true);
							KeyEvent = null;
						}
					}
					KeyEvent = null;
				}
				if (Keyboard.IsEventKey(KeyEvent, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					KeyEvent = null;
				}
				if (Keyboard.IsEventKey(KeyEvent, EventDefs.EventPreviousField)) {
					// Sends Shift+Tab only when the active control does not use the key itself.
					if (!Keyboard.AcceptsKey(KeyEvent, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					KeyEvent = null;
				}
				if (Keyboard.IsEventKey(KeyEvent, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(KeyEvent, this.ActiveControl)) {
						// Moves forward through tab stops, into nested containers and wrapping at
						// the end. If focus moved and sendKeyBack is false, it returns true at
						// once and skips the recursive call.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					KeyEvent = null;
				}
				// Unhandled keys go to the global handler; whatever it leaves is sent back to the
				// keyboard only when sendKeyBack is true.
				KeyEvent = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(KeyEvent);
				if (sendKeyBack && KeyEvent != null) {
					Keyboard.SendKeys(KeyEvent);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// The recursive call handles the next buffered key; its result is ignored.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Start-up step set as FormInitMethod in Run. The flow and binding run even when loading
		/// row 0 failed; only after them does the form terminate.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool success = true;
			InitDatabase();
			success = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!success) {
				Terminate();
			}
		}

		private void DopiszZmien_Shown(object sender, EventArgs e) {
		}
	}
}
