/*
 * Asks the user, through an iTN_decyzja dialog, whether to delete the TAB_IloscSwiadczen entries
 * that match the parent Brows's current Rok and KodSwiadczenia, then loads those rows and deletes
 * them if the answer is yes. Run drives the sequence. TaskInitialize stores the answer in
 * v_Kasowac_, InitDatabase binds the query to the parent's current key, and RowLoadData with
 * DataInitialize loads each row into tableTAB_IloscSwiadczen before the loop applies the mode's
 * action. TaskFinalize posts a view refresh only after a confirmed deletion, and Terminate
 * releases the dialog and the data source.
 */
namespace ZENRIVAN.TAB_IloscSwiadczen_AF {
using System;
using ZENRIVAN.TAB_IloscSwiadczen_AF;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.Model;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
public class Kasuj
{
	// legacy
	public ExecutionControl executionControl;

	// kmp runtime
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public Brows parent;

	/// <summary>
	/// Decision child created in TaskInitialize. It is null until Run starts, which is why
	/// Terminate, CloseForm and ProcessKeys check it before use.
	/// </summary>
	public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

	public ZENRIVAN.Model.TableTAB_IloscSwiadczen tableTAB_IloscSwiadczen = new ZENRIVAN.Model.TableTAB_IloscSwiadczen();
	public KMPRuntime.Database.DataEngine DataSourcetableTAB_IloscSwiadczen;

	private const string format_v_Kasowac_ = "X";
	/// <summary>
	/// Backing field for v_Kasowac_. Writing it directly skips the dirty flag and the update event.
	/// </summary>
	public bool field_v_Kasowac_;
	public bool isDirty_v_Kasowac_;

	public Kasuj()
	{
		RegisterFields();
	}

	public Kasuj(Brows parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}

	public virtual string Formatv_Kasowac_
	{
		get { return format_v_Kasowac_; }
	}

	public virtual bool v_Kasowac_
	{
		get { return this.field_v_Kasowac_; }
		set 
		{
			// Only a real change of value marks the field dirty and raises eventUpdate_v_Kasowac_;
			// assigning the same value does nothing.
			if (this.field_v_Kasowac_ != value)
			{
				this.field_v_Kasowac_ = value;
				this.isDirty_v_Kasowac_ = true;
				if (this.eventUpdate_v_Kasowac_ != null) { this.eventUpdate_v_Kasowac_.Invoke(this, null); }
			}
		}
	}

	public event EventHandler eventUpdate_v_Kasowac_;

	public virtual string v_Kasowac__String
	{
		get
		{
			return Language.Str(this.v_Kasowac_, format_v_Kasowac_);
		}

		set
		{
			// Parsing goes through the property setter, so a parsed change also sets the dirty
			// flag and fires the event.
			this.v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_, null, false);
		}
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableTAB_IloscSwiadczen.RegisterRok(reflect);
		tableTAB_IloscSwiadczen.RegisterKodSwiadczenia(reflect);
		// Registers the flag under its display name with a getter, a setter through the property
		// (dirty flag and event), a raw setter that writes only the backing field, and a dirty
		// check.
		reflect.Register("v-Kasowac ?", null, typeof(bool), 
			new FieldStack.GetValue(() => { return this.v_Kasowac_; }),
			new FieldStack.SetValue((object val) => { this.v_Kasowac_ = (bool)val; }),
			new FieldStack.SetValue((object val) => { this.field_v_Kasowac_ = (bool)val; }), 
			new FieldStack.IsDirty(() => { return this.isDirty_v_Kasowac_; })
		);
	}

	void ResetDirty()
	{
		isDirty_v_Kasowac_ = false;
		tableTAB_IloscSwiadczen.ResetDirty();
	}

	public static Kasuj Provide(Brows parentControl)
	{
		return new Kasuj(parentControl);
	}

	private void TaskInitialize()
	{
		ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
		// The current v_Kasowac_ is passed as the dialog's starting value and Odpowiedz is copied
		// back. This step runs before InitDatabase and the row loop so that the loop already knows
		// whether to delete.
		ProgiTN_decyzja.Run("Usunąć pozycje ?", v_Kasowac_);
		v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
	}

	private void TaskFinalize()
	{
		if (v_Kasowac_)
		{
			// The refresh is posted only when deletion was confirmed, so nothing is requested
			// after a "no".
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}
	}

