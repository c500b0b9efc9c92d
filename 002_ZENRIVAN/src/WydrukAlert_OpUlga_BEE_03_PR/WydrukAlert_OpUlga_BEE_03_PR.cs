/*
 * Runs one pass of a printing sequence. RowInitialize sets v_TYP to "BE", restarts iCentr and gets
 * a work file name from iNazwa_ROB_losowy. It then runs the inner tasks Tw_ROB and Alert_Wydruk,
 * and finally passes the same name to iKasuj_ROB and keeps what comes back. Run wraps this in an
 * ExecutionControl pushed on the form stack and a RowLoadData loop, where DataInitialize reads
 * nothing and always reports data. Terminate and CloseForm pass shutdown on to each child that is
 * not null.
 */
namespace ZENRIVAN.WydrukAlert_OpUlga_BEE_03_PR {
    public class WydrukAlert_OpUlga_BEE_03_PR {

		//
		// -= generated =-
		//

		#region Formats

		private const string format_v_TYP = "UU";

		#endregion

		#region InnerClasses

		#endregion

		#region CLASS_VARIABLES

		/// <summary>
		/// Created in each Run; RowLoadData uses its CurrentDataRow to end the loop.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public bool isDirty_v_TYP;

		#endregion

		#region EXTERNAL_LINKS

		/// <summary>
		/// Owner set by the one-argument constructor or Provide; null after the parameterless
		/// constructor.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;

		#endregion

		#region INNER_TASKS

		/// <summary>
		/// Inner tasks created in RowInitialize with this instance as parent; null until the first
		/// row.
		/// </summary>
		public Alert_Wydruk TaskAlert_Wydruk;
		public Tw_ROB TaskTw_ROB;

		#endregion

		#region TASKS_LINK

		/// <summary>
		/// Linked programs, each checked for null in Terminate and CloseForm because they exist
		/// only once they have been assigned.
		/// </summary>
		public ZENRIVAN.iCentr.iCentr ProgiCentr;
		public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		#endregion

		#region InnerVariables

		/// <summary>
		/// Structured work variables registered with reflect; v_ROB_Plik carries the work file name
		/// from one linked program to the next.
		/// </summary>
		private ZENRIVAN.Model.DataPelny_plik data_v_ROB_Plik = new ZENRIVAN.Model.DataPelny_plik();
		public virtual ZENRIVAN.Model.DataPelny_plik v_ROB_Plik { get { return data_v_ROB_Plik; } }

		private ZENRIVAN.Model.DataMiesiac data_v_Mc = new ZENRIVAN.Model.DataMiesiac();
		public virtual ZENRIVAN.Model.DataMiesiac v_Mc { get { return data_v_Mc; } }

		private ZENRIVAN.Model.DataRok data_v_Rok = new ZENRIVAN.Model.DataRok();
		public virtual ZENRIVAN.Model.DataRok v_Rok { get { return data_v_Rok; } }

		/// <summary>
		/// The initial value repeats the literal of format_v_TYP rather than using the constant.
		/// </summary>
		public string field_v_TYP = KMPRuntime.Lang.Language.ZeroStr("", "UU");

		#endregion

		#region CONSTRUCTORS

		public WydrukAlert_OpUlga_BEE_03_PR() {
            RegisterFields();
		}

		public WydrukAlert_OpUlga_BEE_03_PR(object parentControl) {
            parent = parentControl;
            RegisterFields();
		}

		#endregion

		#region Getters&Setters

		public virtual string Formatv_TYP { get { return format_v_TYP; } }
		public virtual string v_TYP {
			get { return field_v_TYP; }
			set {
				// Normalised with ZeroStr before the comparison, so only a real change sets the
				// dirty flag and raises the event, which has null EventArgs.
				if(field_v_TYP != KMPRuntime.Lang.Language.ZeroStr(value, format_v_TYP)) {
					field_v_TYP = KMPRuntime.Lang.Language.ZeroStr(value, format_v_TYP);
					isDirty_v_TYP = true;
					if (eventUpdate_v_TYPevent != null) eventUpdate_v_TYPevent(this, null);
				}
			}
		}


		#endregion

		#region Events
		private System.EventHandler eventUpdate_v_TYPevent;
		public event System.EventHandler eventUpdate_v_TYP {
            add { eventUpdate_v_TYPevent += value; }
            remove { eventUpdate_v_TYPevent -= value; }
        }
		#endregion

		#region HELPERS

