/*
 * Loads one KOP row that matches the employee and archive numbers held two levels up the parent
 * chain, and writes a combined number-and-name label into parent.v_nr_ewid_Plus_nazwisko. Run
 * builds the query in InitDatabase and then loops on RowLoadData. RowLoadData calls
 * DataInitialize, which binds the query parameters and copies the first matching row into
 * tableKOPLink0. RowInitialize then builds the label from those fields. Terminate drops the data
 * source and the row identity.
 */
namespace ZENRIVAN.Parametry_umowy_na_dzien {
using Model;


public class INIT {
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Wybor_umowy parent;
	private KMPRuntime.Database.DataEngine DataSource0tableKOP;
	/// <summary>
	/// Holds the current KOP row; the five columns registered for it are the same five named in
	/// InitDatabase's SetFields.
	/// </summary>
	public TableKOP tableKOPLink0 = new TableKOP();

	public INIT() {
	RegisterFields();
	}
	public INIT(Wybor_umowy parentControl) {
		parent = parentControl;
	RegisterFields();
	}

	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableKOPLink0.RegisterNr_ewidencyjny_prac_(reflect);
		tableKOPLink0.RegisterNumer_archiwalny(reflect);
		tableKOPLink0.RegisterNazwisko(reflect);
		tableKOPLink0.RegisterImie_pierwsze(reflect);
		tableKOPLink0.RegisterImie_drugie(reflect);
	}

	private void ResetDirty() {
		tableKOPLink0.ResetDirty();
	}

	public static INIT Provide(Wybor_umowy parentControl) {
		return new INIT(parentControl);
	}

	/// <summary>
	/// Uses Konto_anal_ when it is positive and the archive number otherwise, each with its own
	/// picture. With Konto_anal_ 0, the label is the formatted archive number, two spaces, then the
	/// trimmed surname, first name and second name, separated by single spaces. When no row
	/// matched, the names are empty, so the label ends in spaces.
	/// </summary>
	private void RowInitialize() {
		parent.v_nr_ewid_Plus_nazwisko = (((parent.parent.v_P_Nr_ewidencyjny.Konto_anal_ > 0) ? KMPRuntime.Lang.Language.Str(parent.parent.v_P_Nr_ewidencyjny.Konto_anal_, "7P0Z0") : KMPRuntime.Lang.Language.Str(parent.parent.v_P_Nr_archiwalny.K_Nr_archiwalny, "9P0Z0")) + "  " + KMPRuntime.Lang.Strings.STrim(tableKOPLink0.Nazwisko) + " " + KMPRuntime.Lang.Strings.STrim(tableKOPLink0.Imie_pierwsze) + " " + KMPRuntime.Lang.Strings.STrim(tableKOPLink0.Imie_drugie));
	}
	private void InitDatabase() {
		tableKOPLink0.SetFields("Nr_ewidencyjny_prac_,Numer_archiwalny,Nazwisko,Imie_pierwsze,Imie_drugie");
		tableKOPLink0.CreateTable();
		// Both keys are matched by equality, so only rows with that exact employee and archive
		// number pair come back, and DataInitialize reads just the first.
		tableKOPLink0.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min) AND (Numer_archiwalny = @Numer_archiwalnyMin)");
		tableKOPLink0.SetOrder(tableKOPLink0.GetKey(6, true));
		DataSource0tableKOP = tableKOPLink0.GetSource();
	}
	public virtual void Run() {
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
	// InitDatabase must run before the loop, because DataInitialize binds parameters and reads
	// only while DataSource0tableKOP is set.
	InitDatabase();

	for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
		RowInitialize();
		// Update is called for create, update and delete modes alike.
		if (executionControl.IsCreateMode) {
			tableKOPLink0.Update();
		}
		if (executionControl.IsUpdateMode) {
			tableKOPLink0.Update();
		}
		if (executionControl.IsDeleteMode) {
			tableKOPLink0.Update();
		}
		executionControl.ApplicationEvents();
	}
	
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
		CloseForm();
		DataSource0tableKOP = null;
		tableKOPLink0.ResetIdentity();
	}
	public virtual void CloseForm() {
	}
	public virtual bool RowLoadData(int RowNumber) {
	executionControl.DisableKeys = true;
		// The first load stores 0 in CurrentDataRow, so the next call lands here and returns
		// false, and the loop body runs at most once.
		if ((executionControl.CurrentDataRow != -1)) {
			bool isEscKey = true;
			if (isEscKey) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	/// <summary>
	/// Returns true whether or not a row matches; on a miss the five fields are set to 0 and to
	/// empty strings instead.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
			// Clears any row identity left from an earlier read before the new query runs.
			tableKOPLink0.ResetIdentity();
			if ((DataSource0tableKOP != null)) {
				DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink0.PrepareNr_ewidencyjny_prac_(parent.parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink0.PrepareNr_ewidencyjny_prac_(parent.parent.v_P_Nr_ewidencyjny.Konto_anal_));
				DataSource0tableKOP.AddQuery("Numer_archiwalnyMin", tableKOPLink0.PrepareNumer_archiwalny(parent.parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource0tableKOP.AddQuery("Numer_archiwalnyMax", tableKOPLink0.PrepareNumer_archiwalny(parent.parent.v_P_Nr_archiwalny.K_Nr_archiwalny));
				DataSource0tableKOP.ReinitSource();
			}
			if ((DataSource0tableKOP != null)) {
				if (DataSource0tableKOP.HasRow(0)) {
					System.Data.DataRowView Row = DataSource0tableKOP.ReadRow(0);
					tableKOPLink0.ReadIdentity(Row);
					tableKOPLink0.ReadNr_ewidencyjny_prac_(Row);
					tableKOPLink0.ReadNumer_archiwalny(Row);
					tableKOPLink0.ReadNazwisko(Row);
					tableKOPLink0.ReadImie_pierwsze(Row);
					tableKOPLink0.ReadImie_drugie(Row);
				} else {
					tableKOPLink0.ResetIdentity();
					tableKOPLink0.Nr_ewidencyjny_prac_ = 0;
					tableKOPLink0.Numer_archiwalny = 0;
					tableKOPLink0.Nazwisko = "";
					tableKOPLink0.Imie_pierwsze = "";
					tableKOPLink0.Imie_drugie = "";
				}
			}
			return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;	
	}
}
} // namespace ZENRIVAN.Parametry_umowy_na_dzien
