/*
 * Runs a screen program. Run pushes an ExecutionControl onto FormStack and prepares a working
 * file. It then repeats a row cycle that fetches the highest year, sets the request-number prefix
 * and starts a new Brows child. At the end it deletes the working file and shuts down each child
 * program. Fields are exposed to the runtime through a FieldStack built in both constructors, and
 * their dirty flags are cleared on every row load. The loop is driven by v_Modyfikacja, which is
 * set true at start and cleared in each row; RowLoadData stops once it is false or Esc is polled.
 */
#region "Global imports"
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
#endregion

namespace ZENRIVAN.Poczekalnia_rozlicz_PR
{
	public class Poczekalnia_rozlicz_PR
	{
		/// <summary>
		/// Created in Run and removed from FormStack at its end; RowLoadData dereferences it, so it
		/// relies on Run having set it first.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Built by RegisterFields from both constructors; it maps each runtime field name to its
		/// accessors and dirty check.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect = null;

		#region "v-Modyfikacja"
		const string format_v_Modyfikacja = "X";
		public virtual string Formatv_Modyfikacja
        {
            get
            {
                return "X";
            }
		}

		public bool field_v_Modyfikacja = false;
		public bool isDirty_v_Modyfikacja = false;
		public virtual bool v_Modyfikacja
		{
			get {
				return field_v_Modyfikacja;
			}
			set
			{
				// Only a real change marks the field dirty and raises eventUpdate_v_Modyfikacja
				// with null args; assigning the same value does nothing.
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null)
						eventUpdate_v_Modyfikacja(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of v_Modyfikacja, converted both ways through Language with the same format
		/// literal, so setting it goes through the dirty and event logic.
		/// </summary>
		public virtual string v_Modyfikacja_String
		{
			get {
				return KMPRuntime.Lang.Language.Str(v_Modyfikacja,"X");
			}
			set
			{
				v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, "X");
			}
		}
		public event EventHandler eventUpdate_v_Modyfikacja;
		#endregion

		#region "v-POCZ NrEwidencyjny"
		/// <summary>
		/// A single instance held for the object's life and exposed read-only, so callers change
		/// its contents in place; its own dirty flag is cleared by ResetDirty.
		/// </summary>
		private ZENRIVAN.Model.DataKonto_anal_ data_v_POCZ_NrEwidencyjny = new ZENRIVAN.Model.DataKonto_anal_();
		public virtual ZENRIVAN.Model.DataKonto_anal_ v_POCZ_NrEwidencyjny
		{
			get
			{
				return data_v_POCZ_NrEwidencyjny;
			}
		}
		#endregion

		#region "v-POCZ Nr wniosku"
		private ZENRIVAN.Model.DataNr_dokumentu data_v_POCZ_Nr_wniosku = new ZENRIVAN.Model.DataNr_dokumentu();
		public virtual ZENRIVAN.Model.DataNr_dokumentu v_POCZ_Nr_wniosku
		{
			get
			{
				return data_v_POCZ_Nr_wniosku;
			}
		}
		#endregion

		#region "v-ROB Plik"
		private ZENRIVAN.Model.DataPelny_plik data_v_ROB_Plik = new ZENRIVAN.Model.DataPelny_plik();
		public virtual ZENRIVAN.Model.DataPelny_plik v_ROB_Plik
		{
			get
			{
				return data_v_ROB_Plik;
			}
		}
		#endregion

		#region "v-UPR Akceptacji"
		const string format_v_UPR_Akceptacji = "X";
		public virtual string Formatv_UPR_Akceptacji
        {
            get
            {
                return "X";
            }
		}

		public bool field_v_UPR_Akceptacji = false;
		public bool isDirty_v_UPR_Akceptacji = false;
		public virtual bool v_UPR_Akceptacji
		{
			get {
				return field_v_UPR_Akceptacji;
			}
			set
			{
				if (field_v_UPR_Akceptacji != value)
				{
					field_v_UPR_Akceptacji = value;
					isDirty_v_UPR_Akceptacji = true;
					if (eventUpdate_v_UPR_Akceptacji != null)
						eventUpdate_v_UPR_Akceptacji(this, null);
				}
			}
		}
		public virtual string v_UPR_Akceptacji_String
		{
			get {
				return KMPRuntime.Lang.Language.Str(v_UPR_Akceptacji,"X");
			}
			set
			{
				v_UPR_Akceptacji = KMPRuntime.Lang.Language.ValBool(value, "X");
			}
		}
		public event EventHandler eventUpdate_v_UPR_Akceptacji;
		#endregion

		#region "v-Rok"
		private ZENRIVAN.Model.DataRok data_v_Rok = new ZENRIVAN.Model.DataRok();
		public virtual ZENRIVAN.Model.DataRok v_Rok
		{
			get
			{
				return data_v_Rok;
			}
		}
		#endregion

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			// The lambdas, in order: read through the property; write through the property, which
			// sets the dirty flag and raises the event; write the backing field directly without
			// either; report the dirty flag.
			reflect.Register("v-Modyfikacja", null, typeof(System.Boolean), () =>
            {
                return v_Modyfikacja;
			}, val => 
            {
                v_Modyfikacja = (System.Boolean)val;
				return;
            }, val =>
            {
                field_v_Modyfikacja = (System.Boolean)val;
				return;
            }, () =>
            {
                return isDirty_v_Modyfikacja;
			});
			// Composite fields register themselves under their runtime names.
			v_POCZ_NrEwidencyjny.Register(reflect, "v-POCZ NrEwidencyjny");
			v_POCZ_Nr_wniosku.Register(reflect, "v-POCZ Nr wniosku");
			v_ROB_Plik.Register(reflect, "v-ROB Plik");
			reflect.Register("v-UPR Akceptacji", null, typeof(System.Boolean), () =>
            {
                return v_UPR_Akceptacji;
			}, val => 
            {
                v_UPR_Akceptacji = (System.Boolean)val;
				return;
            }, val =>
            {
                field_v_UPR_Akceptacji = (System.Boolean)val;
				return;
            }, () =>
            {
                return isDirty_v_UPR_Akceptacji;
			});
			v_Rok.Register(reflect, "v-Rok");
		}

