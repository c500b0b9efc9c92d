//----------------------------------------------------------------------------
//  Socjalny - SZUKAJ - Link_1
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
	/// Looks up the dictionary row and the work-table row that match the Anal value of the parent
	/// SZUKAJ's current RDEKRETY record, then writes them back according to the current mode. Run
	/// pushes an ExecutionControl onto FormStack and builds both tables' queries in InitDatabase.
	/// It then drives a row loop through RowLoadData and DataInitialize, and tears down in
	/// Terminate. The dictionary table is filtered by an analyst code taken five parent levels up
	/// and by Anal, and the work table by Anal only. When the work table has no match, its fields
	/// are filled from the dictionary row, so the dictionary must be read first.
	/// </summary>
	public class Link_1
	{
		public ExecutionControl executionControl;
		
	/// <summary>
	/// Created in RegisterFields, it holds the four dictionary fields and three work-table fields
	/// that the queries select.
	/// </summary>
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public SZUKAJ parent;
	
	/// <summary>
	/// Both sources are obtained in InitDatabase and set to null in Terminate, and DataInitialize
	/// skips any table whose source is null.
	/// </summary>
	private DataEngine DataSource0table_5_SL_anal;
	private DataEngine DataSource6tableROB_Szukaj_ANAL_8;
	
	public Table_5_SL_anal table_5_SL_analLink0 = new Table_5_SL_anal();
	public TableROB_Szukaj_ANAL_8 tableROB_Szukaj_ANAL_8Link6 = new TableROB_Szukaj_ANAL_8();
			
public Link_1()
{
	RegisterFields();
}

public Link_1(SZUKAJ parentControl)
{
	parent = parentControl;
	RegisterFields();
}

private void RegisterFields()
{
	reflect = new FieldStack(this, false);
	
	table_5_SL_analLink0.RegisterRD_Analityk(reflect);
	table_5_SL_analLink0.RegisterAnal(reflect);
	table_5_SL_analLink0.RegisterNZ_Skr_(reflect);
	table_5_SL_analLink0.RegisterMiasto(reflect);
	tableROB_Szukaj_ANAL_8Link6.RegisterAnal(reflect);
	tableROB_Szukaj_ANAL_8Link6.RegisterNazwa_SKR(reflect);
	tableROB_Szukaj_ANAL_8Link6.RegisterMiasto(reflect);
}

private void ResetDirty()
{
	table_5_SL_analLink0.ResetDirty();
	tableROB_Szukaj_ANAL_8Link6.ResetDirty();
}

public static Link_1 Provide(SZUKAJ parentControl)
{
	return new Link_1(parentControl);
}

private void InitDatabase()
{
	table_5_SL_analLink0.SetFields("RD_Analityk,Anal,NZ_Skr_,Miasto");
	table_5_SL_analLink0.CreateTable();
	// Only the Min parameters appear in the filter, while DataInitialize also supplies Max values
	// with the same content, so each lookup is an exact match on both the analyst code and Anal.
	table_5_SL_analLink0.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Anal = @AnalMin)");
	table_5_SL_analLink0.SetOrder(table_5_SL_analLink0.GetKey(1, true));
	
	DataSource0table_5_SL_anal = table_5_SL_analLink0.GetSource();
	tableROB_Szukaj_ANAL_8Link6.SetFields("Anal,NazwaSKR,Miasto");
	tableROB_Szukaj_ANAL_8Link6.CreateTable();
	tableROB_Szukaj_ANAL_8Link6.SetWhereFilter("(Anal = @AnalMin)");
	tableROB_Szukaj_ANAL_8Link6.SetOrder(tableROB_Szukaj_ANAL_8Link6.GetKey(1, true));
	
	DataSource6tableROB_Szukaj_ANAL_8 = tableROB_Szukaj_ANAL_8Link6.GetSource();
}

public virtual void Run()
{
	executionControl = new ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	
	InitDatabase();
	
	// RowLoadData decides when the loop ends: if CurrentDataRow is -1 on the first call, row 0 is
	// loaded and the next call returns false, so the body runs once.
	for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
	{
		// Create, update and delete modes all update the dictionary row and write the work-table
		// row, while select mode writes only the work-table row.
		if(executionControl.IsCreateMode)
		{
			table_5_SL_analLink0.Update();
			tableROB_Szukaj_ANAL_8Link6.Write();
		}
		if(executionControl.IsUpdateMode)
		{
			table_5_SL_analLink0.Update();
			tableROB_Szukaj_ANAL_8Link6.Write();
		}
		if(executionControl.IsSelectMode)
		{
			tableROB_Szukaj_ANAL_8Link6.Write();
		}
		if(executionControl.IsDeleteMode)
		{
			table_5_SL_analLink0.Update();
			tableROB_Szukaj_ANAL_8Link6.Write();
		}
		executionControl.ApplicationEvents();
	}
	Terminate();
	FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate()
{
	CloseForm();
	DataSource0table_5_SL_anal = null;
	table_5_SL_analLink0.ResetIdentity();
	DataSource6tableROB_Szukaj_ANAL_8 = null;
	tableROB_Szukaj_ANAL_8Link6.ResetIdentity();
}

public virtual void CloseForm()
{
	
}

public virtual bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys = true;
	
	bool readOK;
	// EscIndicator starts true, so the || short-circuits and the keyboard is not polled here; any
	// call made once CurrentDataRow is not -1 returns false without reading.
	bool EscIndicator = true;
	EscIndicator = EscIndicator || Keyboard.PoolEscKey();
	if(executionControl.CurrentDataRow != -1)
	{
		if(EscIndicator)
		{
			executionControl.DisableKeys = false;
			return false;
		}
	}
	readOK = DataInitialize(RowNumber);
	// Recording the row just loaded is what makes the next call stop, since CurrentDataRow is then
	// no longer -1.
	executionControl.CurrentDataRow = RowNumber;
	if(readOK)
	{
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
	}
	ResetDirty();
	
	executionControl.DisableKeys = false;
	return false;
}

