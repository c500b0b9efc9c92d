/*
 * Prints the yearly statement for Zest_przyznanych_sw_RA004. It runs PS_Druk_RA_PROC with report
 * code PS-RA-004 and a date range covering the parent's v_Rok_Upr year. Run first points
 * TableROB_DRUK_RA at the parent's trimmed work-file name and then enters the row loop. Afterwards
 * it terminates the print program, leaves the form stack and resets the table source.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Zest_przyznanych_sw_RA004 {
    using ZENRIVAN.PS_Druk_RA_PROC;

    public class Drukuj {
	#region EMPTY class body
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram (false, true)]
	public ZENRIVAN.Zest_przyznanych_sw_RA004.Zest_przyznanych_sw_RA004 parent;

	public PS_Druk_RA_PROC ProgPS_Druk_RA_PROC;


	public Drukuj() {
		RegisterFields();
		}

	public Drukuj(ZENRIVAN.Zest_przyznanych_sw_RA004.Zest_przyznanych_sw_RA004 parentControl) {
		parent = parentControl;
		RegisterFields();
		}

	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		}

	public static Drukuj Provide(ZENRIVAN.Zest_przyznanych_sw_RA004.Zest_przyznanych_sw_RA004 parentControl) {
		return new ZENRIVAN.Zest_przyznanych_sw_RA004.Drukuj(parentControl);
		}

	private void RowInitialize() {

		//Drucku
		ProgPS_Druk_RA_PROC = PS_Druk_RA_PROC.Provide(this);
		// The dates are built as text from the year formatted with "####" followed by "0101" or
		// "1231". For a year rendered as 2023 the range is 20230101 to 20231231. The eighth
		// argument is "P"; the RA005 print passes "W" in that place.
		ProgPS_Druk_RA_PROC.Run("PS-RA-004", Language.Str(parent.v_Rok_Upr.Rok, "####") + "0101", Language.Str(parent.v_Rok_Upr.Rok, "####") + "1231", "K", "", "", "W", "P", "K", true);
		}

	private void InitDatabaseNames() {

		// The parent sets this name in TaskInitialize, before it starts this task.
		ZENRIVAN.Model.TableROB_DRUK_RA.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
		}

	public virtual void Run() {
		executionControl = new ExecutionControl('Q',true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabaseNames();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowInitialize();
			executionControl.ApplicationEvents();
			}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		// Terminate runs while the source is still set, and the reset comes last.
		ZENRIVAN.Model.TableROB_DRUK_RA.ResetSource();
		}

	public virtual void Terminate() {
		// The print program is created only in RowInitialize, so it is null if no row was
		// processed.
		if (ProgPS_Druk_RA_PROC != null) ProgPS_Druk_RA_PROC.Terminate();
		CloseForm();
		}

	public virtual void CloseForm() {
		if (ProgPS_Druk_RA_PROC != null) ProgPS_Druk_RA_PROC.CloseForm();
		}

	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool ProceedControl;
		bool mAtEOP = true;

		mAtEOP = mAtEOP || Keyboard.PoolEscKey();

		// mAtEOP is true, so once CurrentDataRow holds a row number, this call returns false and
		// the loop stops.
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
		// The child's answer is ignored, and false is always returned.
		if (ProgPS_Druk_RA_PROC != null) ProgPS_Druk_RA_PROC.ProcessKeys(sendKeyBack);
		return false;
		}

	#endregion
	}	// End class

    }	// End namespace definitions
