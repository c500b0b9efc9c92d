/*
 * Reads the first row of three sources (the system parameter table and two links on
 * REJ_DyspozycjaPotrPM) and copies month, year and the next NrDyspozycji into the parent. Run
 * attaches the Rok change handler, pushes an ExecutionControl onto FormStack and calls
 * InitDatabase, which builds the sources; Link9 is filtered by the year read into Link4. Each
 * loaded row goes through DataInitialize, then RowInitialize and the Update calls. Terminate
 * detaches the handler, drops the sources and resets the links.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using ZENRIVAN;
using ZENRIVAN.Model;
using SL = ZENRIVAN.SL_Miesiac_do_typu_MC_F5;

#pragma warning disable 1591

namespace ZENRIVAN.POZ_Dyspozycja_dla_plac_PR {
	public class Set {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public POZ_Dyspozycja_dla_plac_PR parent;

		/// <summary>
		/// These sources stay null until InitDatabase assigns them and are set back to null by
		/// Terminate; each read below checks for null first.
		/// </summary>
		DataEngine DataSource0tableParam_systemu_KAD_PL;
		DataEngine DataSource4tableREJ_DyspozycjaPotrPM;
		DataEngine DataSource9tableREJ_DyspozycjaPotrPM;
		/// <summary>
		/// Terminate, CloseForm and ProcessKeys forward to this child program only when it is not
		/// null.
		/// </summary>
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// Link0 holds the parameter row, Link4 the first row of its source, and Link9 the first
		/// row whose Rok equals Link4.Rok.
		/// </summary>
		public ZENRIVAN.Model.TableParam_systemu_KAD_PL tableParam_systemu_KAD_PLLink0 = new ZENRIVAN.Model.TableParam_systemu_KAD_PL();
		public ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPMLink4 = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();
		public ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPMLink9 = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();

		public Set() {
			RegisterFields();
		}

		public Set(POZ_Dyspozycja_dla_plac_PR parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Runs when Link4's Rok changes while handlers are attached, and re-queries Link9 for the
		/// new year so the two links stay in step.
		/// </summary>
		private void Update_RokTableREJ_DyspozycjaPotrPMLink4(object sender, EventArgs e) {
			LoadTableRow9tableREJ_DyspozycjaPotrPM();
		}

		private void LoadTableRow9tableREJ_DyspozycjaPotrPM() {
			if (DataSource9tableREJ_DyspozycjaPotrPM != null) {
				DataSource9tableREJ_DyspozycjaPotrPM.AddQuery("RokMin", tableREJ_DyspozycjaPotrPMLink9.PrepareRok((decimal)tableREJ_DyspozycjaPotrPMLink4.Rok));
				DataSource9tableREJ_DyspozycjaPotrPM.AddQuery("RokMax", tableREJ_DyspozycjaPotrPMLink9.PrepareRok((decimal)tableREJ_DyspozycjaPotrPMLink4.Rok));
				DataSource9tableREJ_DyspozycjaPotrPM.ReinitSource();
			}
			if (DataSource9tableREJ_DyspozycjaPotrPM != null)
			if (DataSource9tableREJ_DyspozycjaPotrPM.HasRow(0)) {
				DataRowView tableREJ_DyspozycjaPotrPM = DataSource9tableREJ_DyspozycjaPotrPM.ReadRow(0);
				tableREJ_DyspozycjaPotrPMLink9.ReadIdentity(tableREJ_DyspozycjaPotrPM);
				tableREJ_DyspozycjaPotrPMLink9.ReadRok(tableREJ_DyspozycjaPotrPM);
				tableREJ_DyspozycjaPotrPMLink9.ReadNrDyspozycji(tableREJ_DyspozycjaPotrPM);
			} else {
				tableREJ_DyspozycjaPotrPMLink9.ResetIdentity();
				tableREJ_DyspozycjaPotrPMLink9.Rok = 0;
				tableREJ_DyspozycjaPotrPMLink9.NrDyspozycji = 0L;
			}
		}

		/// <summary>
		/// Register and Unregister are used in pairs: DataInitialize detaches the handler while it
		/// reloads and attaches it again at the end, and Terminate detaches it when the task
		/// closes.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableREJ_DyspozycjaPotrPMLink4.eventUpdate_Rok += new EventHandler(Update_RokTableREJ_DyspozycjaPotrPMLink4);
		}

		private void UnregisterUpdateHandlers() {
			tableREJ_DyspozycjaPotrPMLink4.eventUpdate_Rok -= new EventHandler(Update_RokTableREJ_DyspozycjaPotrPMLink4);
		}

		//==========================================================================================
		//
		//		Rejestracja pol w tabelach bazodanowych
		//
		//==========================================================================================
		private void RegisterFields() {
			// Registers the columns each link exposes on the shared FieldStack; Link9 registers no
			// DataSplatyOd, which matches the column lists InitDatabase passes to SetFields.
			reflect = new FieldStack(this, false);
			tableParam_systemu_KAD_PLLink0.RegisterMiesiac_obrachun_PLA(reflect);
			tableParam_systemu_KAD_PLLink0.RegisterRok_obrachunkowy_PLA(reflect);
			tableREJ_DyspozycjaPotrPMLink4.RegisterRok(reflect);
			tableREJ_DyspozycjaPotrPMLink4.RegisterNrDyspozycji(reflect);
			tableREJ_DyspozycjaPotrPMLink4.RegisterDataSplatyOd(reflect);
			tableREJ_DyspozycjaPotrPMLink9.RegisterRok(reflect);
			tableREJ_DyspozycjaPotrPMLink9.RegisterNrDyspozycji(reflect);
		}

		/// <summary>
		/// RowLoadData calls this after every load, so the state just read becomes the clean
		/// baseline on all three links.
		/// </summary>
		private void ResetDirty() {
			tableParam_systemu_KAD_PLLink0.ResetDirty();
			tableREJ_DyspozycjaPotrPMLink4.ResetDirty();
			tableREJ_DyspozycjaPotrPMLink9.ResetDirty();
		}

		public static Set Provide(POZ_Dyspozycja_dla_plac_PR parentControl) {
			return new Set(parentControl);
		}

		//==========================================================================================
		//
		//		Inicjalizacja wiersza
		//
		//==========================================================================================
		private void RowInitialize() {
			// Inicjalizacja wiersza pobranego z bazy danych
				this.parent.v_Mc.Miesiac = Dates.Month(Language.DVal(tableREJ_DyspozycjaPotrPMLink4.DataSplatyOd.Data_STRING, "YYYYMMDD"));
				// The year is copied straight from Link4, the same value that selected Link9's
				// rows; the month above is parsed from DataSplatyOd in YYYYMMDD form.
				this.parent.v_Rok.Rok = tableREJ_DyspozycjaPotrPMLink4.Rok;
				// The parent gets one past the stored number: NrDyspozycji 41 gives 42, and with
				// no Link4 row (NrDyspozycji reset to 0) it gives 1.
				this.parent.v_NrDyspozycji = tableREJ_DyspozycjaPotrPMLink4.NrDyspozycji + 1;
		}
		//==========================================================================================
		//
		//		Inicjalizacja bazy danych
		//
		//==========================================================================================
		private void InitDatabase() {
			// Each link is configured in the same order: SetFields, CreateTable, filter and order,
			// with GetSource called last.
			tableParam_systemu_KAD_PLLink0.SetFields("Miesiac_obrachun_PLA,Rok_obrachunkowy_PLA");
			tableParam_systemu_KAD_PLLink0.CreateTable();
			tableParam_systemu_KAD_PLLink0.SetWhereFilter("");
			// Link0 and Link9 use key 1 with true, Link4 with false; only row 0 of each source is
			// read, so this choice decides which row that is.
			tableParam_systemu_KAD_PLLink0.SetOrder(tableParam_systemu_KAD_PLLink0.GetKey(1, true));
			DataSource0tableParam_systemu_KAD_PL = tableParam_systemu_KAD_PLLink0.GetSource();
			tableREJ_DyspozycjaPotrPMLink4.SetFields("Rok,NrDyspozycji,DataSplatyOd");
			tableREJ_DyspozycjaPotrPMLink4.CreateTable();
			tableREJ_DyspozycjaPotrPMLink4.SetWhereFilter("");
			tableREJ_DyspozycjaPotrPMLink4.SetOrder(tableREJ_DyspozycjaPotrPMLink4.GetKey(1, false));
			DataSource4tableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPMLink4.GetSource();
			tableREJ_DyspozycjaPotrPMLink9.SetFields("Rok,NrDyspozycji");
			tableREJ_DyspozycjaPotrPMLink9.CreateTable();
			// DataInitialize and LoadTableRow9 fill @RokMin from Link4.Rok before each
			// ReinitSource.
			tableREJ_DyspozycjaPotrPMLink9.SetWhereFilter("(Rok = @RokMin)");
			tableREJ_DyspozycjaPotrPMLink9.SetOrder(tableREJ_DyspozycjaPotrPMLink9.GetKey(1, true));
			DataSource9tableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPMLink9.GetSource();
		}
		//==========================================================================================
		//
		//		Zadanie - Rodzaj przetwarzania
		//
		//==========================================================================================
		public virtual void Run() {

			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The Rok handler is attached before InitDatabase; until the sources exist,
			// LoadTableRow9 finds them null and skips them.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// As in RowLoadData, the body runs at most once: after row 0 sets CurrentDataRow, the
			// next call returns false because Abort is always true.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// The same three Update calls run in create, update and delete mode; which mode
				// holds is decided by executionControl.
				if (executionControl.IsCreateMode) {
					tableParam_systemu_KAD_PLLink0.Update();
					tableREJ_DyspozycjaPotrPMLink4.Update();
					tableREJ_DyspozycjaPotrPMLink9.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableParam_systemu_KAD_PLLink0.Update();
					tableREJ_DyspozycjaPotrPMLink4.Update();
					tableREJ_DyspozycjaPotrPMLink9.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableParam_systemu_KAD_PLLink0.Update();
					tableREJ_DyspozycjaPotrPMLink4.Update();
					tableREJ_DyspozycjaPotrPMLink9.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		//==========================================================================================
		//
		//		Zamkniecie programu i zwalnianie zasobow
		//
		//==========================================================================================
		public virtual void Terminate() {
			// The child program is shut down first, then the Rok handler is detached before the
			// links are reset; each link's identity is reset after its source is dropped.
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0tableParam_systemu_KAD_PL = null;
			tableParam_systemu_KAD_PLLink0.ResetIdentity();
			DataSource4tableREJ_DyspozycjaPotrPM = null;
			tableREJ_DyspozycjaPotrPMLink4.ResetIdentity();
			DataSource9tableREJ_DyspozycjaPotrPM = null;
			tableREJ_DyspozycjaPotrPMLink9.ResetIdentity();
		}
		//==========================================================================================
		//
		//		Zamkniecie sekwencji zdarzen
		//
		//==========================================================================================
		public virtual void CloseForm() {
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}

		//==========================================================================================
		//
		//		Przygotowanie danych do nastepnego wiersza okna
		//
		//==========================================================================================
		public virtual bool RowLoadData(int RowNumber) {

			executionControl.DisableKeys = true;
			bool b;
			bool Abort = true;
			// Abort is already true, so the || short-circuits and PoolEscKey is not evaluated;
			// with the -1 check this limits the task to one row.
			Abort = Abort || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (Abort) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize returns true, so the first call returns true; ResetDirty runs on both
			// return paths.
			b = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (b) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		//==========================================================================================
		//
		//		Inicjalizacja danych dla wiersza
		//
		//==========================================================================================
		private bool DataInitialize(int RowNumber) {
			// Handlers are detached first so that Rok values written into Link4 during the reload
			// do not run LoadTableRow9 midway; Link9 is refreshed explicitly after Link4 below.
			UnregisterUpdateHandlers();
			tableParam_systemu_KAD_PLLink0.ResetIdentity();
			tableREJ_DyspozycjaPotrPMLink4.ResetIdentity();
			tableREJ_DyspozycjaPotrPMLink9.ResetIdentity();
			if (DataSource0tableParam_systemu_KAD_PL != null) {
				DataSource0tableParam_systemu_KAD_PL.ReinitSource();
			}
			if (DataSource0tableParam_systemu_KAD_PL != null)
			if (DataSource0tableParam_systemu_KAD_PL.HasRow(0)) {
				DataRowView tableParam_systemu_KAD_PL = DataSource0tableParam_systemu_KAD_PL.ReadRow(0);
				tableParam_systemu_KAD_PLLink0.ReadIdentity(tableParam_systemu_KAD_PL);
				tableParam_systemu_KAD_PLLink0.ReadMiesiac_obrachun_PLA(tableParam_systemu_KAD_PL);
				tableParam_systemu_KAD_PLLink0.ReadRok_obrachunkowy_PLA(tableParam_systemu_KAD_PL);
			} else {
				// With no parameter row, the month and year fall back to 0.
				tableParam_systemu_KAD_PLLink0.ResetIdentity();
					tableParam_systemu_KAD_PLLink0.Miesiac_obrachun_PLA.Miesiac = 0;
					tableParam_systemu_KAD_PLLink0.Rok_obrachunkowy_PLA.Rok = 0;
			}
			if (DataSource4tableREJ_DyspozycjaPotrPM != null) {
				DataSource4tableREJ_DyspozycjaPotrPM.ReinitSource();
			}
			if (DataSource4tableREJ_DyspozycjaPotrPM != null)
			if (DataSource4tableREJ_DyspozycjaPotrPM.HasRow(0)) {
				DataRowView tableREJ_DyspozycjaPotrPM = DataSource4tableREJ_DyspozycjaPotrPM.ReadRow(0);
				tableREJ_DyspozycjaPotrPMLink4.ReadIdentity(tableREJ_DyspozycjaPotrPM);
				tableREJ_DyspozycjaPotrPMLink4.ReadRok(tableREJ_DyspozycjaPotrPM);
				tableREJ_DyspozycjaPotrPMLink4.ReadNrDyspozycji(tableREJ_DyspozycjaPotrPM);
				tableREJ_DyspozycjaPotrPMLink4.ReadDataSplatyOd(tableREJ_DyspozycjaPotrPM);
			} else {
				// With no row, Link4 gets Rok 0, NrDyspozycji 0 and an empty DataSplatyOd, so
				// Link9 is then queried for year 0 and RowInitialize sets the next number to 1.
				tableREJ_DyspozycjaPotrPMLink4.ResetIdentity();
				tableREJ_DyspozycjaPotrPMLink4.Rok = 0;
				tableREJ_DyspozycjaPotrPMLink4.NrDyspozycji = 0L;
				tableREJ_DyspozycjaPotrPMLink4.DataSplatyOd.Data_STRING = "";
			}
			if (DataSource9tableREJ_DyspozycjaPotrPM != null) {
				// This step must follow the Link4 read, because Link4's year feeds both query
				// parameters.
				DataSource9tableREJ_DyspozycjaPotrPM.AddQuery("RokMin", tableREJ_DyspozycjaPotrPMLink9.PrepareRok((decimal)tableREJ_DyspozycjaPotrPMLink4.Rok));
				DataSource9tableREJ_DyspozycjaPotrPM.AddQuery("RokMax", tableREJ_DyspozycjaPotrPMLink9.PrepareRok((decimal)tableREJ_DyspozycjaPotrPMLink4.Rok));
				DataSource9tableREJ_DyspozycjaPotrPM.ReinitSource();
			}
			if (DataSource9tableREJ_DyspozycjaPotrPM != null)
			if (DataSource9tableREJ_DyspozycjaPotrPM.HasRow(0)) {
				DataRowView tableREJ_DyspozycjaPotrPM = DataSource9tableREJ_DyspozycjaPotrPM.ReadRow(0);
				tableREJ_DyspozycjaPotrPMLink9.ReadIdentity(tableREJ_DyspozycjaPotrPM);
				tableREJ_DyspozycjaPotrPMLink9.ReadRok(tableREJ_DyspozycjaPotrPM);
				tableREJ_DyspozycjaPotrPMLink9.ReadNrDyspozycji(tableREJ_DyspozycjaPotrPM);
			} else {
				tableREJ_DyspozycjaPotrPMLink9.ResetIdentity();
				tableREJ_DyspozycjaPotrPMLink9.Rok = 0;
				tableREJ_DyspozycjaPotrPMLink9.NrDyspozycji = 0L;
			}
			// Handlers are re-attached last, so later changes to Link4.Rok keep Link9 in step.
			RegisterUpdateHandlers();
			return true;
		}
		//==========================================================================================
		//
		//		Klawisze
		//
		//==========================================================================================
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Keys are offered to the child program when it exists; its result is ignored and
			// false is always returned.
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	} // class Set
} // POZ_Dyspozycja_dla_plac_PR
