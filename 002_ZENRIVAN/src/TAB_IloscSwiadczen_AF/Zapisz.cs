/*
 * Writes the IleWRoku and IleLatPrzerwy values held by the parent Edycja into the
 * TAB_IloscSwiadczen record whose Rok and KodSwiadczenia match the parent's v_Rok and
 * V_KodSwiadczenia. InitDatabase defines fields, filter and order but binds no parameters.
 * DataInitialize binds the parent's current key at each row load, reruns the query, and reads the
 * first match into tableTAB_IloscSwiadczenLink0, or clears the fields when nothing matches. Run
 * then has RowFinalize copy the parent's values over the loaded ones and calls Update in whichever
 * mode is active.
 */
namespace ZENRIVAN.TAB_IloscSwiadczen_AF {
using ZENRIVAN.TAB_IloscSwiadczen_AF;
using ZENRIVAN.Model;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
public class Zapisz
{
	// legacy
	public ExecutionControl executionControl;

	// kmp runtime
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public Edycja parent;

	/// <summary>
	/// Holds the single record being saved. Its Rok and KodSwiadczenia come from the query and its
	/// two counts from the parent.
	/// </summary>
	public ZENRIVAN.Model.TableTAB_IloscSwiadczen tableTAB_IloscSwiadczenLink0 = new ZENRIVAN.Model.TableTAB_IloscSwiadczen();
	private KMPRuntime.Database.DataEngine DataSource0tableTAB_IloscSwiadczen;

	public Zapisz()
	{
		RegisterFields();
	}

	public Zapisz(Edycja parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableTAB_IloscSwiadczenLink0.RegisterRok(reflect);
		tableTAB_IloscSwiadczenLink0.RegisterKodSwiadczenia(reflect);
		tableTAB_IloscSwiadczenLink0.RegisterIleWRoku(reflect);
		tableTAB_IloscSwiadczenLink0.RegisterIleLatPrzerwy(reflect);
	}

	void ResetDirty()
	{
		tableTAB_IloscSwiadczenLink0.ResetDirty();
	}

	public static Zapisz Provide(Edycja parentControl)
	{
		return new Zapisz(parentControl);
	}

	private void RowFinalize()
	{
		// Parent values overwrite whatever was read, so the written counts are the parent's even
		// when the record already existed.
		tableTAB_IloscSwiadczenLink0.IleWRoku = parent.vlewRoku;
		tableTAB_IloscSwiadczenLink0.IleLatPrzerwy = parent.vIleLatPrzerwy;
	}

	private void InitDatabase()
	{
		tableTAB_IloscSwiadczenLink0.SetFields("Rok,KodSwiadczenia,IleWRoku,IleLatPrzerwy");
		tableTAB_IloscSwiadczenLink0.CreateTable();
		// Both Rok and KodSwiadczenia must equal the parent's values, so at most one key is
		// matched.
		tableTAB_IloscSwiadczenLink0.SetWhereFilter("(Rok = @RokMin) AND (KodSwiadczenia = @KodSwiadczeniaMin)");
		tableTAB_IloscSwiadczenLink0.SetOrder(tableTAB_IloscSwiadczenLink0.GetKey(1, true));
		DataSource0tableTAB_IloscSwiadczen = tableTAB_IloscSwiadczenLink0.GetSource();
	}

	public virtual void Run() // IExecuteActions override
	{
		executionControl = new ExecutionControl('M', true, true, true, true); // Zmiana danych
		FormStack.Stack.Add(executionControl);
		InitDatabase();

		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowFinalize();

			// Every mode branch calls Update, so create, update and delete mode all write the
			// loaded record with the parent's counts.
			if (executionControl.IsCreateMode)
			{
				tableTAB_IloscSwiadczenLink0.Update();
			}

			if (executionControl.IsUpdateMode)
			{
				tableTAB_IloscSwiadczenLink0.Update();
			}

			if (executionControl.IsDeleteMode)
			{
				tableTAB_IloscSwiadczenLink0.Update();
			}

			executionControl.ApplicationEvents();
		}

		Terminate();

		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		CloseForm();

		// Dropping the source and resetting identity leaves nothing behind, so a later Run
		// rebuilds both through InitDatabase and DataInitialize.
		DataSource0tableTAB_IloscSwiadczen = null;
		tableTAB_IloscSwiadczenLink0.ResetIdentity();
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber) // IRowLoader override
	{
		// Do core
		executionControl.DisableKeys = true;

		bool retVal;
		bool loadBreak = true;
		// loadBreak starts true, so PoolEscKey is never polled and the call for row 1 ends the
		// loop once row 0 has set CurrentDataRow. At most one record is written per Run.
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
		// Dirty flags are cleared after the load whether or not a row was found, so RowFinalize's
		// assignments are the only changes marked dirty.
		if (retVal)
		{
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
		// Identity is cleared before requerying so that a miss does not keep the identity of an
		// earlier record.
		this.tableTAB_IloscSwiadczenLink0.ResetIdentity();

		if (DataSource0tableTAB_IloscSwiadczen != null)
		{
			// Parameters are bound here rather than in InitDatabase so the query uses the parent's
			// key as it stands at load time; ReinitSource then reruns the query with them.
			DataSource0tableTAB_IloscSwiadczen.AddQuery("RokMin", tableTAB_IloscSwiadczenLink0.PrepareRok(parent.v_Rok.Rok));
			DataSource0tableTAB_IloscSwiadczen.AddQuery("RokMax", tableTAB_IloscSwiadczenLink0.PrepareRok(parent.v_Rok.Rok));
			DataSource0tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_IloscSwiadczenLink0.PrepareKodSwiadczenia(parent.V_KodSwiadczenia.K_Kod_ze_slownika));
			DataSource0tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_IloscSwiadczenLink0.PrepareKodSwiadczenia(parent.V_KodSwiadczenia.K_Kod_ze_slownika));
			DataSource0tableTAB_IloscSwiadczen.ReinitSource();
		}

		if (DataSource0tableTAB_IloscSwiadczen != null)
		{
			// Only row 0 is read, whatever RowNumber is, because the filter matches a single key.
			if (DataSource0tableTAB_IloscSwiadczen.HasRow(0))
			{
				System.Data.DataRowView row = DataSource0tableTAB_IloscSwiadczen.ReadRow(0);
				tableTAB_IloscSwiadczenLink0.ReadIdentity(row);
				tableTAB_IloscSwiadczenLink0.ReadRok(row);
				tableTAB_IloscSwiadczenLink0.ReadKodSwiadczenia(row);
				tableTAB_IloscSwiadczenLink0.ReadIleWRoku(row);
				tableTAB_IloscSwiadczenLink0.ReadIleLatPrzerwy(row);
			}
			else
			{
				// When no record matches, the fields start from zero and an empty code with a
				// cleared identity before RowFinalize fills in the counts.
				tableTAB_IloscSwiadczenLink0.ResetIdentity();
				this.tableTAB_IloscSwiadczenLink0.Rok = 0;
				this.tableTAB_IloscSwiadczenLink0.KodSwiadczenia.K_Kod_ze_slownika = "";
				this.tableTAB_IloscSwiadczenLink0.IleWRoku = 0;
				this.tableTAB_IloscSwiadczenLink0.IleLatPrzerwy = 0;
			}
		}


		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
} // namespace ZENRIVAN.TAB_IloscSwiadczen_AF
