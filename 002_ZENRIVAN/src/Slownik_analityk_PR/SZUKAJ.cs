//----------------------------------------------------------------------------
//  Socjalny - SZUKAJ
//----------------------------------------------------------------------------

using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_PR
{
	/// <summary>
	/// Walks the RDEKRETY records matching the pair symbol and pair number held by the parent
	/// Nr_Pary, applying the current mode's insert, update or delete to each. Run first points the
	/// TableROB_Szukaj_ANAL_8 class at a file named by the parent and starts an iCentr program. It
	/// then opens the query and loops through RowLoadData. Each row passes its Anal up the parent
	/// chain and flags that a record was found. A suffix step on Anal bumps the parent's counter
	/// and runs a Link_1 lookup for that Anal. Terminate and CloseForm pass down to the child
	/// programs before the source is released.
	/// </summary>
	public class SZUKAJ
	{
		public ExecutionControl executionControl;
		
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public Nr_Pary parent;
	public DataEngine DataSourcetableRDEKRETY;
	
	/// <summary>
	/// Replaced on each suffix step, so only the last Link_1 instance is reached by Terminate,
	/// CloseForm and ProcessKeys.
	/// </summary>
	public Link_1 TaskLink_1;
	public ZENRIVAN.iCentr.iCentr ProgiCentr;
	
	public TableRDEKRETY tableRDEKRETY = new TableRDEKRETY();
			
public SZUKAJ()
{
	RegisterFields();
}

public SZUKAJ(Nr_Pary parentControl)
{
	parent = parentControl;
	RegisterFields();
}

private void RegisterFields()
{
	reflect = new FieldStack(this, false);
	
	tableRDEKRETY.RegisterSLdopary(reflect);
	tableRDEKRETY.RegisterNrpary(reflect);
	tableRDEKRETY.RegisterAnal(reflect);
	tableRDEKRETY.RegisterSynt(reflect);
	tableRDEKRETY.RegisterSubs(reflect);
	tableRDEKRETY.RegisterTerminzaplaty(reflect);
	tableRDEKRETY.RegisterDatazaplaty(reflect);
	tableRDEKRETY.RegisterZaplata(reflect);
}

private void ResetDirty()
{
	tableRDEKRETY.ResetDirty();
}

public static SZUKAJ Provide(Nr_Pary parentControl)
{
	return new SZUKAJ(parentControl);
}

private void TaskInitialize()
{
	// Any iCentr left from an earlier run is terminated before a new one is provided and run, so
	// only one is kept.
	if(ProgiCentr != null)
		ProgiCentr.Terminate();
	ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
	ProgiCentr.Run();
}

private void ChangeFinalize_field_AnalSUFIX()
{
	// Counts suffix steps on the parent; each step runs a fresh Link_1 to completion, and it reads
	// parent.tableRDEKRETY.Anal as it stands at this moment.
	parent.v_Ilosc = parent.v_Ilosc + 1;
	TaskLink_1 = Link_1.Provide(this);
	TaskLink_1.Run();
}

private void RowInitialize()
{
	parent.v_Czy_JEST_TAKI_REK_ = true;
	// Copies this row's Anal four parent levels up, so the last row processed decides the value
	// left there.
	parent.parent.parent.parent.POCZ_anal.Konto_anal_ = tableRDEKRETY.Anal;
}

private void InitDatabaseNames()
{
	// Sets the work-table file for the TableROB_Szukaj_ANAL_8 type as a whole from the trimmed
	// full path; Run resets it after termination.
	TableROB_Szukaj_ANAL_8.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
}

private void InitDatabase()
{
	executionControl.RestoreCurrentMode();
	
	tableRDEKRETY.SetFields("SLdopary,Nrpary,Anal,Synt,Subs,Terminzaplaty,Datazaplaty,Zaplata,RDAnalityk");
	tableRDEKRETY.CreateTable();
	// Either condition drops out when its Option parameter is 1; otherwise SLdopary and Nrpary
	// must match exactly.
	tableRDEKRETY.SetWhereFilter("((@SLdoparyMinOption = 1) OR ((SLdopary = @SLdoparyMin))) AND ((@NrparyMinOption = 1) OR ((Nrpary = @NrparyMin)))");
	// A custom sort on the execution control takes precedence over key 5 of the table.
	tableRDEKRETY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRDEKRETY.GetKey(5, true));
	
	DataSourcetableRDEKRETY = tableRDEKRETY.GetSource();
	
	if(DataSourcetableRDEKRETY != null)
	{
		DataSourcetableRDEKRETY.AddOption("SLdoparyMin", tableRDEKRETY.PrepareSLdopary(parent.v_SL_Pary.Symb_pary));
		DataSourcetableRDEKRETY.AddOption("SLdoparyMax", tableRDEKRETY.PrepareSLdopary(parent.v_SL_Pary.Symb_pary));
		DataSourcetableRDEKRETY.AddOption("NrparyMin", tableRDEKRETY.PrepareNrpary(parent.v_Nr_pary.Nr_pary));
		DataSourcetableRDEKRETY.AddOption("NrparyMax", tableRDEKRETY.PrepareNrpary(parent.v_Nr_pary.Nr_pary));
		DataSourcetableRDEKRETY.InitSource();
	}
}

public virtual void Run()
{
	executionControl = new ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	
	InitDatabaseNames();
	TaskInitialize();
	InitDatabase();
	
	for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
	{
		reflect.UndoRecordData();
		// The suffix check on Anal is skipped for row 0 and runs between UndoRecordData and
		// RedoRecordData, around the data memorized at the end of the previous iteration.
		if(RowNumber != 0 && tableRDEKRETY.isDirty_Anal)
		{
			ChangeFinalize_field_AnalSUFIX();
		}
		reflect.RedoRecordData();
		// Dirty flags are cleared only after the check; RowInitialize and MemorizeRecordData then
		// capture this row for the next iteration's check.
		ResetDirty();
		RowInitialize();
		
		reflect.MemorizeRecordData();
		
		if(executionControl.IsCreateMode)
		{
			tableRDEKRETY.Insert();
		}
		if(executionControl.IsUpdateMode)
		{
			tableRDEKRETY.Update();
		}
		if(executionControl.IsDeleteMode)
		{
			tableRDEKRETY.Delete();
		}
		executionControl.ApplicationEvents();
	}
	// Final suffix step for the last group. CurrentDataRow holds the row number of the load that
	// ended the loop, so this is skipped only when the loop ended on row 0, meaning no row went
	// through the body.
	if(executionControl.CurrentDataRow > 0)
	{
		ChangeFinalize_field_AnalSUFIX();
	}
	Terminate();
	FormStack.Stack.Remove(executionControl);
	// Undoes InitDatabaseNames only after the child programs have been terminated.
	TableROB_Szukaj_ANAL_8.ResetSource();
}

public virtual void Terminate()
{
	// Child programs are terminated before this program's own form and source are released.
	if(TaskLink_1 != null)
		TaskLink_1.Terminate();
	if(ProgiCentr != null)
		ProgiCentr.Terminate();
		
	CloseForm();
	DataSourcetableRDEKRETY = null;
	tableRDEKRETY.ResetIdentity();
}

public virtual void CloseForm()
{
	if(TaskLink_1 != null)
		TaskLink_1.CloseForm();
	if(ProgiCentr != null)
		ProgiCentr.CloseForm();
		
}

public virtual bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys = true;
	
	// The row is read before Escape is polled, so a row read while Escape is pressed still ends
	// the loop without being processed.
	bool readOK = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	
	bool EscIndicator = false;
	EscIndicator = EscIndicator || Keyboard.PoolEscKey();
	
	if(readOK && !EscIndicator)
	{
		executionControl.DisableKeys = false;
		return true;
	}
	
	executionControl.DisableKeys = false;
	return false;
}

