/*
 * Handles the keyboard, per-field checks and the copying of values into controls for an edit form
 * that adds or modifies a record, depending on P_Modyfikacja_. Edycja_KeyDown puts each key into
 * the Keyboard buffer, and ProcessKeys drains it one key per call. The child programs go first,
 * then this form's actions, the main program, zoom lookups and field moves, and any key left over
 * goes to the global handler. PerformGUI checks the field just left when focus moves forward.
 * BindControls copies the form variables into controls, and the Validated handlers copy user edits
 * back. The executionControl object holds the state they share: the binding switch, DisableKeys
 * and the current and previous controls.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
	public partial class Edycja : Form
	{
		/// <summary>
		/// Returns true only when a next-field key moves focus and sendKeyBack is false; every
		/// other path returns false. Each call handles one buffered key and then calls itself at
		/// the end, so the whole buffer is drained.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child programs get the key first. Each field stays null until something assigns
				// it, for example Provide in the zoom branch, so each one is null-checked.
				if (TaskZapisz != null)
				{
					TaskZapisz.ProcessKeys(sendKeyBack);
				}
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskSetNrWniosku != null)
				{
					TaskSetNrWniosku.ProcessKeys(sendKeyBack);
				}
				if (TaskOLD_SetNrWniosku != null)
				{
					TaskOLD_SetNrWniosku.ProcessKeys(sendKeyBack);
				}
				if (TaskSetKonto != null)
				{
					TaskSetKonto.ProcessKeys(sendKeyBack);
				}
				if (ProgDataSTR_Data_PROC != null)
				{
					ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgLC_K_Udzielone_pozyczki != null)
				{
					ProgLC_K_Udzielone_pozyczki.ProcessKeys(sendKeyBack);
				}
				if (ProgWybor_prac_KOP_UPR_F5 != null)
				{
					ProgWybor_prac_KOP_UPR_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgPS_Slow_Cel_Pozyczki_PRF5 != null)
				{
					ProgPS_Slow_Cel_Pozyczki_PRF5.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// If the execution control refuses keys, the buffer is cleared so queued keys are
				// not replayed later. This return is inside the try, so the recursive call after
				// the finally is skipped.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					
					return false;
				}
				// Blocks key input while a key is dispatched. The finally block turns it back on
				// even if a handler throws.
				executionControl.DisableKeys = true;
				// Peeks first so that an empty buffer ends the draining loop without removing
				// anything. Only then does PoolKeyBuffer take the key.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Every branch that handles the key sets key to null. This stops the key from
				// being sent on to the global handler or back through SendKeys at the end.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction15))
				{
					EventCustomActivationUser_Action_15();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program sees the key before this form's close, cancel and exit
				// handling, so a key it takes never reaches those branches.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					 key = null;
				}
				// Cancel reinitialises the data, reloads row 0 and rebinds, which overwrites what
				// is shown in the controls. If row 0 cannot be loaded, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Zoom opens a lookup for the focused field. Only the first matching field runs,
				// because its block nulls key and the later blocks test key != null. Key is nulled
				// afterwards even when no field matched, so zoom on any other field is swallowed.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if (Editv_NrEwidencyjny.ContainsFocus || ActiveControl == Editv_NrEwidencyjny)
					{
						if (key != null)
						{
							// Commits a pending user edit before the lookup, so the lookup starts
							// from the value that was typed.
							if (executionControl.BindControls && Editv_NrEwidencyjny.Enabled && !Editv_NrEwidencyjny.ReadOnly && Editv_NrEwidencyjny.IsUserModified)
							{
								v_NrEwidencyjny = (Int64) Editv_NrEwidencyjny.Value;
							}
							// This lookup runs only in add mode. It passes the year from the
							// grandparent form and writes the chosen year and account back into
							// both places. ProcessKeys(true) then drains any keys left in the
							// buffer.
							if ( ! P_Modyfikacja_ )
							{
								ProgWybor_prac_KOP_UPR_F5 = ZENRIVAN.Wybor_prac_KOP_UPR_F5.Wybor_prac_KOP_UPR_F5.Provide(this);
								ProgWybor_prac_KOP_UPR_F5.Run(parent.parent.v_Rok.Rok, v_NrEwidencyjny, "", "P");
								parent.parent.v_Rok.Rok = ProgWybor_prac_KOP_UPR_F5.P_Rok.Rok;
								v_NrEwidencyjny = ProgWybor_prac_KOP_UPR_F5.RET_Nr_Ewidencyjny.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editv_Cel_pozyczki_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_Cel_pozyczki_K_Kod_ze_slownika)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_Cel_pozyczki_K_Kod_ze_slownika.Enabled && !Editv_Cel_pozyczki_K_Kod_ze_slownika.ReadOnly && Editv_Cel_pozyczki_K_Kod_ze_slownika.IsUserModified)
							{
								v_Cel_pozyczki.K_Kod_ze_slownika = Editv_Cel_pozyczki_K_Kod_ze_slownika.Text;
							}
							// Runs the lookup with the current code and stores the code it
							// returns. The two ProcessKeys(true) calls drain buffered keys and
							// send the unhandled ones back.
							ProgPS_Slow_Cel_Pozyczki_PRF5 = ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5.PS_Slow_Cel_Pozyczki_PRF5.Provide(this);
							ProgPS_Slow_Cel_Pozyczki_PRF5.Run(true, v_Cel_pozyczki.K_Kod_ze_slownika);
							v_Cel_pozyczki.K_Kod_ze_slownika = ProgPS_Slow_Cel_Pozyczki_PRF5.RET_Kod.K_Kod_ze_slownika;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editv_Cel_dodatkowy_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_Cel_dodatkowy_K_Kod_ze_slownika)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_Cel_dodatkowy_K_Kod_ze_slownika.Enabled && !Editv_Cel_dodatkowy_K_Kod_ze_slownika.ReadOnly && Editv_Cel_dodatkowy_K_Kod_ze_slownika.IsUserModified)
							{
								v_Cel_dodatkowy.K_Kod_ze_slownika = Editv_Cel_dodatkowy_K_Kod_ze_slownika.Text;
							}
							// The additional-purpose lookup runs only when v_Czy_cel_dod_ is set.
							// Otherwise only the pending edit is committed.
							if (v_Czy_cel_dod_)
							{
								ProgPS_Slow_Cel_Pozyczki_PRF5 = ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5.PS_Slow_Cel_Pozyczki_PRF5.Provide(this);
								ProgPS_Slow_Cel_Pozyczki_PRF5.Run(true, v_Cel_dodatkowy.K_Kod_ze_slownika);
								v_Cel_dodatkowy.K_Kod_ze_slownika = ProgPS_Slow_Cel_Pozyczki_PRF5.RET_Kod.K_Kod_ze_slownika;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				// Refresh reloads the same way as Cancel: it reinitialises, reloads row 0,
				// rebinds, or terminates if the row is missing.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Sends Shift+Tab only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When focus moves and the call came from KeyDown (sendKeyBack false), it
					// returns at once. This skips the recursion, so any remaining keys stay
					// buffered until the next call.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				// Anything not handled above goes to the global handler. A key that is still left
				// is sent back only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains the next buffered key. It stops when the buffer is empty, keys are
			// refused, or the next-field path returns.
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		
		/// <summary>
		/// Order matters: task setup, database init, loading row 0, running the flow, then binding.
		/// Binding happens even when the row failed to load, and Terminate comes only after it.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool res = true;
			InitDatabase();
			res = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!res)
			{
				Terminate();
				
				return;
			}
		}
		
		
		private void Edycja_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// A check runs when tabIndex equals a field's TabIndex + 1, meaning focus has just passed
		/// that field. For example, if Editv_NrEwidencyjny.TabIndex is 3, a call with 4 checks it.
		/// A failed check shows a message only on forward moves (direction true), puts focus back
		/// on a field and returns false. Esc as the last key skips each check.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_NrEwidencyjny.TabIndex + 1)
			{
				if (! P_Modyfikacja_)
				{
				  // Zero counts as no number entered. After the message, pending keys are drained,
				  // the status line is cleared and focus goes back to the field.
				  if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_NrEwidencyjny == 0)
				  {
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Wpisz numer ewidencyjny !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							
							Runtime.Focus(Editv_NrEwidencyjny);
							
							return false;
						}
					}
				  }
				}
				ProcessKeys(true);
			}
			if (tabIndex == EdittableKOPLink10_Nazwisko.TabIndex + 1)
			{
				if (! P_Modyfikacja_)
				{
				  // Fails when v_Jest_NrEwid is false, and puts focus back on the number field,
				  // not the name field.
				  if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_NrEwid)
				  {
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Brak takiego pracownika w słowniku !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							
							Runtime.Focus(Editv_NrEwidencyjny);
							
							return false;
						}
					}
				}	
				}					
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Wniosek_NR.TabIndex + 1)
			{
				if (! P_Modyfikacja_)
				{
				  // Builds v_Wniosek as the year formatted with "####", then "/", then the number
				  // in format_v_Wniosek_NR. This happens only in add mode and before the duplicate
				  // check on v_Jest_Wniosek.
				  v_Wniosek = Language.Str(v_Wniosek_ROK, "####") + "/" + Language.Str(v_Wniosek_NR, format_v_Wniosek_NR);
				  if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Jest_Wniosek)
				  {
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Taki wniosek już istnieje !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							
							Runtime.Focus(Editv_Wniosek_NR);
							
							return false;
						}
					}
				}
				
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Data_wniosku_Data.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ! P_Modyfikacja_)
				{
				  // The request date's year must equal the year held by the grandparent form;
				  // otherwise focus returns to the date.
				  if ( v_Data_wniosku.Data.Year != parent.parent.v_Rok.Rok )
				  {
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Data niezgodna z rokiem ewidencji !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							
							Runtime.Focus(Editv_Data_wniosku_Data);
							
							return false;
						}
					}
				  }
				}
				ProcessKeys(true);
			}
			if (tabIndex == EdittableSLOW_cel_pozyczkiLink46_Nazwa.TabIndex + 1)
			{
				// Unlike the checks above, this one also runs in modify mode. Focus returns to the
				// code field rather than the name field that was left.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_Cel)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Brak takiego kodu celu w słowniku !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							
							Runtime.Focus(Editv_Cel_pozyczki_K_Kod_ze_slownika);
							
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Kwota_pozyczki_wartosc.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Kwota_pozyczki.wartosc == 0)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Wpisz kwotę !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							
							Runtime.Focus(Editv_Kwota_pozyczki_wartosc);
							
							return false;
						}
					}
				}
				
				ProcessKeys(true);
			}
			if (tabIndex == EdittableSLOW_cel_pozyczkiLink64_Nazwa.TabIndex + 1)
			{
				// The checks on the additional purpose and amount apply only while v_Czy_cel_dod_
				// is set.
				if (v_Czy_cel_dod_ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_Cel_DOD)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Brak takiego kodu celu w słowniku !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							
							Runtime.Focus(Editv_Cel_dodatkowy_K_Kod_ze_slownika);
							
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Kwota_pozyczki_DOD_wartosc.TabIndex + 1)
			{
				if (v_Czy_cel_dod_ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Kwota_pozyczki_DOD.wartosc == 0)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Wpisz kwotę !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							
							Runtime.Focus(Editv_Kwota_pozyczki_DOD_wartosc);
							
							return false;
						}
					}
				}
				
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Okres_splaty.TabIndex + 1)
			{
			  if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			  {
				// Accepts 1 to 84. For example, 84 passes, while 0 and 85 show the message.
				if ( v_Okres_splaty == 0 || v_Okres_splaty > 84 )
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Wpisz okres spłaty z zakresu od 1 do 84 !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							
							Runtime.Focus(Editv_Okres_splaty);
							
							return false;
						}
					}
				}	
			  }					
				ProcessKeys(true);
			}
			// On reaching the finalize control, focus wraps to recordInitControl and the next row
			// (CurrentDataRow + 1) is loaded. The form terminates when that row cannot be loaded.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			
			return true;
		}
		
		
		/// <summary>
		/// sendKeyBack is false here, so keys that come from the real keyboard are not sent again.
		/// </summary>
		private void Edycja_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing when there is no execution control or binding is switched off. Each control
		/// is written with SetValueIfDifferent or SetTextIfDifferent, and ReadOnly follows
		/// IsSelectMode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				
				return;
			}
			// Title, then the number and request fields: they are editable only in add mode.
			Text = (P_Modyfikacja_) ? ("Zmiana wniosku") : ("Dopisz wniosek");
			Editv_NrEwidencyjny.Enabled = ! P_Modyfikacja_ && ! P_Modyfikacja_;
			Editv_NrEwidencyjny.TabStop = ! P_Modyfikacja_ && ! P_Modyfikacja_;
			Editv_NrEwidencyjny.EnabledLook = ! P_Modyfikacja_;
			Editv_NrEwidencyjny.ReadOnly = executionControl.IsSelectMode;
			Editv_NrEwidencyjny.SetValueIfDifferent(v_NrEwidencyjny);
			EdittableKOPLink10_Nazwisko.ReadOnly = executionControl.IsSelectMode;
			EdittableKOPLink10_Nazwisko.SetTextIfDifferent(tableKOPLink10.Nazwisko);
			EditEmpty_Name.SetTextIfDifferent(Strings.STrim(tableKOPLink10.Imie_pierwsze) + " " + Strings.STrim(tableKOPLink10.Imie_drugie));
			Editv_Wniosek_ROK.Enabled = ! P_Modyfikacja_ && ! P_Modyfikacja_;
			Editv_Wniosek_ROK.TabStop = ! P_Modyfikacja_ && ! P_Modyfikacja_;
			Editv_Wniosek_ROK.EnabledLook = ! P_Modyfikacja_;
			Editv_Wniosek_ROK.ReadOnly = executionControl.IsSelectMode;
			Editv_Wniosek_ROK.SetValueIfDifferent(v_Wniosek_ROK);
			EditEmpty_Name_1.EnabledLook = ! P_Modyfikacja_;
			EditEmpty_Name_1.SetTextIfDifferent("/");
			Editv_Wniosek_NR.Enabled = ! P_Modyfikacja_ && ! P_Modyfikacja_;
			Editv_Wniosek_NR.TabStop = ! P_Modyfikacja_ && ! P_Modyfikacja_;
			Editv_Wniosek_NR.EnabledLook = ! P_Modyfikacja_;
			Editv_Wniosek_NR.ReadOnly = executionControl.IsSelectMode;
			Editv_Wniosek_NR.SetValueIfDifferent(v_Wniosek_NR);
			Editv_Data_wniosku_Data.ReadOnly = executionControl.IsSelectMode;
			Editv_Data_wniosku_Data.SetValueIfDifferent(v_Data_wniosku.Data);
			Editv_Cel_pozyczki_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			Editv_Cel_pozyczki_K_Kod_ze_slownika.SetTextIfDifferent(v_Cel_pozyczki.K_Kod_ze_slownika);
			EdittableSLOW_cel_pozyczkiLink46_Nazwa.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_cel_pozyczkiLink46_Nazwa.SetTextIfDifferent(tableSLOW_cel_pozyczkiLink46.Nazwa);
			Editv_Kwota_pozyczki_wartosc.ReadOnly = executionControl.IsSelectMode;
			Editv_Kwota_pozyczki_wartosc.SetValueIfDifferent(v_Kwota_pozyczki.wartosc);
			// The additional code and amount fields are enabled only while v_Czy_cel_dod_ is set.
			Editv_Cel_dodatkowy_K_Kod_ze_slownika.Enabled = v_Czy_cel_dod_ && v_Czy_cel_dod_;
			Editv_Cel_dodatkowy_K_Kod_ze_slownika.TabStop = v_Czy_cel_dod_ && v_Czy_cel_dod_;
			Editv_Cel_dodatkowy_K_Kod_ze_slownika.EnabledLook = v_Czy_cel_dod_;
			Editv_Cel_dodatkowy_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			Editv_Cel_dodatkowy_K_Kod_ze_slownika.SetTextIfDifferent(v_Cel_dodatkowy.K_Kod_ze_slownika);
			EdittableSLOW_cel_pozyczkiLink64_Nazwa.EnabledLook = v_Czy_cel_dod_;
			EdittableSLOW_cel_pozyczkiLink64_Nazwa.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_cel_pozyczkiLink64_Nazwa.SetTextIfDifferent(tableSLOW_cel_pozyczkiLink64.Nazwa);
			Editv_Kwota_pozyczki_DOD_wartosc.Enabled = v_Czy_cel_dod_ && v_Czy_cel_dod_;
			Editv_Kwota_pozyczki_DOD_wartosc.TabStop = v_Czy_cel_dod_ && v_Czy_cel_dod_;
			Editv_Kwota_pozyczki_DOD_wartosc.EnabledLook = v_Czy_cel_dod_;
			Editv_Kwota_pozyczki_DOD_wartosc.ReadOnly = executionControl.IsSelectMode;
			Editv_Kwota_pozyczki_DOD_wartosc.SetValueIfDifferent(v_Kwota_pozyczki_DOD.wartosc);
			// The primary account is editable only when the payment method equals "P".
			Editv_Rachunek_bankowy_podstawowa.Enabled = Strings.StrEquals(v_Spsoob_wyplaty, "P");
			Editv_Rachunek_bankowy_podstawowa.TabStop = Strings.StrEquals(v_Spsoob_wyplaty, "P");
			Editv_Rachunek_bankowy_podstawowa.EnabledLook = Strings.StrEquals(v_Spsoob_wyplaty, "P");
			Editv_Rachunek_bankowy_podstawowa.ReadOnly = executionControl.IsSelectMode;
			Editv_Rachunek_bankowy_podstawowa.SetTextIfDifferent(v_Rachunek_bankowy_podstawowa);
			// The second account depends on the parent record's additional-purpose code being
			// non-blank after trimming, not on v_Czy_cel_dod_.
			Editv_Rachunek_bankowy_dodatkowa.Enabled = !Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
			Editv_Rachunek_bankowy_dodatkowa.TabStop = !Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
			Editv_Rachunek_bankowy_dodatkowa.EnabledLook = !Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
			Editv_Rachunek_bankowy_dodatkowa.ReadOnly = executionControl.IsSelectMode;
			Editv_Rachunek_bankowy_dodatkowa.SetTextIfDifferent(v_Rachunek_bankowy_dodatkowa);
			Editv_Okres_splaty.ReadOnly = executionControl.IsSelectMode;
			Editv_Okres_splaty.SetValueIfDifferent((Decimal)v_Okres_splaty);
			Editv_OperatorProwadzacy_Operator.Enabled = false;
			Editv_OperatorProwadzacy_Operator.TabStop = false;
			Editv_OperatorProwadzacy_Operator.EnabledLook = false;
			Editv_OperatorProwadzacy_Operator.ReadOnly = executionControl.IsSelectMode;
			Editv_OperatorProwadzacy_Operator.SetTextIfDifferent(v_OperatorProwadzacy.Operator);
			Button_.Enabled = !P_Modyfikacja_;
			CheckBoxv_Czy_cel_dod_.Checked = v_Czy_cel_dod_;
			Button__2.Enabled = v_Czy_cel_dod_;
			RadioPanelv_Spsoob_wyplaty.Value = v_Spsoob_wyplaty;
			// Enabled when the trimmed account in the tableKOPLink10 record differs from the
			// entered account. Visible only when that account is non-blank and the payment method
			// is "P".
			ButtonPobierz_konto_z_K_O_P_.Enabled = ! Strings.StrEquals(Strings.STrim(tableKOPLink10.Konto_osob_RACH), Strings.STrim(v_Rachunek_bankowy_podstawowa));
			ButtonPobierz_konto_z_K_O_P_.Visible = !Strings.StrEquals(Strings.STrim(tableKOPLink10.Konto_osob_RACH), "") && Strings.StrEquals(v_Spsoob_wyplaty, "P");
			ButtonOK.Text = (String) Language.Str(KL_OK, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		
		
		/// <summary>
		/// Records the entered control and clears the status message only when the current control
		/// has changed.
		/// </summary>
		private void Editv_NrEwidencyjny_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		/// <summary>
		/// Commits the value only when binding is on and the control is enabled, editable and
		/// changed by the user. It then records the previous and current controls and runs the flow
		/// from the control that was left to the active one.
		/// </summary>
		private void Editv_NrEwidencyjny_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_NrEwidencyjny.Enabled && !Editv_NrEwidencyjny.ReadOnly && Editv_NrEwidencyjny.IsUserModified)
			{
				v_NrEwidencyjny = (Int64) Editv_NrEwidencyjny.Value;
			}
			executionControl.PreviousControl = Editv_NrEwidencyjny;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		
		/// <summary>
		/// Same entry pattern as the number field: record the control, then clear the status only
		/// on a change of control.
		/// </summary>
		private void EdittableKOPLink10_Nazwisko_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