	private void InitDatabase()
	{
		tableTAB_IloscSwiadczen.SetFields("Rok,KodSwiadczenia");
		tableTAB_IloscSwiadczen.CreateTable();
		// Rows must have the parent's Rok. The KodSwiadczenia test is bypassed when
		// @KodSwiadczeniaMinOption is 1; otherwise the code must equal the parent's.
		tableTAB_IloscSwiadczen.SetWhereFilter("(Rok = @RokMin) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin)))");
		// Default order is key 1 (with the flag true); a custom sort held by the execution control
		// replaces it.
		if (!executionControl.IsCustomSort) {tableTAB_IloscSwiadczen.SetOrder(tableTAB_IloscSwiadczen.GetKey(1, true));} else {tableTAB_IloscSwiadczen.SetOrder(executionControl.CustomSort);}
		DataSourcetableTAB_IloscSwiadczen = tableTAB_IloscSwiadczen.GetSource();
		// When GetSource returns null, no parameters are bound and DataInitialize returns false
		// for every row, so the loop body never runs.
		if (DataSourcetableTAB_IloscSwiadczen != null)
		{
			DataSourcetableTAB_IloscSwiadczen.AddQuery("RokMin", tableTAB_IloscSwiadczen.PrepareRok(parent.tableTAB_IloscSwiadczen.Rok));
			DataSourcetableTAB_IloscSwiadczen.AddQuery("RokMax", tableTAB_IloscSwiadczen.PrepareRok(parent.tableTAB_IloscSwiadczen.Rok));
			DataSourcetableTAB_IloscSwiadczen.AddOption("KodSwiadczeniaMin", tableTAB_IloscSwiadczen.PrepareKodSwiadczenia(parent.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
			DataSourcetableTAB_IloscSwiadczen.AddOption("KodSwiadczeniaMax", tableTAB_IloscSwiadczen.PrepareKodSwiadczenia(parent.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
			DataSourcetableTAB_IloscSwiadczen.InitSource();
		}
	}

	public virtual void Run() // IExecuteActions override
	{
		executionControl = new ExecutionControl('M', true, false, true, true); // Zmiana danych
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();

		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			if (executionControl.IsCreateMode)
			{
				tableTAB_IloscSwiadczen.Insert();
			}

			if (executionControl.IsUpdateMode)
			{
				tableTAB_IloscSwiadczen.Update();
				// In update mode the row is first written with Update and then deleted if the user
				// confirmed.
				if (v_Kasowac_)
				{
				tableTAB_IloscSwiadczen.Delete();
				}
			}

			if (executionControl.IsDeleteMode)
			{
				tableTAB_IloscSwiadczen.Delete();
			}

			executionControl.ApplicationEvents();
		}

		TaskFinalize();
		Terminate();

		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
		CloseForm();

		// Dropping the source and resetting identity leaves nothing from this run, so a later Run
		// rebuilds both through InitDatabase and DataInitialize.
		DataSourcetableTAB_IloscSwiadczen = null;
		tableTAB_IloscSwiadczen.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
	}

	public virtual bool RowLoadData(int RowNumber) // IRowLoader override
	{
		// Do core
		executionControl.DisableKeys = true;

		bool retVal;
		bool loadBreak = true;
		// loadBreak starts true, so the || short-circuits and PoolEscKey is never polled. Any call
		// where CurrentDataRow is not -1 returns false: row 0 sets CurrentDataRow to 0, the call
		// for row 1 ends the loop, and at most one row is processed per Run.
		loadBreak = loadBreak || Keyboard.PoolEscKey();
		
		if (executionControl.CurrentDataRow != -1)
		{
			if (loadBreak)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Do user logic
		retVal = DataInitialize(RowNumber);

		// Do core
		executionControl.CurrentDataRow = RowNumber;
		if (retVal)
		{
			// Dirty flags are cleared after every load, hit or miss, so only changes made after
			// loading count as dirty.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	private bool DataInitialize(int RowNumber)
	{
		if (!executionControl.IsCreateMode)
		{
			// Identity is cleared first so that a missing row does not leave the previous row's
			// identity in the table object.
			this.tableTAB_IloscSwiadczen.ResetIdentity();
			if (DataSourcetableTAB_IloscSwiadczen == null) { return false; }
			if (!DataSourcetableTAB_IloscSwiadczen.HasRow(RowNumber)) { return false; }
			System.Data.DataRowView row = DataSourcetableTAB_IloscSwiadczen.ReadRow(RowNumber);
			tableTAB_IloscSwiadczen.ReadIdentity(row);
			tableTAB_IloscSwiadczen.ReadRok(row);
			tableTAB_IloscSwiadczen.ReadKodSwiadczenia(row);
		}
		else
		{
			// Create mode reads nothing and starts from Rok 0 and an empty code.
			this.tableTAB_IloscSwiadczen.ResetIdentity(); // NewData clean
			this.tableTAB_IloscSwiadczen.Rok = 0; // NewData clean
			this.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = ""; // NewData clean
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Keys are forwarded to the dialog when it exists; this task itself never reports a key as
		// handled.
		if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
		return false;
	}
}
} // ZENRIVAN namespace