private bool DataInitialize(int RowNumber)
{
	// Outside create mode, a missing source or row ends the loop. In create mode the record is
	// blanked and true is always returned, so the loop then ends only on Escape.
	if(!executionControl.IsCreateMode)
	{
		tableRDEKRETY.ResetIdentity();
		
		if(DataSourcetableRDEKRETY == null )
			return false;
		
		if(!DataSourcetableRDEKRETY.HasRow(RowNumber))
			return false;
		
		DataRowView DataRow = DataSourcetableRDEKRETY.ReadRow(RowNumber);
		
		tableRDEKRETY.ReadIdentity(DataRow);
		tableRDEKRETY.ReadSLdopary(DataRow);
		tableRDEKRETY.ReadNrpary(DataRow);
		tableRDEKRETY.ReadAnal(DataRow);
		tableRDEKRETY.ReadSynt(DataRow);
		tableRDEKRETY.ReadSubs(DataRow);
		tableRDEKRETY.ReadTerminzaplaty(DataRow);
		tableRDEKRETY.ReadDatazaplaty(DataRow);
		tableRDEKRETY.ReadZaplata(DataRow);
	}
	else
	{
		tableRDEKRETY.ResetIdentity();
		tableRDEKRETY.SLdopary = "";
		tableRDEKRETY.Nrpary = "";
		tableRDEKRETY.Anal = 0;
		tableRDEKRETY.Synt = 0;
		tableRDEKRETY.Subs = 0;
		tableRDEKRETY.Terminzaplaty = Dates.InitialDate;
		tableRDEKRETY.Datazaplaty = Dates.InitialDate;
		tableRDEKRETY.Zaplata = false;
	}
	return true;
}

public virtual bool ProcessKeys(bool sendKeyBack)
{
	// Forwards keys to the current Link_1 but ignores its result.
	if(TaskLink_1 != null)
		TaskLink_1.ProcessKeys(sendKeyBack);
	
	return false;
}

	}
}
