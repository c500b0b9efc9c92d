/*
 * Runs two sub-programs for Limity_posotalych_sw_RA003. Each one gets the parent's variables, and
 * its outputs are written back into the parent. Run first points TableROB_Skladniki_powiazan at
 * the parent's trimmed v_ROB_Plik.Pelny_plik. It then drives the row loop through RowLoadData,
 * which decides whether RowInitialize runs. After the loop it terminates the children, removes its
 * control from FormStack and resets the table source. Terminate, CloseForm and ProcessKeys pass
 * the call on to each child that has been created.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Limity_posotalych_sw_RA003 {
    using ZENRIVAN.Wybor_kodow_swiadczen_PROC;
    using ZENRIVAN.PS_DRUK_RA003_PROC;

    public class Call {
	#region EMPTY class body
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram (false, true)]
	public ZENRIVAN.Limity_posotalych_sw_RA003.Limity_posotalych_sw_RA003 parent;

	public Wybor_kodow_swiadczen_PROC ProgWybor_kodow_swiadczen_PROC;
	public PS_DRUK_RA003_PROC ProgPS_DRUK_RA003_PROC;


	public Call() {
		RegisterFields();
		}

	public Call(ZENRIVAN.Limity_posotalych_sw_RA003.Limity_posotalych_sw_RA003 parentControl) {
		parent = parentControl;
		RegisterFields();
		}

	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		}

	public static Call Provide(ZENRIVAN.Limity_posotalych_sw_RA003.Limity_posotalych_sw_RA003 parentControl) {
		return new ZENRIVAN.Limity_posotalych_sw_RA003.Call(parentControl);
		}

	/// <summary>
	/// Each child is created through Provide and run with the parent's current values, and its
	/// outputs are copied straight back. The first child may replace the parent's file name. The
	/// second child updates year, status and index; its P_Klucz lands in v_Indeks.
	/// </summary>
	private void RowInitialize() {

//REGION ProgWybor_kodow_swiadczen_PROC
		ProgWybor_kodow_swiadczen_PROC = Wybor_kodow_swiadczen_PROC.Provide(this);
		ProgWybor_kodow_swiadczen_PROC.Run(parent.v_ROB_Plik.Pelny_plik);

			parent.v_ROB_Plik.Pelny_plik = ProgWybor_kodow_swiadczen_PROC.P_Nazwa_ROB.Pelny_plik;
//END_REGION ProgWybor_kodow_swiadczen_PROC

//REGION ProgPS_DRUK_RA003_PROC
		ProgPS_DRUK_RA003_PROC = PS_DRUK_RA003_PROC.Provide(this);
		ProgPS_DRUK_RA003_PROC.Run(parent.v_Rok.Rok, parent.v_Status, parent.v_Indeks);

			parent.v_Rok.Rok = ProgPS_DRUK_RA003_PROC.P_Rok.Rok;
			parent.v_Status = ProgPS_DRUK_RA003_PROC.P_Status;
			parent.v_Indeks = ProgPS_DRUK_RA003_PROC.P_Klucz;
//END_REGION ProgPS_DRUK_RA003_PROC
		}

	private void InitDatabaseNames() {

		// This runs once, before the loop. The table therefore uses the file name as it stood when
		// Run started, and a name written back in RowInitialize does not reach the source during
		// this Run.
		ZENRIVAN.Model.TableROB_Skladniki_powiazan.SetSource(Strings.STrim(parent.v_ROB_Plik.Pelny_plik));
		}

	public virtual void Run() {
		executionControl = new ExecutionControl('Q',true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabaseNames();
		// DataInitialize always returns true, so only the CurrentDataRow check inside RowLoadData
		// ends this loop.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowInitialize();
			executionControl.ApplicationEvents();
			}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		// The source is reset only after the children are terminated and the control has left the
		// form stack.
		ZENRIVAN.Model.TableROB_Skladniki_powiazan.ResetSource();
		}

	public virtual void Terminate() {
		// The children exist only if RowInitialize ran, so each one is checked for null. Because
		// CloseForm is called at the end, the children get both calls.
		if (ProgWybor_kodow_swiadczen_PROC != null) ProgWybor_kodow_swiadczen_PROC.Terminate();
		if (ProgPS_DRUK_RA003_PROC != null) ProgPS_DRUK_RA003_PROC.Terminate();
		CloseForm();
		}

	public virtual void CloseForm() {
		if (ProgWybor_kodow_swiadczen_PROC != null) ProgWybor_kodow_swiadczen_PROC.CloseForm();
		if (ProgPS_DRUK_RA003_PROC != null) ProgPS_DRUK_RA003_PROC.CloseForm();
		}

	public virtual bool RowLoadData(int RowNumber) {
		// Keys stay disabled while the row is prepared, and every return path turns them back on.
		executionControl.DisableKeys = true;
		bool ProceedControl;
		bool mAtEOP = true;

		mAtEOP = mAtEOP || Keyboard.PoolEscKey();

		// mAtEOP is true at this point. Any call made while CurrentDataRow holds a row, such as 0
		// set by the previous call, therefore returns false and ends the loop.
		if (executionControl.CurrentDataRow != -1 && mAtEOP) {
			executionControl.DisableKeys = false;
			return false;
			}

		ProceedControl = DataInitialize(RowNumber);

		//Proceed to Next if exists
		executionControl.CurrentDataRow = RowNumber;  // Let's suppose now it's current

		if (ProceedControl == true) {
			executionControl.DisableKeys = false;
			return true;
			}

		executionControl.DisableKeys = false;
		return false;
		}

	private bool DataInitialize(int RowNumber) {
		return true;
		}

	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (ProgWybor_kodow_swiadczen_PROC != null) ProgWybor_kodow_swiadczen_PROC.ProcessKeys(sendKeyBack);
		if (ProgPS_DRUK_RA003_PROC != null) ProgPS_DRUK_RA003_PROC.ProcessKeys(sendKeyBack);
		// Whatever the children return is ignored, and this method always answers false.
		return false;
		}

	#endregion
	}	// End class

    }	// End namespace definitions
