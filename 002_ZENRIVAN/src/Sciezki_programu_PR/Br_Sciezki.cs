/*
 * Runs a Windows Forms screen whose record, tableSciezki, holds Naza_programu, Nazwa_Logiczna,
 * SC_biezacy and SC_nastepny with their Rok_B and Rok_N years, and fifteen Sc_A/Rok/Opis groups.
 * DataInitialize copies one row of DataSourcetableSciezki into that record, or blanks every field
 * when a new record is being created. Keystrokes go from the KeyDown handler into the runtime
 * keyboard buffer. ProcessKeys then takes them out one at a time and maps event keys to reload,
 * close, edit, query and sort actions. PerformGUI runs the iValid_Sciezka_PROC program when focus
 * leaves certain fields and sends focus back while the result is false. The last result is kept in
 * v_SC_Ok, which all those fields share.
 */
namespace ZENRIVAN.Sciezki_programu_PR {
	#region Imports
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.SqlClient;
	using System.Windows;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using ZENRIVAN;
	using ZENRIVAN.Main_Program;
	using ZENRIVAN.Model;
	using ZENRIVAN.iValid_Sciezka_PROC;
	using ZENRIVAN.iNacisnij_klawisz;
	#endregion
	
	public partial class Br_Sciezki : Form {
		#region Data mapping
		/// <summary>
		/// Fills tableSciezki for row RowNumber and returns false only when there is no data source
		/// or it has no such row. Update handlers stay detached for the whole method and are
		/// reattached on each of the three exits, so any new return path must also call
		/// RegisterUpdateHandlers.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// The read branch runs in every case except create mode with RowNumber 0. For example,
			// create mode with RowNumber 2 still reads row 2, while create mode with row 0 takes
			// the blanking branch.
			if (!this.executionControl.IsCreateMode || RowNumber != 0) {
				// Identity is cleared before the checks, so a failed read below leaves no identity
				// from the previous row.
				this.tableSciezki.ResetIdentity();
				if (this.DataSourcetableSciezki == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableSciezki.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// Every column comes from this one DataRowView: identity first, then the header
				// fields, then the fifteen Sc_A/Rok/Opis triples in ascending order.
				DataRowView row = this.DataSourcetableSciezki.ReadRow(RowNumber);
				this.tableSciezki.ReadIdentity(row);
				this.tableSciezki.ReadNaza_programu(row);
				this.tableSciezki.ReadNazwa_Logiczna(row);
				this.tableSciezki.ReadSC_biezacy(row);
				this.tableSciezki.ReadRok_B(row);
				this.tableSciezki.ReadSC_nastepny(row);
				this.tableSciezki.ReadRok_N(row);
				this.tableSciezki.ReadSc_A1(row);
				this.tableSciezki.ReadRok_1(row);
				this.tableSciezki.ReadOpis_1(row);
				this.tableSciezki.ReadSc_A2(row);
				this.tableSciezki.ReadRok_2(row);
				this.tableSciezki.ReadOpis_2(row);
				this.tableSciezki.ReadSc_A3(row);
				this.tableSciezki.ReadRok_3(row);
				this.tableSciezki.ReadOpis_3(row);
				this.tableSciezki.ReadSc_A4(row);
				this.tableSciezki.ReadRok_4(row);
				this.tableSciezki.ReadOpis_4(row);
				this.tableSciezki.ReadSc_A5(row);
				this.tableSciezki.ReadRok_5(row);
				this.tableSciezki.ReadOpis_5(row);
				this.tableSciezki.ReadSc_A6(row);
				this.tableSciezki.ReadRok_6(row);
				this.tableSciezki.ReadOpis_6(row);
				this.tableSciezki.ReadSc_A7(row);
				this.tableSciezki.ReadRok_7(row);
				this.tableSciezki.ReadOpis_7(row);
				this.tableSciezki.ReadSc_A8(row);
				this.tableSciezki.ReadRok_8(row);
				this.tableSciezki.ReadOpis_8(row);
				this.tableSciezki.ReadSc_A9(row);
				this.tableSciezki.ReadRok_9(row);
				this.tableSciezki.ReadOpis_9(row);
				this.tableSciezki.ReadSc_A10(row);
				this.tableSciezki.ReadRok_10(row);
				this.tableSciezki.ReadOpis_10(row);
				this.tableSciezki.ReadSc_A11(row);
				this.tableSciezki.ReadRok_11(row);
				this.tableSciezki.ReadOpis_11(row);
				this.tableSciezki.ReadSc_A12(row);
				this.tableSciezki.ReadRok_12(row);
				this.tableSciezki.ReadOpis_12(row);
				this.tableSciezki.ReadSc_A13(row);
				this.tableSciezki.ReadRok_13(row);
				this.tableSciezki.ReadOpis_13(row);
				this.tableSciezki.ReadSc_A14(row);
				this.tableSciezki.ReadRok_14(row);
				this.tableSciezki.ReadOpis_14(row);
				this.tableSciezki.ReadSc_A15(row);
				this.tableSciezki.ReadRok_15(row);
				this.tableSciezki.ReadOpis_15(row);
			} else {
				// For a new record, strings become empty and each year is zeroed through its Rok
				// member, so the Rok_* objects themselves are kept, not replaced.
				this.tableSciezki.ResetIdentity();
				this.tableSciezki.Naza_programu = "";
				this.tableSciezki.Nazwa_Logiczna = "";
				this.tableSciezki.SC_biezacy = "";
				this.tableSciezki.Rok_B.Rok = 0;
				this.tableSciezki.SC_nastepny = "";
				this.tableSciezki.Rok_N.Rok = 0;
				this.tableSciezki.Sc_A1 = "";
				this.tableSciezki.Rok_1.Rok = 0;
				this.tableSciezki.Opis_1 = "";
				this.tableSciezki.Sc_A2 = "";
				this.tableSciezki.Rok_2.Rok = 0;
				this.tableSciezki.Opis_2 = "";
				this.tableSciezki.Sc_A3 = "";
				this.tableSciezki.Rok_3.Rok = 0;
				this.tableSciezki.Opis_3 = "";
				this.tableSciezki.Sc_A4 = "";
				this.tableSciezki.Rok_4.Rok = 0;
				this.tableSciezki.Opis_4 = "";
				this.tableSciezki.Sc_A5 = "";
				this.tableSciezki.Rok_5.Rok = 0;
				this.tableSciezki.Opis_5 = "";
				this.tableSciezki.Sc_A6 = "";
				this.tableSciezki.Rok_6.Rok = 0;
				this.tableSciezki.Opis_6 = "";
				this.tableSciezki.Sc_A7 = "";
				this.tableSciezki.Rok_7.Rok = 0;
				this.tableSciezki.Opis_7 = "";
				this.tableSciezki.Sc_A8 = "";
				this.tableSciezki.Rok_8.Rok = 0;
				this.tableSciezki.Opis_8 = "";
				this.tableSciezki.Sc_A9 = "";
				this.tableSciezki.Rok_9.Rok = 0;
				this.tableSciezki.Opis_9 = "";
				this.tableSciezki.Sc_A10 = "";
				this.tableSciezki.Rok_10.Rok = 0;
				this.tableSciezki.Opis_10 = "";
				this.tableSciezki.Sc_A11 = "";
				this.tableSciezki.Rok_11.Rok = 0;
				this.tableSciezki.Opis_11 = "";
				this.tableSciezki.Sc_A12 = "";
				this.tableSciezki.Rok_12.Rok = 0;
				this.tableSciezki.Opis_12 = "";
				this.tableSciezki.Sc_A13 = "";
				this.tableSciezki.Rok_13.Rok = 0;
				this.tableSciezki.Opis_13 = "";
				this.tableSciezki.Sc_A14 = "";
				this.tableSciezki.Rok_14.Rok = 0;
				this.tableSciezki.Opis_14 = "";
				this.tableSciezki.Sc_A15 = "";
				this.tableSciezki.Rok_15.Rok = 0;
				this.tableSciezki.Opis_15 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		#endregion Data mapping
		
		#region Flow Events
		/// <summary>
		/// Handles one key from the runtime buffer per call and then calls itself for the next key,
		/// ending with false once the buffer is empty. A handled key is set to null to mark it
		/// consumed. Keys still unconsumed go to GlobalEventHandler and, when sendKeyBack is true,
		/// are sent back out.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// program invocations

				if (this.ProgiValid_Sciezka_PROC != null) {
					// Active subprograms get the buffered keys first, with the same sendKeyBack
					// flag, before this form looks at them.
					this.ProgiValid_Sciezka_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNacisnij_klawisz != null) {
					this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// If the execution control refuses keys for this form and recordInitControl, the
				// whole buffer is cleared and no recursion follows, so pending keystrokes are
				// dropped rather than kept.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true while one key is handled; the finally block resets it on
				// every exit, the early returns included.
				this.executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without pulling anything
				// out of it.
				string keyPeek = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyPeek)) {
					return false;
				}
				string key = Keyboard.PoolKeyBuffer();
				// User action 2 is checked before the main program's general mapping, so that key
				// never reaches Main_Program.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
					this.EventCustomActivationUser_Action_2();
					key = null;
				}
// General Event Key mapping (Programs, Forms, User Scripts)
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					// A key claimed by Main_Program's general mapping is consumed here, so none of
					// the form's own assignments below sees it.
					key = null;
				}
				
