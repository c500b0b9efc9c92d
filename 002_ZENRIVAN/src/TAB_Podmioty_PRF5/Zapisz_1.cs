/*
 * Writes one TAB_Podmioty record for the parent's contractor. InitDatabase opens a source filtered
 * on RdAnal and NrKth, and DataInitialize binds those parameters to "A" and parent.v_Kontrahent,
 * then reads the matching row or blanks the record. Run's loop applies RowInitialize and calls
 * Update. RowInitialize also changes state three levels up the parent chain, setting v_Modyfikacja
 * and v_POCZ_Kth.Konto_anal_. Terminate drops the data source and clears the record identity.
 */
namespace ZENRIVAN.TAB_Podmioty_PRF5 {
public class Zapisz_1 {
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Edycja_bez_pow_z_FK parent;
	private KMPRuntime.Database.DataEngine DataSource0tableTAB_Podmioty;
	public ZENRIVAN.Model.TableTAB_Podmioty tableTAB_PodmiotyLink0 = new ZENRIVAN.Model.TableTAB_Podmioty();
	public Zapisz_1() {
		RegisterFields();
	}
	public Zapisz_1(Edycja_bez_pow_z_FK parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableTAB_PodmiotyLink0.RegisterRdAnal(reflect);
		tableTAB_PodmiotyLink0.RegisterNrKth(reflect);
		tableTAB_PodmiotyLink0.RegisterNazwaPodmiotuSkrocona(reflect);
		tableTAB_PodmiotyLink0.RegisterMiejscowosc(reflect);
	}
	private void ResetDirty() {
		tableTAB_PodmiotyLink0.ResetDirty();
	}
	public static Zapisz_1 Provide(Edycja_bez_pow_z_FK parentControl) {
		return new Zapisz_1(parentControl);
	}
	private void RowInitialize() {
		// Name and place from the parent are copied into the record only while the program three
		// levels up still has v_Modyfikacja false; the flag is then set true, so a later row would
		// keep the record's own values.
		if (!parent.parent.parent.v_Modyfikacja) {
			tableTAB_PodmiotyLink0.NazwaPodmiotuSkrocona = parent.v_Nazwa;
			tableTAB_PodmiotyLink0.Miejscowosc = parent.v_Miejscowosc;
		}
		parent.parent.parent.v_Modyfikacja = true;
		parent.parent.parent.v_POCZ_Kth.Konto_anal_ = parent.v_Kontrahent;
	}
	private void InitDatabase() {
		// Only these four columns are loaded and registered; the filter reads only the Min
		// parameters.
		tableTAB_PodmiotyLink0.SetFields("RdAnal,NrKth,NazwaPodmiotuSkrocona,Miejscowosc");
		tableTAB_PodmiotyLink0.CreateTable();
		tableTAB_PodmiotyLink0.SetWhereFilter("(RdAnal = @RdAnalMin) AND (NrKth = @NrKthMin)");
		tableTAB_PodmiotyLink0.SetOrder(tableTAB_PodmiotyLink0.GetKey(1, true));
		DataSource0tableTAB_Podmioty = tableTAB_PodmiotyLink0.GetSource();
	}
	public virtual void Run() {
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int row = 0; RowLoadData(row); row++) {
			RowInitialize();
			// Create, update and delete modes are all written through the same Update call.
			if (executionControl.IsCreateMode) {
				tableTAB_PodmiotyLink0.Update();
			}
			if (executionControl.IsUpdateMode) {
				tableTAB_PodmiotyLink0.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableTAB_PodmiotyLink0.Update();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
		CloseForm();
		// With the source null, a later DataInitialize skips the query and the read.
		DataSource0tableTAB_Podmioty = null;
		tableTAB_PodmiotyLink0.ResetIdentity();
	}
	public virtual void CloseForm() {
	}
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool RowExists;
		// break_0 starts true, so once CurrentDataRow is not -1 the call returns false; because
		// row 0 sets it to 0, row 1 ends the loop and at most one row is processed.
		bool break_0 = true;
		break_0 = break_0 || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1) {
			if (break_0) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		RowExists = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (RowExists) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	private bool DataInitialize(int RowNumber) {
		// Identity is cleared first so nothing from an earlier read stays attached to the record.
		tableTAB_PodmiotyLink0.ResetIdentity();
		if (DataSource0tableTAB_Podmioty != null) {
			DataSource0tableTAB_Podmioty.AddQuery("RdAnalMin", tableTAB_PodmiotyLink0.PrepareRdAnal("A"));
			DataSource0tableTAB_Podmioty.AddQuery("RdAnalMax", tableTAB_PodmiotyLink0.PrepareRdAnal("A"));
			// Min and Max get the same value, so the query targets exactly RdAnal "A" and the
			// parent's contractor number.
			DataSource0tableTAB_Podmioty.AddQuery("NrKthMin", tableTAB_PodmiotyLink0.PrepareNrKth(parent.v_Kontrahent));
			DataSource0tableTAB_Podmioty.AddQuery("NrKthMax", tableTAB_PodmiotyLink0.PrepareNrKth(parent.v_Kontrahent));
			DataSource0tableTAB_Podmioty.ReinitSource();
		}
		if (DataSource0tableTAB_Podmioty != null) {
			if (DataSource0tableTAB_Podmioty.HasRow(0)) {
				System.Data.DataRowView fetchRow = DataSource0tableTAB_Podmioty.ReadRow(0);
				tableTAB_PodmiotyLink0.ReadIdentity(fetchRow);
				tableTAB_PodmiotyLink0.ReadRdAnal(fetchRow);
				tableTAB_PodmiotyLink0.ReadNrKth(fetchRow);
				tableTAB_PodmiotyLink0.ReadNazwaPodmiotuSkrocona(fetchRow);
				tableTAB_PodmiotyLink0.ReadMiejscowosc(fetchRow);
			} else {
				tableTAB_PodmiotyLink0.ResetIdentity();
				tableTAB_PodmiotyLink0.RdAnal = "";
				tableTAB_PodmiotyLink0.NrKth = 0;
				tableTAB_PodmiotyLink0.NazwaPodmiotuSkrocona = "";
				tableTAB_PodmiotyLink0.Miejscowosc = "";
			}
		}
		// Returns true even when no row matched, so the loop still runs RowInitialize and Update
		// on the blank record.
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}

}
