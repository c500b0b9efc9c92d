/*
 * Looks up the first K_SwiadczDoUlgiER row for the parent's starting year and month. It passes
 * that row's DataImportu and the parent's v_Data.Data through DataSTR_Data_PROC, stores both
 * results back and updates the row. Run puts an ExecutionControl on FormStack and builds the
 * filtered source in InitDatabase. It then drives the loop through RowLoadData, which fills the
 * record through DataInitialize and ends the loop after at most one pass. Terminate and CloseForm
 * pass shutdown to the child program when it exists, then drop the source.
 */
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.K_SwiadczDo_BEE_02_Wydruk_PROC
{
public class Set
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	
	
	[ParentProgram(false, true)]
	public K_SwiadczDo_BEE_02_Wydruk_PROC parent;
	/// <summary>
	/// Built by InitDatabase and set to null again by Terminate; DataInitialize skips both the
	/// query and the row read while it is null.
	/// </summary>
	private DataEngine DataSource0tableK_SwiadczDoUlgiER;
	public ZENRIVAN.Model.TableK_SwiadczDoUlgiER
	tableK_SwiadczDoUlgiERLink0 = new ZENRIVAN.Model.TableK_SwiadczDoUlgiER
	();
	
	/// <summary>
	/// Created anew by RowInitialize for each loaded row; Terminate, CloseForm and ProcessKeys act
	/// on it only when it is set.
	/// </summary>
	public ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC
	ProgDataSTR_Data_PROC;

	public Set()
	{
		RegisterFields();
	}

	public Set(K_SwiadczDo_BEE_02_Wydruk_PROC parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Registers the five columns this program reads; LpZapisu is fetched by InitDatabase but not
	/// registered here.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableK_SwiadczDoUlgiERLink0.RegisterRok(reflect);
		tableK_SwiadczDoUlgiERLink0.RegisterMiesiac(reflect);
		tableK_SwiadczDoUlgiERLink0.RegisterKodSwiadczenia(reflect);
		tableK_SwiadczDoUlgiERLink0.RegisterNrEwidencyjny(reflect);
		tableK_SwiadczDoUlgiERLink0.RegisterDataImportu(reflect);
	}

	private void ResetDirty()
	{
		tableK_SwiadczDoUlgiERLink0.ResetDirty();
	}

	public static Set Provide(K_SwiadczDo_BEE_02_Wydruk_PROC parentControl)
	{
		return new Set(parentControl);
	}

	/// <summary>
	/// Sends the row's DataImportu and the parent's v_Data.Data in, then copies P_Data_String back
	/// into DataImportu and RET_Data into v_Data.Data, so the Update in Run writes the returned
	/// string.
	/// </summary>
	private void RowInitialize()
	{
		ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
		ProgDataSTR_Data_PROC.Run(tableK_SwiadczDoUlgiERLink0.DataImportu, parent.v_Data.Data);
		tableK_SwiadczDoUlgiERLink0.DataImportu = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
		parent.v_Data.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
	}

	private void InitDatabase()
	{
		tableK_SwiadczDoUlgiERLink0.SetFields("Rok,Miesiac,KodSwiadczenia,NrEwidencyjny,DataImportu,LpZapisu");
		tableK_SwiadczDoUlgiERLink0.CreateTable();
		// Matches one exact year and month; the parameter values are bound in DataInitialize on
		// each call, not here.
		tableK_SwiadczDoUlgiERLink0.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin)");
		tableK_SwiadczDoUlgiERLink0.SetOrder(tableK_SwiadczDoUlgiERLink0.GetKey(2, true));
		DataSource0tableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiERLink0.GetSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int recordIndex = 0; RowLoadData(recordIndex); recordIndex++)
		{
			RowInitialize();
			if (executionControl.IsCreateMode)
			{
				tableK_SwiadczDoUlgiERLink0.Update();
			}
			if (executionControl.IsUpdateMode)
			{
				tableK_SwiadczDoUlgiERLink0.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableK_SwiadczDoUlgiERLink0.Update();
			}
			executionControl.ApplicationEvents();
		    
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		if (ProgDataSTR_Data_PROC != null)
		{
			ProgDataSTR_Data_PROC.Terminate();
		}
		CloseForm();
		DataSource0tableK_SwiadczDoUlgiER = null;
		tableK_SwiadczDoUlgiERLink0.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		if (ProgDataSTR_Data_PROC != null)
		{
			ProgDataSTR_Data_PROC.CloseForm();
		}
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool loadData;
		// stopLoadData starts true, so once CurrentDataRow is no longer -1 the next call returns
		// false; the first load sets it to 0, so the second call ends Run's loop and the body runs
		// at most once.
		bool stopLoadData = true;
		stopLoadData = (stopLoadData || Keyboard.PoolEscKey());
		if (executionControl.CurrentDataRow != -1)
		{
			if (stopLoadData)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		loadData = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (loadData)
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

	/// <summary>
	/// Rebinds the parameters and re-runs the query on every call, and reads only row 0 whatever
	/// RowNumber is. With no match the fields are cleared to zero and empty strings, and the method
	/// returns true in every case.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		tableK_SwiadczDoUlgiERLink0.ResetIdentity();
		if (DataSource0tableK_SwiadczDoUlgiER != null) {
			DataSource0tableK_SwiadczDoUlgiER.AddQuery("RokMin", tableK_SwiadczDoUlgiERLink0.PrepareRok(parent.P_Rok_OD.Rok));
			DataSource0tableK_SwiadczDoUlgiER.AddQuery("RokMax", tableK_SwiadczDoUlgiERLink0.PrepareRok(parent.P_Rok_OD.Rok));
			DataSource0tableK_SwiadczDoUlgiER.AddQuery("MiesiacMin", tableK_SwiadczDoUlgiERLink0.PrepareMiesiac(parent.P_Mc_OD.Miesiac));
			DataSource0tableK_SwiadczDoUlgiER.AddQuery("MiesiacMax", tableK_SwiadczDoUlgiERLink0.PrepareMiesiac(parent.P_Mc_OD.Miesiac));
			DataSource0tableK_SwiadczDoUlgiER.ReinitSource();
		}
		if (DataSource0tableK_SwiadczDoUlgiER != null) {
			if (DataSource0tableK_SwiadczDoUlgiER.HasRow(0)) {
				DataRowView dataRow = DataSource0tableK_SwiadczDoUlgiER.ReadRow(0);
				tableK_SwiadczDoUlgiERLink0.ReadIdentity(dataRow);
				tableK_SwiadczDoUlgiERLink0.ReadRok(dataRow);
				tableK_SwiadczDoUlgiERLink0.ReadMiesiac(dataRow);
				tableK_SwiadczDoUlgiERLink0.ReadKodSwiadczenia(dataRow);
				tableK_SwiadczDoUlgiERLink0.ReadNrEwidencyjny(dataRow);
				tableK_SwiadczDoUlgiERLink0.ReadDataImportu(dataRow);
			}
			else {
				tableK_SwiadczDoUlgiERLink0.ResetIdentity();
				tableK_SwiadczDoUlgiERLink0.Rok.Rok = 0;
				tableK_SwiadczDoUlgiERLink0.Miesiac = 0;
				tableK_SwiadczDoUlgiERLink0.KodSwiadczenia = "";
				tableK_SwiadczDoUlgiERLink0.NrEwidencyjny.Konto_anal_ = 0;
				tableK_SwiadczDoUlgiERLink0.DataImportu = "";
			}
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgDataSTR_Data_PROC != null)
		{
			ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