				#region Event key assignments
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and view refresh run the same steps: reopen the database, reload row 0
				// and rebind, or close the form when row 0 cannot be loaded.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					this.InitDatabase();
					bool rowLoaded = RowLoadData(0);
					if (rowLoaded) {
						BindControls();
					} else {
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					bool rowLoaded = RowLoadData(0);
					if (rowLoaded) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				// Previous field moves focus with Shift+Tab only when the active control does not
				// take the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// If key is a valid Runtime key, do NOT change field
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// Next field moves focus forward, wrapping, only when the active control does not
				// take the key.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						// Not processed by handlers
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
							// Changed control
							if (!sendKeyBack) {
								// Returning true here skips the recursive call at the end, so with
								// sendKeyBack false any further buffered keys wait for the next
								// ProcessKeys call.
								return true;
							}
						}
					}
					key = null;
				}
				// Modify and query switch the execution mode, then rebind the controls after the
				// switch.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					this.executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					this.executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					// Builds the sort order from the table's column list: indices 0 to 6 in order,
					// then from 7 on each pair is swapped, giving 8, 7, 9, then 11, 10, 12, and so
					// on, ending with 50 and 49. All 51 indices from 0 to 50 are used once, so the
					// structure must have at least 51 entries.
					var cols = this.tableSciezki.GetStructure();
					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(cols[0]);
					this.executionControl.AddSortColumn(cols[1]);
					this.executionControl.AddSortColumn(cols[2]);
					this.executionControl.AddSortColumn(cols[3]);
					this.executionControl.AddSortColumn(cols[4]);
					this.executionControl.AddSortColumn(cols[5]);
					this.executionControl.AddSortColumn(cols[6]);
					this.executionControl.AddSortColumn(cols[8]);
					this.executionControl.AddSortColumn(cols[7]);
					this.executionControl.AddSortColumn(cols[9]);
					this.executionControl.AddSortColumn(cols[11]);
					this.executionControl.AddSortColumn(cols[10]);
					this.executionControl.AddSortColumn(cols[12]);
					this.executionControl.AddSortColumn(cols[14]);
					this.executionControl.AddSortColumn(cols[13]);
					this.executionControl.AddSortColumn(cols[15]);
					this.executionControl.AddSortColumn(cols[17]);
					this.executionControl.AddSortColumn(cols[16]);
					this.executionControl.AddSortColumn(cols[18]);
					this.executionControl.AddSortColumn(cols[20]);
					this.executionControl.AddSortColumn(cols[19]);
					this.executionControl.AddSortColumn(cols[21]);
					this.executionControl.AddSortColumn(cols[23]);
					this.executionControl.AddSortColumn(cols[22]);
					this.executionControl.AddSortColumn(cols[24]);
					this.executionControl.AddSortColumn(cols[26]);
					this.executionControl.AddSortColumn(cols[25]);
					this.executionControl.AddSortColumn(cols[27]);
					this.executionControl.AddSortColumn(cols[29]);
					this.executionControl.AddSortColumn(cols[28]);
					this.executionControl.AddSortColumn(cols[30]);
					this.executionControl.AddSortColumn(cols[32]);
					this.executionControl.AddSortColumn(cols[31]);
					this.executionControl.AddSortColumn(cols[33]);
					this.executionControl.AddSortColumn(cols[35]);
					this.executionControl.AddSortColumn(cols[34]);
					this.executionControl.AddSortColumn(cols[36]);
					this.executionControl.AddSortColumn(cols[38]);
					this.executionControl.AddSortColumn(cols[37]);
					this.executionControl.AddSortColumn(cols[39]);
					this.executionControl.AddSortColumn(cols[41]);
					this.executionControl.AddSortColumn(cols[40]);
					this.executionControl.AddSortColumn(cols[42]);
					this.executionControl.AddSortColumn(cols[44]);
					this.executionControl.AddSortColumn(cols[43]);
					this.executionControl.AddSortColumn(cols[45]);
					this.executionControl.AddSortColumn(cols[47]);
					this.executionControl.AddSortColumn(cols[46]);
					this.executionControl.AddSortColumn(cols[48]);
					this.executionControl.AddSortColumn(cols[50]);
					this.executionControl.AddSortColumn(cols[49]);
					this.executionControl.SortByCols(this.tableSciezki);
					BindControls();
					key = null;
				}
				// View by key orders the table by its index instead of the column list, then
				// rebinds.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					this.executionControl.SortByIndex(this.tableSciezki);
					BindControls();
					key = null;
				}
				#endregion Event Key Mapping
				// Keys that no assignment consumed get a last pass through the global handler.
				// Whatever it returns is sent back only when the caller asked for that.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null)) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				this.executionControl.DisableKeys = false;
			}
			// This line is reached only when no early return fired. Each call handles one key, so
			// a buffer of 3 keys nests 4 calls, the last one finding the buffer empty and
			// returning false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion Flow Events

		#region Validation methods
		/// <summary>
		/// Opens the data, loads row 0, runs the execution flow and binds the controls before
		/// checking the load result. The form is therefore bound even when it closes at once for
		/// lack of data.
		/// </summary>
		private void InitializeForm() {
			bool hasData = true;
			InitDatabase();
			hasData = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!hasData) {
				Terminate();
			}
		}
		
		private void Br_Sciezki_Shown(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Receives the tab index that focus is moving to. Arriving at a field's TabIndex + 1 means
		/// that field was just left; for example, leaving SC_biezacy at TabIndex 3 arrives with
		/// tabIndex 4. Only forward moves (direction true) validate and can hold focus back.
		/// Returns false when focus was sent back to a field, true otherwise.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == this.EdittableSciezki_SC_biezacy.TabIndex + 1) {
				if (direction) {
					// Gets the iValid_Sciezka_PROC program and runs it on the field value. Its
					// P_Sciezka.Pelny_plik then replaces what was typed, and RET_Czy_ok_ becomes
					// the new v_SC_Ok.
					this.ProgiValid_Sciezka_PROC = iValid_Sciezka_PROC.Provide(this);
					// v_SC_Ok is one flag for all fields, so the value passed into each run is
					// whatever the last validated field left behind.
					this.ProgiValid_Sciezka_PROC.Run(this.tableSciezki.SC_biezacy, this.v_SC_Ok);
					this.tableSciezki.SC_biezacy = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
					this.v_SC_Ok = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;
					// Buffered keys are processed right after the run, with leftovers sent back to
					// the form.
					this.ProcessKeys(true);
				}
				// Esc lets the user leave without a valid value. Otherwise a false result clears
				// the status message, refocuses the field and returns false.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_SC_Ok) {
					if (direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(EdittableSciezki_SC_biezacy);
						return false;
					}
				}
				// Backward moves skip both the validation and the refocus, and only process keys.
				ProcessKeys(true);
			}
			// SC_nastepny goes through the same validate, write-back and refocus steps, and shares
			// v_SC_Ok with the field before it.
			if (tabIndex == this.EdittableSciezki_SC_nastepny.TabIndex + 1) {
				if (direction) {
					this.ProgiValid_Sciezka_PROC = iValid_Sciezka_PROC.Provide(this);
					this.ProgiValid_Sciezka_PROC.Run(this.tableSciezki.SC_nastepny, this.v_SC_Ok);
					this.tableSciezki.SC_nastepny = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
					this.v_SC_Ok = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;
					this.ProcessKeys(true);
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_SC_Ok) {
					if (direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(EdittableSciezki_SC_nastepny);
						return false;
					}
				}
				ProcessKeys(true);
			}
			// Sc_A1 through Sc_A10 repeat the same block, each keyed to its own edit control's
			// TabIndex + 1.
			if (tabIndex == this.EdittableSciezki_Sc_A1.TabIndex + 1) {
				if (direction) {
					this.ProgiValid_Sciezka_PROC = iValid_Sciezka_PROC.Provide(this);
					this.ProgiValid_Sciezka_PROC.Run(this.tableSciezki.Sc_A1, this.v_SC_Ok);
					this.tableSciezki.Sc_A1 = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
					this.v_SC_Ok = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;
					this.ProcessKeys(true);
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_SC_Ok) {
					if (direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(EdittableSciezki_Sc_A1);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.EdittableSciezki_Sc_A2.TabIndex + 1) {
				if (direction) {
					this.ProgiValid_Sciezka_PROC = iValid_Sciezka_PROC.Provide(this);
					this.ProgiValid_Sciezka_PROC.Run(this.tableSciezki.Sc_A2, this.v_SC_Ok);
					this.tableSciezki.Sc_A2 = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
					this.v_SC_Ok = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;
					this.ProcessKeys(true);
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_SC_Ok) {
					if (direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(EdittableSciezki_Sc_A2);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.EdittableSciezki_Sc_A3.TabIndex + 1) {
				if (direction) {
					this.ProgiValid_Sciezka_PROC = iValid_Sciezka_PROC.Provide(this);
					this.ProgiValid_Sciezka_PROC.Run(this.tableSciezki.Sc_A3, this.v_SC_Ok);
					this.tableSciezki.Sc_A3 = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
					this.v_SC_Ok = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;
					this.ProcessKeys(true);
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_SC_Ok) {
					if (direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(EdittableSciezki_Sc_A3);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.EdittableSciezki_Sc_A4.TabIndex + 1) {
				if (direction) {
					this.ProgiValid_Sciezka_PROC = iValid_Sciezka_PROC.Provide(this);
					this.ProgiValid_Sciezka_PROC.Run(this.tableSciezki.Sc_A4, this.v_SC_Ok);
					this.tableSciezki.Sc_A4 = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
					this.v_SC_Ok = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;
					this.ProcessKeys(true);
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_SC_Ok) {
					if (direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(EdittableSciezki_Sc_A4);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.EdittableSciezki_Sc_A5.TabIndex + 1) {
				if (direction) {
					this.ProgiValid_Sciezka_PROC = iValid_Sciezka_PROC.Provide(this);
					this.ProgiValid_Sciezka_PROC.Run(this.tableSciezki.Sc_A5, this.v_SC_Ok);
					this.tableSciezki.Sc_A5 = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
					this.v_SC_Ok = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;
					this.ProcessKeys(true);
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_SC_Ok) {
					if (direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(EdittableSciezki_Sc_A5);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.EdittableSciezki_Sc_A6.TabIndex + 1) {
				if (direction) {
					this.ProgiValid_Sciezka_PROC = iValid_Sciezka_PROC.Provide(this);
					this.ProgiValid_Sciezka_PROC.Run(this.tableSciezki.Sc_A6, this.v_SC_Ok);
					this.tableSciezki.Sc_A6 = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
					this.v_SC_Ok = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;
					this.ProcessKeys(true);
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_SC_Ok) {
					if (direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(EdittableSciezki_Sc_A6);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.EdittableSciezki_Sc_A7.TabIndex + 1) {
				if (direction) {
					this.ProgiValid_Sciezka_PROC = iValid_Sciezka_PROC.Provide(this);
					this.ProgiValid_Sciezka_PROC.Run(this.tableSciezki.Sc_A7, this.v_SC_Ok);
					this.tableSciezki.Sc_A7 = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
					this.v_SC_Ok = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;
					this.ProcessKeys(true);
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_SC_Ok) {
					if (direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(EdittableSciezki_Sc_A7);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.EdittableSciezki_Sc_A8.TabIndex + 1) {
				if (direction) {
					this.ProgiValid_Sciezka_PROC = iValid_Sciezka_PROC.Provide(this);
					this.ProgiValid_Sciezka_PROC.Run(this.tableSciezki.Sc_A8, this.v_SC_Ok);
					this.tableSciezki.Sc_A8 = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
					this.v_SC_Ok = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;
					this.ProcessKeys(true);
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_SC_Ok) {
					if (direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(EdittableSciezki_Sc_A8);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.EdittableSciezki_Sc_A9.TabIndex + 1) {
				if (direction) {
					this.ProgiValid_Sciezka_PROC = iValid_Sciezka_PROC.Provide(this);
					this.ProgiValid_Sciezka_PROC.Run(this.tableSciezki.Sc_A9, this.v_SC_Ok);
					this.tableSciezki.Sc_A9 = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
					this.v_SC_Ok = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;
					this.ProcessKeys(true);
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_SC_Ok) {
					if (direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(EdittableSciezki_Sc_A9);
						return false;
					}
				}
				ProcessKeys(true);
			}
			// Sc_A10 is the last field with this check; Sc_A11 to Sc_A15 have no block in this
			// method.
			if (tabIndex == this.EdittableSciezki_Sc_A10.TabIndex + 1) {
				if (direction) {
					this.ProgiValid_Sciezka_PROC = iValid_Sciezka_PROC.Provide(this);
					this.ProgiValid_Sciezka_PROC.Run(this.tableSciezki.Sc_A10, this.v_SC_Ok);
					this.tableSciezki.Sc_A10 = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
					this.v_SC_Ok = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;
					this.ProcessKeys(true);
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_SC_Ok) {
					if (direction) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(EdittableSciezki_Sc_A10);
						return false;
					}
				}
				ProcessKeys(true);
			}
			// Reaching recordFinalizeControl runs PerformGUI again with tab index 0, then moves
			// focus to the next selectable control, starting from the form itself and wrapping
			// around.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				// management of last record
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		#endregion Validation methods
		
		#region Event handlers
		/// <summary>
		/// Puts the key into the runtime buffer and processes it with sendKeyBack false, so keys
		/// left unhandled are not sent back to the form.
		/// </summary>
		private void Br_Sciezki_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Wraps BindControls in the EventHandler signature so it can be attached to events; sender
		/// and e are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		#endregion Event handlers
	}
}
