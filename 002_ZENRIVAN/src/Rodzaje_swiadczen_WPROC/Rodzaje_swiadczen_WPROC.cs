/*
 * Runs a print job over a range of codes. TaskInitialize first turns the two parameter codes into
 * the bounds v_OD and v_DO. Run then drives a row loop that starts Wydruk for each row:
 * DataInitialize always succeeds, and RowLoadData stops once CurrentDataRow is no longer -1. The
 * execution control stays on FormStack for the whole run, and Terminate, CloseForm and ProcessKeys
 * only pass through to the print task.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Forms=System.Windows.Forms;
using Drawing=System.Drawing;

using ZENRIVAN.Model;

namespace ZENRIVAN.Rodzaje_swiadczen_WPROC {
	#pragma warning disable 0219, 1591, 0169

	/// <summary>
	/// The print of the dictionary of the kinds of social benefits (Wydruk), from the code
	/// P_OdSwiadczenia to P_DoSwiadczenia; a blank limit leaves that side of the range open.
	/// </summary>
	public class Rodzaje_swiadczen_WPROC {

		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		[ParentProgram(true, true)]
		public object parent;

		public ZENRIVAN.Rodzaje_swiadczen_WPROC.Wydruk TaskWydruk;

		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_P_OdSwiadczenia = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_P_DoSwiadczenia = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_OD = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_DO = new ZENRIVAN.Model.DataK_Kod_ze_slownika();

        public Rodzaje_swiadczen_WPROC() {
            RegisterFields();
		}

		public Rodzaje_swiadczen_WPROC(object parentControl) {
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

		private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_P_OdSwiadczenia.Register(reflect, "[P OdSwiadczenia]");
            data_P_DoSwiadczenia.Register(reflect, "[P DoSwiadczenia]");
            data_v_OD.Register(reflect, "v-OD");
            data_v_DO.Register(reflect, "v-DO");
		}

		private void ResetDirty() {
            P_OdSwiadczenia.isDirty_K_Kod_ze_slownika = false;
            P_DoSwiadczenia.isDirty_K_Kod_ze_slownika = false;
            v_OD.isDirty_K_Kod_ze_slownika = false;
            v_DO.isDirty_K_Kod_ze_slownika = false;
		}

		public static Rodzaje_swiadczen_WPROC Provide(object parentControl) {
			return new Rodzaje_swiadczen_WPROC(parentControl);
		}

		/// <summary>
		/// Defaults come first, and then each non-blank parameter replaces its default. Example:
		/// with P_OdSwiadczenia "A1" and P_DoSwiadczenia three blanks, v_OD becomes "A1" and v_DO
		/// stays "zzz". The z's are three because SLength measured the untrimmed value.
		/// </summary>
		private void TaskInitialize() {
            v_OD.K_Kod_ze_slownika = ".";
            v_DO.K_Kod_ze_slownika = Strings.Repeat("z", Strings.SLength(P_DoSwiadczenia.K_Kod_ze_slownika));
            if (!Strings.StrEquals(Strings.STrim(P_OdSwiadczenia.K_Kod_ze_slownika), "")) {
                v_OD.K_Kod_ze_slownika = P_OdSwiadczenia.K_Kod_ze_slownika;
            }
            if (!Strings.StrEquals(Strings.STrim(P_DoSwiadczenia.K_Kod_ze_slownika), "")) {
                v_DO.K_Kod_ze_slownika = P_DoSwiadczenia.K_Kod_ze_slownika;
            }
		}

		private void RowInitialize() {
			// A new Wydruk is provided and run for every row, replacing TaskWydruk, so only the
			// last one is reached by Terminate, CloseForm and ProcessKeys.
			TaskWydruk = ZENRIVAN.Rodzaje_swiadczen_WPROC.Wydruk.Provide(this);
			TaskWydruk.Run();
		}

		/// <summary>
		/// Process the Rodzaje_swiadczen_WPROC program.
		/// </summary>
		public virtual void Run() {
            // The control is pushed onto FormStack for the whole run. It is removed only after
            // Terminate, so child programs run while it is on the stack.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Given a fresh control whose CurrentDataRow is -1, the first call loads row 0 and the
			// second returns false, so Wydruk runs once.
			for(int dataRow=0; RowLoadData(dataRow); dataRow++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
            FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		    if (TaskWydruk != null) TaskWydruk.Terminate();
            CloseForm();
		}

		/// <summary>
		/// Closes all open forms.
		/// </summary>
		public virtual void CloseForm() {
		    if (TaskWydruk != null) TaskWydruk.CloseForm();
		}

		/// <summary>
		/// Executes once for each data-row, and ends processing when it returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
		    executionControl.DisableKeys = true;
		    bool returnData;
		    // endProcessing starts true, so any call made after CurrentDataRow has left -1 ends
		    // the loop. The first call instead falls through to DataInitialize, records the row
		    // number, clears the dirty flags and re-enables keys.
		    bool endProcessing = true;
		    endProcessing = endProcessing || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1) {
				if (endProcessing) {
				    executionControl.DisableKeys = false;
					return false;
				}
			}
		    returnData = DataInitialize(RowNumber);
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

		/// <summary>
		/// Reads nothing and always succeeds, so the parameters are the only input to the print.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
		    return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
		    // Keys go only to the print task, and this always returns false.
		    if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
			return false;
		}

    }
}