private bool DataInitialize(int RowNumber)
{
	// Both identities are cleared first, so a table left without a source carries no identity from
	// an earlier row.
	table_5_SL_analLink0.ResetIdentity();
	tableROB_Szukaj_ANAL_8Link6.ResetIdentity();
	
	if(DataSource0table_5_SL_anal != null )
	{
		// The analyst code comes from POCZ_RD_anal five parent levels up, and Anal comes from the
		// parent's current RDEKRETY record. ReinitSource reruns the query with these values, so
		// for example Anal 123 selects only dictionary rows with Anal 123.
		DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
		DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
		DataSource0table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink0.PrepareAnal(parent.tableRDEKRETY.Anal));
		DataSource0table_5_SL_anal.AddQuery("AnalMax", table_5_SL_analLink0.PrepareAnal(parent.tableRDEKRETY.Anal));
		DataSource0table_5_SL_anal.ReinitSource();
	}
	if(DataSource0table_5_SL_anal != null)
	{
		// Only the first matching row is used; with no match, the fields fall back to empty
		// strings and zero.
		if(DataSource0table_5_SL_anal.HasRow(0))
		{
			DataRowView DataRow = DataSource0table_5_SL_anal.ReadRow(0);
			
			table_5_SL_analLink0.ReadIdentity(DataRow);
			table_5_SL_analLink0.ReadRD_Analityk(DataRow);
			table_5_SL_analLink0.ReadAnal(DataRow);
			table_5_SL_analLink0.ReadNZ_Skr_(DataRow);
			table_5_SL_analLink0.ReadMiasto(DataRow);
		}
		else
		{
			table_5_SL_analLink0.ResetIdentity();
			table_5_SL_analLink0.RD_Analityk = "";
			table_5_SL_analLink0.Anal = 0;
			table_5_SL_analLink0.NZ_Skr_ = "";
			table_5_SL_analLink0.Miasto = "";
		}
	}
	if(DataSource6tableROB_Szukaj_ANAL_8 != null )
	{
		DataSource6tableROB_Szukaj_ANAL_8.AddQuery("AnalMin", tableROB_Szukaj_ANAL_8Link6.PrepareAnal(parent.tableRDEKRETY.Anal));
		DataSource6tableROB_Szukaj_ANAL_8.AddQuery("AnalMax", tableROB_Szukaj_ANAL_8Link6.PrepareAnal(parent.tableRDEKRETY.Anal));
		DataSource6tableROB_Szukaj_ANAL_8.ReinitSource();
	}
	if(DataSource6tableROB_Szukaj_ANAL_8 != null)
	{
		if(DataSource6tableROB_Szukaj_ANAL_8.HasRow(0))
		{
			DataRowView DataRow = DataSource6tableROB_Szukaj_ANAL_8.ReadRow(0);
			
			tableROB_Szukaj_ANAL_8Link6.ReadIdentity(DataRow);
			tableROB_Szukaj_ANAL_8Link6.ReadAnal(DataRow);
			tableROB_Szukaj_ANAL_8Link6.ReadNazwa_SKR(DataRow);
			tableROB_Szukaj_ANAL_8Link6.ReadMiasto(DataRow);
		}
		else
		{
			// No work-table row matched, so it is seeded from the parent's Anal and from the
			// dictionary name and city just read, and Run then writes a row built from them.
			tableROB_Szukaj_ANAL_8Link6.ResetIdentity();
			tableROB_Szukaj_ANAL_8Link6.Anal.Konto_anal_ = parent.tableRDEKRETY.Anal;
			tableROB_Szukaj_ANAL_8Link6.Nazwa_SKR.Nazwa = table_5_SL_analLink0.NZ_Skr_;
			tableROB_Szukaj_ANAL_8Link6.Miasto.Miasto = table_5_SL_analLink0.Miasto;
		}
	}
	
	return true;
}

/// <summary>
/// Handles no keys itself and always reports false to its caller.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
	return false;
}

	}
}
