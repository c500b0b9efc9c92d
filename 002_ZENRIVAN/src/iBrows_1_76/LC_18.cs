/*
 * Runs a row loop over the SLOW_urzedy_skarbowe table model for a Browse_SLOW_urzedy_skarbowe
 * parent. Run pushes an ExecutionControl onto the shared FormStack and prepares the table in
 * InitDatabase. It then calls RowLoadData for each row, which resets the record through
 * DataInitialize, and writes the record under each mode flag the control reports. Afterwards
 * TaskFinalize queues a refresh event, Terminate drops the data source and identity, and the
 * control is popped from the stack.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data.SqlClient;
using KmpRuntime = KMPRuntime.Lang;
using Flow = KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{
public class LC_18
{
  /// <summary>
  /// Created fresh by each Run; RowLoadData reads and sets its CurrentDataRow and DisableKeys, so
  /// it must not be called before Run.
  /// </summary>
  public Flow::ExecutionControl executionControl;
	public KmpRuntime::FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Browse_SLOW_urzedy_skarbowe parent;
	/// <summary>
	/// Set from the table in InitDatabase and cleared in Terminate; DataInitialize checks it for
	/// null before reinitialising it.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource0tableSLOW_urzedy_skarbowe;
	public  ZENRIVAN.Model.TableSLOW_urzedy_skarbowe tableSLOW_urzedy_skarboweLink0=new  ZENRIVAN.Model.TableSLOW_urzedy_skarbowe();
	
  public LC_18()
  {
    //init fields
    RegisterFields();
  }

	public LC_18(Browse_SLOW_urzedy_skarbowe parentControl)
	{
		parent=(Browse_SLOW_urzedy_skarbowe)parentControl;
		RegisterFields();
	}
	
	private void RegisterFields()
	{
		// The field stack must exist before the table registers its Kod field with it, which is
		// why both constructors call this method.
		reflect=new KmpRuntime.FieldStack(this, false);
		
		tableSLOW_urzedy_skarboweLink0.RegisterKod(reflect);


	}
	/// <summary> Reset dirty on rows interface </summary>
	private void ResetDirty()
	{
		tableSLOW_urzedy_skarboweLink0.ResetDirty();
	}

	/// <summary> Create a new instance for the parent program </summary>
	public static LC_18 Provide(Browse_SLOW_urzedy_skarbowe parentControl)
	{
	  return new LC_18(parentControl);
	}
	private void TaskFinalize()
	{
		// The two event codes are summed into one key value and queued once the row loop has
		// finished.
		KmpRuntime::Keyboard.KeyPut(KmpRuntime::EventDefs.EventViewRefresh +KmpRuntime::EventDefs.EventBeginTable);
	}
	
	private void InitDatabase()
	{
		tableSLOW_urzedy_skarboweLink0.SetFields("Kod");
		tableSLOW_urzedy_skarboweLink0.CreateTable();
		tableSLOW_urzedy_skarboweLink0.SetWhereFilter("");
		tableSLOW_urzedy_skarboweLink0.SetOrder(tableSLOW_urzedy_skarboweLink0.GetKey(1,true));
		DataSource0tableSLOW_urzedy_skarbowe=tableSLOW_urzedy_skarboweLink0.GetSource();
	}
	/// <summary> Main execution method </summary>
	public virtual void Run()
	{
		executionControl=new Flow::ExecutionControl('M',true,true,true,true);
		Flow::FormStack.Stack.Add(executionControl);
		InitDatabase();
		// The loop keeps going while RowLoadData returns true, passing the counter as the row
		// number.
		for (int RowCounter0=0; RowLoadData(RowCounter0); RowCounter0++)
		{
			if (executionControl.IsCreateMode)
			{
				tableSLOW_urzedy_skarboweLink0.Write();
			}

			if (executionControl.IsUpdateMode)
			{
				tableSLOW_urzedy_skarboweLink0.Write();
			}

			if (executionControl.IsSelectMode)
			{
				tableSLOW_urzedy_skarboweLink0.Write();
			}

			if (executionControl.IsDeleteMode)
			{
				tableSLOW_urzedy_skarboweLink0.Write();
			}

			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		Flow::FormStack.Stack.Remove(executionControl);
	}
	/// <summary> Destructor method by interface </summary>
	public virtual void Terminate()
	{
		CloseForm();		DataSource0tableSLOW_urzedy_skarbowe=null;
		tableSLOW_urzedy_skarboweLink0.ResetIdentity();
	}
	/// <summary> Close interface </summary>
	public virtual void CloseForm()
	{
	}
	/// <summary> Load virtual rows </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while a row loads and are re-enabled on every return path.
		executionControl.DisableKeys=true;
		bool Result;
		bool ContinueDataRow=true;
		ContinueDataRow=ContinueDataRow||KMPRuntime.Lang.Keyboard.PoolEscKey();
		// ContinueDataRow is true here, so once a row has set CurrentDataRow (for example to 0),
		// the next call returns false and ends Run's loop.
		if (executionControl.CurrentDataRow!=-1)
		{
			if (ContinueDataRow)
			{
				executionControl.DisableKeys=false;
				return false;
			}
		}
		// set default values
		Result=DataInitialize(RowNumber);
		// Recorded whatever DataInitialize returns, so the next call sees a row as already loaded.
		executionControl.CurrentDataRow=RowNumber;
		if (Result)
		{
			ResetDirty();
			executionControl.DisableKeys=false;
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
	}

	private bool DataInitialize(int RowNumber)
	{
		tableSLOW_urzedy_skarboweLink0.ResetIdentity();
		if (DataSource0tableSLOW_urzedy_skarbowe!=null)
		{
			DataSource0tableSLOW_urzedy_skarbowe.ReinitSource();
		}
		// Blanks the code field so each loaded row starts from an empty value.
		tableSLOW_urzedy_skarboweLink0.Kod.K_Kod_ze_slownika="";
		return true;
	}
	/// <summary> Virtual method of block interface </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Returns false whatever sendKeyBack is.
		return false;
	}
}
}
