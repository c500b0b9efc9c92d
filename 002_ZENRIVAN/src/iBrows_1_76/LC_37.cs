/*
 * Runs a one-row task over the Param_systemu_KAD_PL table on behalf of a browse parent, writing
 * the row's Czy_wiele_zakladow flag as false. Run registers an ExecutionControl on FormStack,
 * opens the table through InitDatabase, then drives RowLoadData, which resets the record via
 * DataInitialize and writes it in whichever mode is active. Afterward it queues a view-refresh
 * key, terminates any SL_Miesiac_do_typu_MC_F5 child, and removes its control from FormStack. Keys
 * and close requests are forwarded to that child when it exists.
 */
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_1_76
{
	public class LC_37
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;

	[ParentProgram(false, true)]
	public Browse_Param_systemu_KAD_PL parent;
	private DataEngine DataSource0tableParam_systemu_KAD_PL;

	public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

	public ZENRIVAN.Model.TableParam_systemu_KAD_PL tableParam_systemu_KAD_PLLink0 = new ZENRIVAN.Model.TableParam_systemu_KAD_PL();

	public LC_37() 
	{
		RegisterFields();
	}

	public LC_37(Browse_Param_systemu_KAD_PL parentControl) 
	{
		this.parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields() 
	{
		// The FieldStack must exist before the field registration below, which is handed
		// this.reflect.
		this.reflect = new FieldStack(this, false);
	
	this.tableParam_systemu_KAD_PLLink0.RegisterCzy_wiele_zakladow(this.reflect);
	}
	private void ResetDirty()
	{
	this.tableParam_systemu_KAD_PLLink0.ResetDirty();
	}

	public static LC_37 Provide(Browse_Param_systemu_KAD_PL parentControl) 
	{
		return new LC_37(parentControl);
	}
	private void TaskFinalize()
	{
		Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
	}
	private void InitDatabase() 
	{
		// Only these three columns are loaded, and no filter is applied, so every row of the table
		// is in scope.
		this.tableParam_systemu_KAD_PLLink0.SetFields("Czy_wiele_zakladow,Rok_obrachunkowy_PLA,Miesiac_obrachun_PLA");
		this.tableParam_systemu_KAD_PLLink0.CreateTable();
		this.tableParam_systemu_KAD_PLLink0.SetWhereFilter("");
		this.tableParam_systemu_KAD_PLLink0.SetOrder(this.tableParam_systemu_KAD_PLLink0.GetKey(1, true));
		this.DataSource0tableParam_systemu_KAD_PL = this.tableParam_systemu_KAD_PLLink0.GetSource();
	}

	public virtual void Run() 
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		InitDatabase();

		// RowLoadData returns false as soon as CurrentDataRow is no longer -1, so after the first
		// load sets it to 0 the loop ends; the body runs at most once.
		for (int following = 0; RowLoadData(following); following++)
		{
		if (executionControl.IsCreateMode)
		{
			this.tableParam_systemu_KAD_PLLink0.Write();
		}
		if (executionControl.IsUpdateMode)
		{
			this.tableParam_systemu_KAD_PLLink0.Write();
		}
		if (executionControl.IsSelectMode)
		{
			this.tableParam_systemu_KAD_PLLink0.Write();
		}
		if (executionControl.IsDeleteMode)
		{
			this.tableParam_systemu_KAD_PLLink0.Write();
		}
		executionControl.ApplicationEvents();
		}

		// The refresh key is queued before Terminate clears the data source and before the control
		// leaves FormStack.
		TaskFinalize();

		Terminate();

		FormStack.Stack.Remove(executionControl);
		}

	public virtual void Terminate()
	{
		if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
		{
			this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
		}
		CloseForm();
		this.DataSource0tableParam_systemu_KAD_PL = null;
		this.tableParam_systemu_KAD_PLLink0.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
		{
			this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		this.executionControl.DisableKeys = true;

		bool result;
		bool abort = true;

		// Because abort starts as true, the OR short-circuits and abort stays true here.
		abort = abort || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1)
			if (abort) 
			{
				this.executionControl.DisableKeys = false;
				return false;
			}

	  	result = DataInitialize(RowNumber);
	  	// Recording the row number is what makes the next call stop at the check above.
	  	executionControl.CurrentDataRow = RowNumber;  

		if (result)
		{
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return true;
		} 
		else 
		{
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
	}

	private bool DataInitialize(int RowNumber)
	{
		this.tableParam_systemu_KAD_PLLink0.ResetIdentity();
		if (this.DataSource0tableParam_systemu_KAD_PL != null)
			this.DataSource0tableParam_systemu_KAD_PL.ReinitSource();
		this.tableParam_systemu_KAD_PLLink0.Czy_wiele_zakladow.Tak_Nie = (bool) false;
		// The result is always true, so RowLoadData takes its success branch after each call.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgSL_Miesiac_do_typu_MC_F5 != null)
		{
			this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
		}
		// Returns false whether or not the child handled the keys.
		return false;
	}
	}
}
