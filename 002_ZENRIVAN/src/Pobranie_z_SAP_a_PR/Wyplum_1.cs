/*
 * Adds a value to one payroll row of the Wyplaty_umowy_o_prac table and writes that row back. Run
 * calls InitDatabase to set up an equality filter on seven key columns. DataInitialize then fills
 * the row buffer either from the first matching row or, when none matches, from the parent
 * programs' year, month, list, employee, contract and component values, with the other fields
 * zeroed. RowFinalize passes parent.parent.v_K7 through the Daj_Liczbe_ze_STRING_a_PROC program
 * and adds its RET_Liczba value to Wartosc_nalezna before the row is written. Terminate then ends
 * any child programs and drops the data source.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using ZENRIVAN.Daj_Liczbe_ze_STRING_a_PROC;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR {

	public class Wyplum_1 {

		#region Initialized Variables

		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Field registry built in RegisterFields, holding every table column and v_POM_Num for
		/// this instance.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Owning program. parent and parent.parent supply the key values that filter and seed the
		/// row, so this must be set before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public KdpotrPM parent;

		// MainDataSource of the Application
		private DataEngine DataSource0tableWyplaty_umowy_o_prac;

		/// <summary>
		/// Created anew on each RowFinalize call. Terminate, CloseForm and ProcessKeys check it for
		/// null because it exists only after a row has been finalized.
		/// </summary>
		public ZENRIVAN.Daj_Liczbe_ze_STRING_a_PROC.Daj_Liczbe_ze_STRING_a_PROC ProgDaj_Liczbe_ze_STRING_a_PROC;

		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// Row buffer holding the current record's column values, which Write persists.
		/// </summary>
		public TableWyplaty_umowy_o_prac tableWyplaty_umowy_o_pracLink0 = new TableWyplaty_umowy_o_prac();

		/// <summary>
		/// Scratch number that holds the value returned by Daj_Liczbe_ze_STRING_a_PROC until it is
		/// added to Wartosc_nalezna.
		/// </summary>
		private DataObroty data_v_POM_Num = new DataObroty();

		#endregion

		#region Program constructors

		/// <summary>
		/// Leaves parent unset, so parent must be assigned before Run, because DataInitialize and
		/// RowFinalize read parent and parent.parent.
		/// </summary>
		public Wyplum_1() {
			RegisterFields();
		}

		public Wyplum_1(KdpotrPM parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		#region Properties

		public virtual DataObroty v_POM_Num { get { return data_v_POM_Num; } }

		#endregion

		/// <summary>
		/// Creates the field stack and registers all 21 table columns plus v_POM_Num under the name
		/// "v-POM Num". Both constructors call it, so reflect is set once construction finishes.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableWyplaty_umowy_o_pracLink0.RegisterRok_obrachunkowy(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterM_c_obrachunkowy(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterNr_listy(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterNr_ewidencyjny(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterNr_archiwalny(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterNr_umowy(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterKod_skladnika(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterWartosc_nalezna(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterNazwisko(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterRok_rozliczenia(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterM_c_rozliczenia(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterPochodzenie_Etap(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterKolejnosc_obliczen(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterIlosc(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterKorekta_wartosci(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterNr_ABSENCJI(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterNr_ZASILKU(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterKonto_MPK(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterZlecenie(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterMiejsce_wyplaty(reflect);
			tableWyplaty_umowy_o_pracLink0.RegisterOperator(reflect);
			data_v_POM_Num.Register(reflect, "v-POM Num");
		}

		/// <summary>
		/// Clears the dirty flags on v_POM_Num and the row buffer after each load attempt, so only
		/// changes made after loading remain marked dirty.
		/// </summary>
		private void ResetDirty() {
			v_POM_Num.isDirty_Obroty = false;
			tableWyplaty_umowy_o_pracLink0.ResetDirty();
		}

		public static Wyplum_1 Provide(KdpotrPM parentControl) {
			return new Wyplum_1(parentControl);
		}

		#endregion

		#region Program - Business server logic

		/// <summary>
		/// Runs once per loaded row, after DataInitialize has filled the buffer and before Write.
		/// </summary>
		private void RowFinalize() {
			ProgDaj_Liczbe_ze_STRING_a_PROC = ZENRIVAN.Daj_Liczbe_ze_STRING_a_PROC.Daj_Liczbe_ze_STRING_a_PROC.Provide(this);
			ProgDaj_Liczbe_ze_STRING_a_PROC.Run(parent.parent.v_K7, v_POM_Num.Obroty);
			// v_K7 takes whatever P_Liczba_String holds after the run, so the parent's string is
			// replaced by the program's output string.
			parent.parent.v_K7 = ProgDaj_Liczbe_ze_STRING_a_PROC.P_Liczba_String;
			v_POM_Num.Obroty = ProgDaj_Liczbe_ze_STRING_a_PROC.RET_Liczba.Obroty;
			// Example: a stored row with Wartosc_nalezna 1200 and a returned value of 300 ends at
			// 1500. A new row seeded with 0 ends at 300.
			tableWyplaty_umowy_o_pracLink0.Wartosc_nalezna = tableWyplaty_umowy_o_pracLink0.Wartosc_nalezna + v_POM_Num.Obroty;
		}

		private void InitDatabase() {
			// The column list matches the 21 registered fields and the Read calls in
			// DataInitialize.
			tableWyplaty_umowy_o_pracLink0.SetFields("Rok_obrachunkowy,M_c_obrachunkowy,Nr_listy,Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Kod_skladnika,Wartosc_nalezna,Nazwisko,Rok_rozliczenia,M_c_rozliczenia,Pochodzenie_Etap,Kolejnosc_obliczen,Ilosc,Korekta_wartosci,Nr_ABSENCJI,Nr_ZASILKU,Konto_MPK,Zlecenie,Miejsce_wyplaty,Operator");
			tableWyplaty_umowy_o_pracLink0.CreateTable();
			// Each of the seven key columns is compared for equality with its Min parameter, and
			// DataInitialize supplies those parameters before every query.
			tableWyplaty_umowy_o_pracLink0.SetWhereFilter("(Rok_obrachunkowy = @Rok_obrachunkowyMin) AND (M_c_obrachunkowy = @M_c_obrachunkowyMin) AND (Nr_listy = @Nr_listyMin) AND (Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Kod_skladnika = @Kod_skladnikaMin)");
			// Orders by the table's key 1, so row 0 of the result is the first match in that key
			// order.
			tableWyplaty_umowy_o_pracLink0.SetOrder(tableWyplaty_umowy_o_pracLink0.GetKey(1, true));
			DataSource0tableWyplaty_umowy_o_prac = tableWyplaty_umowy_o_pracLink0.GetSource();
		}

		#endregion

		/// <summary>
		/// Creates the execution control, sets up the table, processes rows until RowLoadData
		/// returns false, then ends child programs and removes the control from the FormStack.
		/// </summary>
		public virtual void Run() {

			// Pushed onto the shared FormStack for the duration of Run and removed after
			// Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			InitDatabase();

			// RowLoadData returns false once CurrentDataRow is no longer -1. If the control starts
			// at -1, the loop therefore handles row 0 only.
			for(int LoadedRow = 0; RowLoadData(LoadedRow); LoadedRow++){
				RowFinalize();

				// Each mode flag is tested on its own. Write runs once for every flag that is set,
				// so two set flags mean two writes of the same row.
				if(executionControl.IsCreateMode) {
					tableWyplaty_umowy_o_pracLink0.Write();
				}
				if(executionControl.IsUpdateMode) {
					tableWyplaty_umowy_o_pracLink0.Write();
				}
				if(executionControl.IsSelectMode) {
					tableWyplaty_umowy_o_pracLink0.Write();
				}
				if(executionControl.IsDeleteMode) {
					tableWyplaty_umowy_o_pracLink0.Write();
				}

				executionControl.ApplicationEvents();
			}
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Ends the child programs that exist, closes their forms, then drops the data source and
		/// resets the row identity, so a later run must call InitDatabase again.
		/// </summary>
		public virtual void Terminate() {

			if (ProgDaj_Liczbe_ze_STRING_a_PROC != null) {
				ProgDaj_Liczbe_ze_STRING_a_PROC.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			CloseForm();

			DataSource0tableWyplaty_umowy_o_prac = null;
			tableWyplaty_umowy_o_pracLink0.ResetIdentity();
		}
		
		public virtual void CloseForm() {
			if (ProgDaj_Liczbe_ze_STRING_a_PROC != null) {
				ProgDaj_Liczbe_ze_STRING_a_PROC.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Returns true when a row was loaded and the loop should call RowFinalize, and false to
		/// end the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {

			// Keys stay disabled while loading, and every return path below enables them again.
			executionControl.DisableKeys = true;

			bool isRowLoaded;

			bool pool = true;
			pool = pool || Keyboard.PoolEscKey();

			// pool is always true here, so any call made when CurrentDataRow is not -1 ends the
			// loop without loading.
			if (executionControl.CurrentDataRow != -1) {
				if (pool) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
		
			// DataInitialize always returns true, so reaching this point continues the loop.
			// Storing RowNumber in CurrentDataRow makes the next call stop.
			isRowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (isRowLoaded) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Clears the row identity, rebinds the query parameters from the parent programs' current
		/// values and requeries. It then reads the first match, or seeds a new record under the
		/// same key.
		/// </summary>
		private bool DataInitialize(int RowNumber) {

			tableWyplaty_umowy_o_pracLink0.ResetIdentity();
			
			// Nr_archiwalny is fixed at 0. The other key parameters come from parent.parent and
			// parent, and only the Min parameters appear in the filter.
			if (DataSource0tableWyplaty_umowy_o_prac != null) {
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Rok_obrachunkowyMin", tableWyplaty_umowy_o_pracLink0.PrepareRok_obrachunkowy(parent.parent.v_Rok.Rok));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("M_c_obrachunkowyMin", tableWyplaty_umowy_o_pracLink0.PrepareM_c_obrachunkowy(parent.parent.v_Mc.Miesiac));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("M_c_obrachunkowyMax", tableWyplaty_umowy_o_pracLink0.PrepareM_c_obrachunkowy(parent.parent.v_Mc.Miesiac));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_listyMin", tableWyplaty_umowy_o_pracLink0.PrepareNr_listy(parent.parent.v_NrListy));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_listyMax", tableWyplaty_umowy_o_pracLink0.PrepareNr_listy(parent.parent.v_NrListy));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_ewidencyjnyMin", tableWyplaty_umowy_o_pracLink0.PrepareNr_ewidencyjny(parent.tableK_DyspozycjaPotrPM.NrEwid));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_ewidencyjnyMax", tableWyplaty_umowy_o_pracLink0.PrepareNr_ewidencyjny(parent.tableK_DyspozycjaPotrPM.NrEwid));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_archiwalnyMin", tableWyplaty_umowy_o_pracLink0.PrepareNr_archiwalny(0));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_archiwalnyMax", tableWyplaty_umowy_o_pracLink0.PrepareNr_archiwalny(0));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_umowyMin", tableWyplaty_umowy_o_pracLink0.PrepareNr_umowy(parent.v_NrOstUmowy.Lp_dziennika));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Nr_umowyMax", tableWyplaty_umowy_o_pracLink0.PrepareNr_umowy(parent.v_NrOstUmowy.Lp_dziennika));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Kod_skladnikaMin", tableWyplaty_umowy_o_pracLink0.PrepareKod_skladnika(parent.parent.v_K3));
				DataSource0tableWyplaty_umowy_o_prac.AddQuery("Kod_skladnikaMax", tableWyplaty_umowy_o_pracLink0.PrepareKod_skladnika(parent.parent.v_K3));
				// Requeries with the parameters just set, so HasRow below reflects the current key
				// values.
				DataSource0tableWyplaty_umowy_o_prac.ReinitSource();
			}
			
			if (DataSource0tableWyplaty_umowy_o_prac != null) {
				// Only row 0 of the result is read, and all 21 columns plus the identity are
				// copied into the buffer.
				if (DataSource0tableWyplaty_umowy_o_prac.HasRow(0)) {
					var CurrentRow0tableWyplaty_umowy_o_prac = DataSource0tableWyplaty_umowy_o_prac.ReadRow(0);
					tableWyplaty_umowy_o_pracLink0.ReadIdentity(CurrentRow0tableWyplaty_umowy_o_prac);	
					tableWyplaty_umowy_o_pracLink0.ReadRok_obrachunkowy(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadM_c_obrachunkowy(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadNr_listy(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadNr_ewidencyjny(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadNr_archiwalny(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadNr_umowy(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadKod_skladnika(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadWartosc_nalezna(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadNazwisko(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadRok_rozliczenia(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadM_c_rozliczenia(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadPochodzenie_Etap(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadKolejnosc_obliczen(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadIlosc(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadKorekta_wartosci(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadNr_ABSENCJI(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadNr_ZASILKU(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadKonto_MPK(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadZlecenie(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadMiejsce_wyplaty(CurrentRow0tableWyplaty_umowy_o_prac);
					tableWyplaty_umowy_o_pracLink0.ReadOperator(CurrentRow0tableWyplaty_umowy_o_prac);
				} else {
					// No match: the identity is cleared and the key columns take the same values
					// used in the query, with everything else set to 0 or "". Wartosc_nalezna
					// starts at 0, so after RowFinalize it equals the returned value.
					tableWyplaty_umowy_o_pracLink0.ResetIdentity();
					tableWyplaty_umowy_o_pracLink0.Rok_obrachunkowy = parent.parent.v_Rok.Rok;
					tableWyplaty_umowy_o_pracLink0.M_c_obrachunkowy = parent.parent.v_Mc.Miesiac;
					tableWyplaty_umowy_o_pracLink0.Nr_listy = parent.parent.v_NrListy;
					tableWyplaty_umowy_o_pracLink0.Nr_ewidencyjny = parent.tableK_DyspozycjaPotrPM.NrEwid;
					tableWyplaty_umowy_o_pracLink0.Nr_archiwalny = 0;
					tableWyplaty_umowy_o_pracLink0.Nr_umowy = parent.v_NrOstUmowy.Lp_dziennika;
					tableWyplaty_umowy_o_pracLink0.Kod_skladnika = parent.parent.v_K3;
					tableWyplaty_umowy_o_pracLink0.Wartosc_nalezna = 0;
					tableWyplaty_umowy_o_pracLink0.Nazwisko = parent.v_Nazwisko;
					tableWyplaty_umowy_o_pracLink0.Rok_rozliczenia = 0;
					tableWyplaty_umowy_o_pracLink0.M_c_rozliczenia = 0;
					tableWyplaty_umowy_o_pracLink0.Pochodzenie_Etap = "";
					tableWyplaty_umowy_o_pracLink0.Kolejnosc_obliczen = 0;
					tableWyplaty_umowy_o_pracLink0.Ilosc = 0;
					tableWyplaty_umowy_o_pracLink0.Korekta_wartosci = 0;
					tableWyplaty_umowy_o_pracLink0.Nr_ABSENCJI = 0;
					tableWyplaty_umowy_o_pracLink0.Nr_ZASILKU = 0;
					tableWyplaty_umowy_o_pracLink0.Konto_MPK = 0;
					tableWyplaty_umowy_o_pracLink0.Zlecenie = "";
					tableWyplaty_umowy_o_pracLink0.Miejsce_wyplaty = 0;
					tableWyplaty_umowy_o_pracLink0.Operator = "";
				}
			}
			

			// Returns true even when the data source is null and nothing was read or seeded.
			return true;
		}

		/// <summary>
		/// Forwards the key handling to each child program that exists and ignores their results.
		/// It always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {

			if (ProgDaj_Liczbe_ze_STRING_a_PROC != null) {
				ProgDaj_Liczbe_ze_STRING_a_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
