/*
 * Runs a one-pass program: it builds a code range v_OD..v_DO from the two parameter codes and gets
 * a working file path from iNazwa_ROB_losowy. It then runs the Wydruk task for each loaded data
 * row and finally passes the working path to iKasuj_ROB. Run fixes this order. The
 * ExecutionControl it pushes onto FormStack is shared with RowLoadData, which gates the row loop.
 * Child programs stay null until their step runs, so Terminate, CloseForm and ProcessKeys check
 * each one.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Forms=System.Windows.Forms;
using Drawing=System.Drawing;

using ZENRIVAN.Model;

namespace ZENRIVAN.Tablica_pow_FSLP_WPROC_N {
	#pragma warning disable 0219, 1591, 0169

	public class Tablica_pow_FSLP_WPROC_N {

		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		[ParentProgram(true, true)]
		public object parent;

		public ZENRIVAN.Tablica_pow_FSLP_WPROC_N.Wydruk TaskWydruk;

		public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

		public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

		/// <summary>
		/// These field objects are registered with reflect by RegisterFields, and the read-only
		/// properties below return these same instances.
		/// </summary>
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_P_OdSwiadczenia = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_P_DoSwiadczenia = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_OD = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_DO = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataPelny_plik data_v_Rob_Plik = new ZENRIVAN.Model.DataPelny_plik();

        public Tablica_pow_FSLP_WPROC_N() {
            RegisterFields();
		}

		public Tablica_pow_FSLP_WPROC_N(object parentControl) {
			parent = parentControl;
            RegisterFields();
		}

		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika P_OdSwiadczenia {
			get { return data_P_OdSwiadczenia; }
		}

		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika P_DoSwiadczenia {
			get { return data_P_DoSwiadczenia; }
		}

		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_OD {
			get { return data_v_OD; }
		}

		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_DO {
			get { return data_v_DO; }
		}

		public virtual ZENRIVAN.Model.DataPelny_plik v_Rob_Plik {
			get { return data_v_Rob_Plik; }
		}

		/// <summary>
		/// Both constructors call this, so reflect and every labelled field exist before Provide
		/// returns.
		/// </summary>
		private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_P_OdSwiadczenia.Register(reflect, "[P OdSwiadczenia]");
            data_P_DoSwiadczenia.Register(reflect, "[P DoSwiadczenia]");
            data_v_OD.Register(reflect, "v-OD");
            data_v_DO.Register(reflect, "v-DO");
            data_v_Rob_Plik.Register(reflect, "v-Rob Plik");
		}

		/// <summary>
		/// RowLoadData calls this on both of its loading exits, so no field is left marked dirty
		/// after a load attempt.
		/// </summary>
		private void ResetDirty() {
            P_OdSwiadczenia.isDirty_K_Kod_ze_slownika = false;
            P_DoSwiadczenia.isDirty_K_Kod_ze_slownika = false;
            v_OD.isDirty_K_Kod_ze_slownika = false;
            v_DO.isDirty_K_Kod_ze_slownika = false;
            v_Rob_Plik.isDirty_Pelny_plik = false;
		}

		public static Tablica_pow_FSLP_WPROC_N Provide(object parentControl) {
			return new Tablica_pow_FSLP_WPROC_N(parentControl);
		}

		private void TaskInitialize() {
            // "." is the default lower bound. v_DO defaults to a run of "z" as long as SLength
            // reports for P_DoSwiadczenia's code, so a length of 3 gives "zzz". A parameter that
            // is non-blank after trimming replaces its default.
            v_OD.K_Kod_ze_slownika = ".";
            v_DO.K_Kod_ze_slownika = Strings.Repeat("z", Strings.SLength(P_DoSwiadczenia.K_Kod_ze_slownika));
            if (!Strings.StrEquals(Strings.STrim(P_OdSwiadczenia.K_Kod_ze_slownika), "")) {
                v_OD.K_Kod_ze_slownika = P_OdSwiadczenia.K_Kod_ze_slownika;
            }
            if (!Strings.StrEquals(Strings.STrim(P_DoSwiadczenia.K_Kod_ze_slownika), "")) {
                v_DO.K_Kod_ze_slownika = P_DoSwiadczenia.K_Kod_ze_slownika;
            }
            ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            // The current working path is passed in and then replaced by the path the child
            // returns in RET_Plik_roboczy.
            this.ProgiNazwa_ROB_losowy.Run(this.v_Rob_Plik.Pelny_plik );
            v_Rob_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik ;
		}

		private void TaskFinalize() {
            ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
            // After the child runs, v_Rob_Plik takes the child's P_Plik_roboczy value.
            this.ProgiKasuj_ROB.Run(this.v_Rob_Plik.Pelny_plik );
            v_Rob_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		private void RowInitialize() {
			// A new Wydruk is created for each row, and TaskWydruk keeps only the latest one for
			// Terminate and CloseForm.
			TaskWydruk = ZENRIVAN.Tablica_pow_FSLP_WPROC_N.Wydruk.Provide(this);
			TaskWydruk.Run();
		}

		/// <summary>
		/// Process the Tablica_pow_FSLP_WPROC_N program.
		/// </summary>
		public virtual void Run() {
            // The control is pushed before TaskInitialize and removed only after Terminate, so
            // every step runs while it is on FormStack.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for(int dataRow=0; RowLoadData(dataRow); dataRow++) {
				RowInitialize();
				// Pending application events are handled between rows.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
            FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		    // Each call is guarded because a child stays null until its step has run. CloseForm
		    // then closes each child's forms as well.
		    if (TaskWydruk != null) TaskWydruk.Terminate();
		    if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
		    if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
            CloseForm();
		}

		/// <summary>
		/// Closes all open forms.
		/// </summary>
		public virtual void CloseForm() {
		    if (TaskWydruk != null) TaskWydruk.CloseForm();
		    if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
		    if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
		}

		/// <summary>
		/// Executes once for each data-row, and ends processing when it returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
		    // Keys stay disabled while a row loads and are re-enabled on every return path.
		    executionControl.DisableKeys = true;
		    bool returnData;
		    bool endProcessing = true;
		    endProcessing = endProcessing || Keyboard.PoolEscKey();
			// endProcessing is already true, so once CurrentDataRow holds a loaded row the call
			// returns false. If CurrentDataRow starts at -1, row 0 loads and the call for row 1
			// ends the loop.
			if (this.executionControl.CurrentDataRow != -1) {
				if (endProcessing) {
				    executionControl.DisableKeys = false;
					return false;
				}
			}
		    returnData = DataInitialize(RowNumber);
		    // The row number is recorded before the result is checked; DataInitialize here always
		    // returns true.
		    executionControl.CurrentDataRow = RowNumber;
		    if (returnData) {
		        ResetDirty();
		        executionControl.DisableKeys = false;
		        return true;
		    }
            ResetDirty();
		    executionControl.DisableKeys = false;
		    return false;
		}

		private bool DataInitialize(int RowNumber) {
		    return true;
		}

		/// <summary>
		/// The key is forwarded to each existing child, but the result is always false whatever the
		/// children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
		    if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
		    if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
		    if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			return false;
		}

    }
}