		/// <summary>
		/// The three structured variables register themselves under their display names. v-TYP uses
		/// the four-delegate form: getter, property setter, raw field setter and dirty reader.
		/// </summary>
		private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_v_ROB_Plik.Register(reflect, "v-ROB Plik");
			data_v_Mc.Register(reflect, "v-Mc");
			data_v_Rok.Register(reflect, "v-Rok");
            reflect.Register("v-TYP", null, typeof(string), delegate() { return v_TYP; }, delegate(object val) { v_TYP = (string)val; }, delegate(object val) { field_v_TYP = (string)val; }, delegate() { return isDirty_v_TYP; });
		}

		/// <summary>
		/// Clears the nested variables' flags directly, along with v_TYP's flag; RowLoadData calls
		/// it after every DataInitialize.
		/// </summary>
		private void ResetDirty() {
			v_ROB_Plik.isDirty_Pelny_plik = false;
			v_Mc.isDirty_Miesiac = false;
			v_Rok.isDirty_Rok = false;
			isDirty_v_TYP = false;
		}

        static public WydrukAlert_OpUlga_BEE_03_PR Provide(object parentControl) {
            return new WydrukAlert_OpUlga_BEE_03_PR(parentControl);
        }

        private void RowInitialize() {
			v_TYP = "BE";
			// Any earlier iCentr instance is terminated before a new one is provided and run.
			if(ProgiCentr != null) ProgiCentr.Terminate();
			ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
			ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			// The current name goes in and RET_Plik_roboczy.Pelny_plik comes back, so v_ROB_Plik
			// holds the new name before the inner tasks run.
			ProgiNazwa_ROB_losowy.Run(v_ROB_Plik.Pelny_plik);
			  v_ROB_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// Both inner tasks receive this instance as parent and run after the name is stored,
			// Tw_ROB before Alert_Wydruk.
			TaskTw_ROB = Tw_ROB.Provide(this);
			TaskTw_ROB.Run();
			TaskAlert_Wydruk = Alert_Wydruk.Provide(this);
			TaskAlert_Wydruk.Run();
			ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
			// The same name is passed to iKasuj_ROB, and its P_Plik_roboczy replaces v_ROB_Plik.
			ProgiKasuj_ROB.Run(v_ROB_Plik.Pelny_plik);
			  v_ROB_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}
		#endregion

		#region GENERATED_CALLS

		//------------------------------------------------------------------------------
		// RUN
		//------------------------------------------------------------------------------
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// Runs while RowLoadData returns true; RowInitialize and ApplicationEvents run once
			// for each loaded row.
			for(int rowNumber=0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Children are shut down before the control leaves the stack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		//------------------------------------------------------------------------------
		// TERMINATE FLOW
		//------------------------------------------------------------------------------
		public virtual void Terminate() {
			// Inner tasks are terminated before linked programs. The method ends by calling
			// CloseForm, which visits the same children again.
			if (TaskAlert_Wydruk!= null) TaskAlert_Wydruk.Terminate();
			if (TaskTw_ROB!= null) TaskTw_ROB.Terminate();
			if (ProgiCentr!= null) ProgiCentr.Terminate();
			if (ProgiNazwa_ROB_losowy!= null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB!= null) ProgiKasuj_ROB.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5!= null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			CloseForm();
		}

        //------------------------------------------------------------------------------
        // CLOSE
        //------------------------------------------------------------------------------
        public virtual void CloseForm() {
			if (TaskAlert_Wydruk!= null) TaskAlert_Wydruk.CloseForm();
			if (TaskTw_ROB!= null) TaskTw_ROB.CloseForm();
			if (ProgiCentr!= null) ProgiCentr.CloseForm();
			if (ProgiNazwa_ROB_losowy!= null) ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKasuj_ROB!= null) ProgiKasuj_ROB.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5!= null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}

        //
        // ROW
        //

		public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
			bool DataFound;
			bool Terminated = true;
			// Terminated is true here, so any call made after CurrentDataRow has left -1 returns
			// false; a control that starts at -1 gives exactly one pass.
			Terminated = Terminated || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(Terminated) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			DataFound = DataInitialize(RowNumber);
			// Recorded before the result is checked, so the next call sees a value other than -1.
			executionControl.CurrentDataRow = RowNumber;
			if(DataFound) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
            // There is no data source, so every load reports success, and only the CurrentDataRow
            // check ends the loop.
            return true;
		}

        //
		// CONTROLS
        //

		//------------------------------------------------------------------------------
		// PROCESS KEYS
		//------------------------------------------------------------------------------
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Passes the key flag to the inner tasks and to iNazwa_ROB_losowy, iKasuj_ROB and
			// SL_Miesiac_do_typu_MC_F5 when they exist; the result is always false.
			if(TaskAlert_Wydruk != null) TaskAlert_Wydruk.ProcessKeys(sendKeyBack);
			if(TaskTw_ROB != null) TaskTw_ROB.ProcessKeys(sendKeyBack);
			if(ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if(ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion

        #region USER_AREA

        #endregion

    }
}
