/*
 * Runs a year-selection program for disposition acceptance and, when it returns a nonzero year,
 * runs the acceptance register for that year. Run pushes its execution control onto the shared
 * form stack, passes through the row loop once, then calls TaskFinalize and Terminate. Terminate,
 * CloseForm and key handling all forward to whichever child programs exist.
 */
namespace ZENRIVAN.POZ_Dyspozycja_Akceptacja_PR {
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Auth;
	using ZENRIVAN.Wczytanie_roku_PROC;
	using ZENRIVAN.PS_REJ_POZ_Dysp_plac_F5Akcep;
	using ZENRIVAN.Model;

	public class POZ_Dyspozycja_Akceptacja_PR {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public Wczytanie_roku_PROC ProgWczytanie_roku_PROC;
		public PS_REJ_POZ_Dysp_plac_F5Akcep ProgPS_REJ_POZ_Dysp_plac_F5Akcep;
		/// <summary>
		/// Year sent to both child programs and read back from each; registered on the field stack
		/// as v-Rok.
		/// </summary>
		DataRok data_v_Rok = new DataRok();

		public POZ_Dyspozycja_Akceptacja_PR()
		{
			RegisterFields();
		}

		public POZ_Dyspozycja_Akceptacja_PR(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataRok v_Rok {
			get {
				return data_v_Rok;
			}
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_Rok.Register(reflect, "v-Rok");
		}

		void ResetDirty()
		{
			v_Rok.isDirty_Rok = false;
		}

		public static POZ_Dyspozycja_Akceptacja_PR Provide(object parentControl)
		{
			return new POZ_Dyspozycja_Akceptacja_PR(parentControl);
		}

		/// <summary>
		/// A year reader left over from an earlier pass is terminated before a new one is provided.
		/// A returned year of 0 skips the register, so v_Rok stays 0. For a returned year Y, the
		/// register runs with Y, disposition number 0 and flag true, and its own P_Rok then
		/// replaces v_Rok.
		/// </summary>
		void TaskFinalize()
		{
			if (ProgWczytanie_roku_PROC != null) {
				ProgWczytanie_roku_PROC.Terminate();
			}
			ProgWczytanie_roku_PROC = ZENRIVAN.Wczytanie_roku_PROC.Wczytanie_roku_PROC.Provide(this);
			ProgWczytanie_roku_PROC.Run((int?)v_Rok.Rok, "Akceptacja dyspozycji");
			v_Rok.Rok = ProgWczytanie_roku_PROC.RET_Rok.Rok;
			if (v_Rok.Rok != 0) {
				ProgPS_REJ_POZ_Dysp_plac_F5Akcep = ZENRIVAN.PS_REJ_POZ_Dysp_plac_F5Akcep.PS_REJ_POZ_Dysp_plac_F5Akcep.Provide(this);
				ProgPS_REJ_POZ_Dysp_plac_F5Akcep.Run((int?)v_Rok.Rok, (long?)0, (bool?)true);
				v_Rok.Rok = ProgPS_REJ_POZ_Dysp_plac_F5Akcep.P_Rok.Rok;
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNo = 0; RowLoadData(RowNo); RowNo++) {
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs before Terminate, so the children it creates exist when Terminate
			// and CloseForm forward to them.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgWczytanie_roku_PROC != null) {
				ProgWczytanie_roku_PROC.Terminate();
			}
			if (ProgPS_REJ_POZ_Dysp_plac_F5Akcep != null) {
				ProgPS_REJ_POZ_Dysp_plac_F5Akcep.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgWczytanie_roku_PROC != null) {
				ProgWczytanie_roku_PROC.CloseForm();
			}
			if (ProgPS_REJ_POZ_Dysp_plac_F5Akcep != null) {
				ProgPS_REJ_POZ_Dysp_plac_F5Akcep.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RetValue_1;
			bool TerminateCond_1 = true;
			// The left operand is already true, so PoolEscKey is never evaluated and the condition
			// is always true.
			TerminateCond_1 = TerminateCond_1 || Keyboard.PoolEscKey();
			// The first call stores CurrentDataRow 0, so the second call returns false and the
			// loop body runs at most once.
			if (executionControl.CurrentDataRow != -1) {
				if (TerminateCond_1) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RetValue_1 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetValue_1) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards keys only to the register program, ignores its result and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgPS_REJ_POZ_Dysp_plac_F5Akcep != null) {
				ProgPS_REJ_POZ_Dysp_plac_F5Akcep.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

}
