/*
 * Reads the first row of TAB_OsobyUprawnione and copies its Rok into the parent's v_Rok.Rok.
 * InitDatabase limits the link to the Rok and NrEwid columns and sets an empty filter. It orders
 * by the key that GetKey(1, false) returns and keeps the resulting source. Each RowLoadData call
 * rereads row 0 through DataInitialize, RowInitialize passes Rok up, and Run calls Update when the
 * control is in create, update or delete mode. If the table has no rows, both fields become 0, so
 * the parent receives year 0.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Limity_posotalych_sw_RA003 {
    public class Set {
	#region EMPTY class body
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram (false, true)]
	public ZENRIVAN.Limity_posotalych_sw_RA003.Limity_posotalych_sw_RA003 parent;

	/// <summary>
	/// This is set by InitDatabase and read by DataInitialize. Terminate sets it back to null.
	/// </summary>
	private DataEngine DataSource0tableTAB_OsobyUprawnione;

	public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink0 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();

	public Set() {
		RegisterFields();
		}

	public Set(ZENRIVAN.Limity_posotalych_sw_RA003.Limity_posotalych_sw_RA003 parentControl) {
		parent = parentControl;
		RegisterFields();
		}

	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		// The two registered columns are the same ones later selected by SetFields and read in
		// DataInitialize.
		tableTAB_OsobyUprawnioneLink0.RegisterRok(reflect);
		tableTAB_OsobyUprawnioneLink0.RegisterNrEwid(reflect);
		}

	private void ResetDirty() {
		tableTAB_OsobyUprawnioneLink0.ResetDirty();
		}

	public static Set Provide(ZENRIVAN.Limity_posotalych_sw_RA003.Limity_posotalych_sw_RA003 parentControl) {
		return new ZENRIVAN.Limity_posotalych_sw_RA003.Set(parentControl);
		}

	private void RowInitialize() {
		// When row 0 was missing, Rok is 0 at this point, so the parent's year becomes 0.
		parent.v_Rok.Rok = tableTAB_OsobyUprawnioneLink0.Rok;
		}

	private void InitDatabase() {

		tableTAB_OsobyUprawnioneLink0.SetFields("Rok,NrEwid");
		tableTAB_OsobyUprawnioneLink0.CreateTable();
		tableTAB_OsobyUprawnioneLink0.SetWhereFilter("");
		tableTAB_OsobyUprawnioneLink0.SetOrder(tableTAB_OsobyUprawnioneLink0.GetKey(1, false));
		DataSource0tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink0.GetSource();
		}

	public virtual void Run() {
		executionControl = new ExecutionControl('Q',true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowInitialize();
			// All three mode checks call Update on the link. In any other mode nothing is written
			// for the row.
			if (executionControl.IsCreateMode) {
				tableTAB_OsobyUprawnioneLink0.Update();
				}
			if (executionControl.IsUpdateMode) {
				tableTAB_OsobyUprawnioneLink0.Update();
				}
			if (executionControl.IsDeleteMode) {
				tableTAB_OsobyUprawnioneLink0.Update();
				}
			executionControl.ApplicationEvents();
			}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		}

	public virtual void Terminate() {
		CloseForm();
		DataSource0tableTAB_OsobyUprawnione = null;
		// The source is dropped first, then the identity is cleared with the same call
		// DataInitialize makes before each read.
		tableTAB_OsobyUprawnioneLink0.ResetIdentity();
		}

	public virtual void CloseForm() {
		}

	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool ProceedControl;
		bool mAtEOP = true;

		mAtEOP = mAtEOP || Keyboard.PoolEscKey();

		if (executionControl.CurrentDataRow != -1 && mAtEOP) {
			executionControl.DisableKeys = false;
			return false;
			}

		//Check end of data
		ProceedControl = DataInitialize(RowNumber);

		//Proceed to Next if exists
		executionControl.CurrentDataRow = RowNumber;  // Let's suppose now it's current

		if (ProceedControl == true) {
			// ResetDirty runs on both return paths, after DataInitialize has loaded values into
			// the link.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
			}

		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
		}

	private bool DataInitialize(int RowNumber) {
		// Before every read, the identity is cleared and the source reinitialised, and then index
		// 0 is read from it.
		tableTAB_OsobyUprawnioneLink0.ResetIdentity();
		if (DataSource0tableTAB_OsobyUprawnione != null) DataSource0tableTAB_OsobyUprawnione.ReinitSource();

		// If the source is null, nothing is read and the link keeps its field values; only its
		// identity has been reset.
		if (DataSource0tableTAB_OsobyUprawnione != null) {
			if (DataSource0tableTAB_OsobyUprawnione.HasRow(0)) {
				System.Data.DataRowView tableTAB_OsobyUprawnione_Buffer = DataSource0tableTAB_OsobyUprawnione.ReadRow(0);
				tableTAB_OsobyUprawnioneLink0.ReadIdentity(tableTAB_OsobyUprawnione_Buffer);
				tableTAB_OsobyUprawnioneLink0.ReadRok(tableTAB_OsobyUprawnione_Buffer);
				tableTAB_OsobyUprawnioneLink0.ReadNrEwid(tableTAB_OsobyUprawnione_Buffer);
				}
			else {
				// When there is no row 0, both fields are zeroed explicitly instead of keeping the
				// previous values.
				tableTAB_OsobyUprawnioneLink0.ResetIdentity();
				tableTAB_OsobyUprawnioneLink0.Rok = 0;
				tableTAB_OsobyUprawnioneLink0.NrEwid = 0;
				}
			}

		// This returns true whether or not a row was found.
		return true;
		}

	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;  // Don't send key back
		}

	#endregion
	}	// End class

    }	// End namespace definitions