 		/// <summary>
 		/// Clears all six dirty flags; RowLoadData calls it after each load, so later changes are
 		/// measured from that point.
 		/// </summary>
 		private void ResetDirty()
		{
			isDirty_v_Modyfikacja  = false;
			v_POCZ_NrEwidencyjny.isDirty_Konto_anal_  = false;
			v_POCZ_Nr_wniosku.isDirty_Nr_dokumentu  = false;
			v_ROB_Plik.isDirty_Pelny_plik  = false;
			isDirty_v_UPR_Akceptacji  = false;
			v_Rok.isDirty_Rok  = false;
		}

        public static Poczekalnia_rozlicz_PR Provide(object parentControl)
        {
            return new Poczekalnia_rozlicz_PR(parentControl);
        }

		/// <summary>
		/// Both constructors register fields, but only this one records the parent; the
		/// parameterless one leaves parent null.
		/// </summary>
		public Poczekalnia_rozlicz_PR(object parentControl)
		{
            parent = parentControl;
            RegisterFields();
		}

		public Poczekalnia_rozlicz_PR()
		{
            RegisterFields();
		}

        [KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		public ZENRIVAN.Poczekalnia_rozlicz_PR.Brows TaskBrows;
		public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public ZENRIVAN.Daj_Max_Rok_z_Os_Upr_PROC.Daj_Max_Rok_z_Os_Upr_PROC ProgDaj_Max_Rok_z_Os_Upr_PROC;

		private void TaskInitialize()
		{
			// v_Modyfikacja must start true so that the first RowLoadData is not stopped by it.
			v_UPR_Akceptacji = true;
			v_Modyfikacja = true;
			ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			// The current working file name is passed in and replaced by the name returned in
			// RET_Plik_roboczy.
			ProgiNazwa_ROB_losowy.Run(v_ROB_Plik.Pelny_plik);
			v_ROB_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// The marks of this run are kept in that working file, not in the shared ps_rob23.
			ZENRIVAN.Model.TableROB_Akceptacja.SetSource(Strings.STrim(v_ROB_Plik.Pelny_plik));
		}
		private void TaskFinalize()
		{
			// Deletes the working file set up in TaskInitialize, takes back the name it returns
			// and resets the TableROB_Akceptacja source; Run calls this before Terminate.
			ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_ROB_Plik.Pelny_plik);
			v_ROB_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			ZENRIVAN.Model.TableROB_Akceptacja.ResetSource();
		}
		private void RowInitialize()
		{
			ProgDaj_Max_Rok_z_Os_Upr_PROC = ZENRIVAN.Daj_Max_Rok_z_Os_Upr_PROC.Daj_Max_Rok_z_Os_Upr_PROC.Provide(this);
			// The current year is passed in and replaced by the one returned in RET_MaxRok.
			ProgDaj_Max_Rok_z_Os_Upr_PROC.Run(v_Rok.Rok);
			v_Rok.Rok = ProgDaj_Max_Rok_z_Os_Upr_PROC.RET_MaxRok.Rok;
			// Cleared in each row, so the next RowLoadData ends the loop unless the flag is set
			// back to true before then.
			v_Modyfikacja = false;
			// The request number starts as the year text, formatted by Language.Str with the given
			// mask, followed by a slash.
			v_POCZ_Nr_wniosku.Nr_dokumentu = KMPRuntime.Lang.Language.Str(v_Rok.Rok, "####") + "/";
			// Any Brows from a previous row is terminated before a new one is provided and run.
			if (TaskBrows != null)
				TaskBrows.Terminate();
			TaskBrows = ZENRIVAN.Poczekalnia_rozlicz_PR.Brows.Provide(this);
			TaskBrows.Run();
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// =====================
			// Perform Form.Initialize
			TaskInitialize();
			// -------
			int RowNumber = 0;
			// RowNumber starts at 0 and serves only as the row index passed to RowLoadData.
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				// -------
				// P_Start_block
				executionControl.ApplicationEvents();

				// -------
				// -------
				RowNumber++;
			}
			// =====================
			// Perform Form.Finalize
			TaskFinalize();
			// -------
			// Perform Form.Terminate
			Terminate();
			// =====================
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates each child that was created, then closes their forms through CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskBrows != null)
				TaskBrows.Terminate();
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.Terminate();
			if (ProgDaj_Max_Rok_z_Os_Upr_PROC != null)
				ProgDaj_Max_Rok_z_Os_Upr_PROC.Terminate();
			CloseForm();
		}

		/// <summary>
		/// Zamykanie okna, odpowiada za zamykanie widoków
		/// </summary>
		/// 
		public virtual void CloseForm()
		{
			if (TaskBrows != null)
				TaskBrows.CloseForm();
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.CloseForm();
			if (ProgDaj_Max_Rok_z_Os_Upr_PROC != null)
				ProgDaj_Max_Rok_z_Os_Upr_PROC.CloseForm();
		}

		/// <summary>
		/// Ładowanie rekordu do bazy wyboru
		/// </summary>
		/// 
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the whole check and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			// Because of short-circuiting, Esc is not polled when v_Modyfikacja is already false.
			bool exitQuery = !v_Modyfikacja || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// The exit test applies only when CurrentDataRow is not -1; with -1 a row is loaded
			// regardless of exitQuery.
			if (executionControl.CurrentDataRow != -1)
			{
				// EXIT LangKMP_ExitZapytania_0
				if (exitQuery)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true, so every load that passes the exit test records the
			// row, clears dirty flags and returns true.
			bool ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ok)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Inicjuje pola rekordu bazy odczytu
		/// </summary>
		/// 
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Przetwarza klawisze FNC w programie wykonywalnym
		/// </summary>
		/// 
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key to the three called programs that exist, but not to TaskBrows, and
			// always reports false.
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			if (ProgDaj_Max_Rok_z_Os_Upr_PROC != null)
				ProgDaj_Max_Rok_z_Os_Upr_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
