/*
 * Drives a yearly-parameters flow. Each row pass runs the year-reading subprogram with the current
 * v_Rok.Rok and copies back the year it returns. When that year is nonzero, it then runs the
 * yearly-parameters subprogram and keeps the year that subprogram returns. Both subprograms stay
 * in fields so Terminate and CloseForm can shut them down later.
 */
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using ZENRIVAN.Wczytanie_roku_PROC;
using ZENRIVAN.Parametry_roczne_PROC;


namespace ZENRIVAN.Parametry_roczne_PR {
public class Parametry_roczne_PR {
	public ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[ParentProgram(true, true)]
	public object parent;
	public ZENRIVAN.Wczytanie_roku_PROC.Wczytanie_roku_PROC ProgWczytanie_roku_PROC;
	public ZENRIVAN.Parametry_roczne_PROC.Parametry_roczne_PROC ProgParametry_roczne_PROC;
	/// <summary>
	/// Backing store for v_Rok, registered in the field stack as "v-Rok". Its Rok member carries
	/// the year between the two subprograms.
	/// </summary>
	private DataRok data_v_Rok = new DataRok();

	public Parametry_roczne_PR() {
		RegisterFields();
	}

	public Parametry_roczne_PR(object parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	public virtual DataRok v_Rok { get { return data_v_Rok; } }

	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, true);
		data_v_Rok.Register(reflect, "v-Rok");
	}

	private void ResetDirty() {
		v_Rok.isDirty_Rok = false;
	}

	public static Parametry_roczne_PR Provide(object parentControl) {
		return new Parametry_roczne_PR(parentControl);
	}

	/// <summary>
	/// Each call terminates the previous subprogram instances before creating new ones. For
	/// example, if the year dialog returns 0, the parameters program is skipped and v_Rok.Rok stays
	/// 0. If it returns a nonzero year, that year goes to the parameters program, and its P_Rok.Rok
	/// overwrites v_Rok.Rok.
	/// </summary>
	private void RowInitialize() {
		//*​akcja przed wywołaniem programu	
		if (ProgWczytanie_roku_PROC != null) { ProgWczytanie_roku_PROC.Terminate(); }
		ProgWczytanie_roku_PROC = ZENRIVAN.Wczytanie_roku_PROC.Wczytanie_roku_PROC.Provide(this);
		ProgWczytanie_roku_PROC.Run(v_Rok.Rok,"Parametry roczne");

		//*​akcja po wywołaniu programu	
		v_Rok.Rok = ProgWczytanie_roku_PROC.RET_Rok.Rok;

		//*​warunek wywołania programu	
		if (v_Rok.Rok != 0) {
			//*​akcja przed wywołaniem programu	
			if (ProgParametry_roczne_PROC != null) { ProgParametry_roczne_PROC.Terminate(); }
			ProgParametry_roczne_PROC = ZENRIVAN.Parametry_roczne_PROC.Parametry_roczne_PROC.Provide(this);
			ProgParametry_roczne_PROC.Run(v_Rok.Rok);

			//*​akcja po wywołaniu programu	
			v_Rok.Rok = ProgParametry_roczne_PROC.P_Rok.Rok;
		}
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('Q', true ,true , true, true);
		FormStack.Stack.Add(executionControl);
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowInitialize();
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// The null checks matter because the parameters subprogram exists only after a nonzero year
	/// has been read, and neither subprogram exists before the first pass.
	/// </summary>
	public virtual void Terminate() {
		//*​zakończenie programu	
		if (ProgWczytanie_roku_PROC != null) { ProgWczytanie_roku_PROC.Terminate(); }
		if (ProgParametry_roczne_PROC != null) { ProgParametry_roczne_PROC.Terminate(); }
		CloseForm();
	}

	public virtual void CloseForm() {
		//*​zakończenie programu	
		if (ProgWczytanie_roku_PROC != null) { ProgWczytanie_roku_PROC.CloseForm(); }
		if (ProgParametry_roczne_PROC != null) { ProgParametry_roczne_PROC.CloseForm(); }
	}

	public virtual bool RowLoadData(int RowNumber) {
		bool dataok;
		executionControl.DisableKeys = true;
		bool keyEsc = true;
		keyEsc = keyEsc||Keyboard.PoolEscKey();
		// Since keyEsc is already true, the next call after a row has been loaded (CurrentDataRow
		// not -1) ends Run's loop.
		if (executionControl.CurrentDataRow != -1) {
			if (keyEsc) {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		dataok = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (dataok) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	private bool DataInitialize(int RowNumber) {
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}

}
