/*
 * Looks up the budget amount and the alert amount for the parent's budget period and benefit code,
 * and returns them through parent.RET_BudzetKod and parent.RET_KwotaAlertu. InitDatabase sets up
 * two queries. A DEF_Budzet row matched on period and benefit code gives a main and a detailed
 * budget position. Those two positions, together with the period, select a SLOW_Budzet row that
 * carries KwotaBudzetu and KwotaAlertu. DataInitialize runs both lookups in that order, and
 * RowInitialize copies the amounts to the parent. Handlers on the DEF table's position-update
 * events re-run the SLOW lookup outside of loading.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Oblicz_limity_PROC
{
public class Budzet_Kod
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false,true)]
	public Oblicz_limity_PROC parent;
	/// <summary>
	/// Query sources are obtained in InitDatabase, are null before it and are set to null again in
	/// Terminate. Every lookup checks for null before using them.
	/// </summary>
	private DataEngine DataSource0tableDEF_Budzet;
	private DataEngine DataSource6tableSLOW_Budzet;
	/// <summary>
	/// Each table object holds the current row's field values in memory. The SLOW lookup takes its
	/// keys from tableDEF_BudzetLink0, so the DEF row has to be loaded first.
	/// </summary>
	public ZENRIVAN.Model.TableDEF_Budzet tableDEF_BudzetLink0=new ZENRIVAN.Model.TableDEF_Budzet();
	public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_BudzetLink6=new ZENRIVAN.Model.TableSLOW_Budzet();
	public Budzet_Kod()
	{
		RegisterFields();
	}
	public Budzet_Kod(Oblicz_limity_PROC parentControl)
	{
		parent=parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Both handlers ignore sender and args and simply redo the SLOW lookup, so the budget amounts
	/// follow the DEF positions currently held.
	/// </summary>
	private void Update_PozBudzetuGlownaTableDEF_BudzetLink0(object sender,EventArgs e)
	{
		LoadTableRow6tableSLOW_Budzet();
	}
	private void Update_PozBudzetuSzczegolowaTableDEF_BudzetLink0(object sender,EventArgs e)
	{
		LoadTableRow6tableSLOW_Budzet();
	}
	/// <summary>
	/// Binds the period from parent.v_LpOkresuBudzet and the two positions from the current DEF
	/// fields, re-runs the query and reads only its first row. Min and Max get the same value, and
	/// the filter set in InitDatabase uses only the Min parameters, so this is an exact-match
	/// lookup.
	/// </summary>
	private void LoadTableRow6tableSLOW_Budzet()
	{
		if(DataSource6tableSLOW_Budzet!=null)
		{
			DataSource6tableSLOW_Budzet.AddQuery("LpOkresuMin",tableSLOW_BudzetLink6.PrepareLpOkresu(parent.v_LpOkresuBudzet));
			DataSource6tableSLOW_Budzet.AddQuery("LpOkresuMax",tableSLOW_BudzetLink6.PrepareLpOkresu(parent.v_LpOkresuBudzet));
			DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin",tableSLOW_BudzetLink6.PreparePozBudzetuGlowna(tableDEF_BudzetLink0.PozBudzetuGlowna));
			DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax",tableSLOW_BudzetLink6.PreparePozBudzetuGlowna(tableDEF_BudzetLink0.PozBudzetuGlowna));
			DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin",tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa(tableDEF_BudzetLink0.PozBudzetuSzczegolowa));
			DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax",tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa(tableDEF_BudzetLink0.PozBudzetuSzczegolowa));
			DataSource6tableSLOW_Budzet.ReinitSource();
		}
		// The else belongs to the inner HasRow test. With a null source neither branch runs, and
		// the SLOW fields keep their previous values. With a source but no matching row, every
		// SLOW field, e.g. KwotaBudzetu, is set to 0.
		if(DataSource6tableSLOW_Budzet!=null)
		if(DataSource6tableSLOW_Budzet.HasRow(0))
		{
			System.Data.DataRowView Row=DataSource6tableSLOW_Budzet.ReadRow(0);
			tableSLOW_BudzetLink6.ReadIdentity(Row);
			tableSLOW_BudzetLink6.ReadLpOkresu(Row);
			tableSLOW_BudzetLink6.ReadPozBudzetuGlowna(Row);
			tableSLOW_BudzetLink6.ReadPozBudzetuSzczegolowa(Row);
			tableSLOW_BudzetLink6.ReadKwotaBudzetu(Row);
			tableSLOW_BudzetLink6.ReadKwotaAlertu(Row);
		}
		else
		{
			tableSLOW_BudzetLink6.ResetIdentity();
			tableSLOW_BudzetLink6.LpOkresu=0;
			tableSLOW_BudzetLink6.PozBudzetuGlowna=0;
			tableSLOW_BudzetLink6.PozBudzetuSzczegolowa=0;
			tableSLOW_BudzetLink6.KwotaBudzetu=0;
			tableSLOW_BudzetLink6.KwotaAlertu=0;
		}
	}
	/// <summary>
	/// Register and Unregister must stay paired. Removal with a fresh EventHandler works because
	/// delegates compare equal when target and method match. Each += needs exactly one later -=, or
	/// the lookup runs more than once per event.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableDEF_BudzetLink0.eventUpdate_PozBudzetuGlowna+=new EventHandler(Update_PozBudzetuGlownaTableDEF_BudzetLink0);
		tableDEF_BudzetLink0.eventUpdate_PozBudzetuSzczegolowa+=new EventHandler(Update_PozBudzetuSzczegolowaTableDEF_BudzetLink0);
	}
	private void UnregisterUpdateHandlers()
	{
		tableDEF_BudzetLink0.eventUpdate_PozBudzetuGlowna-=new EventHandler(Update_PozBudzetuGlownaTableDEF_BudzetLink0);
		tableDEF_BudzetLink0.eventUpdate_PozBudzetuSzczegolowa-=new EventHandler(Update_PozBudzetuSzczegolowaTableDEF_BudzetLink0);
	}
	private void RegisterFields()
	{
		// Both constructors run this, so reflect always exists and lists the DEF key fields and
		// the SLOW fields, including the two amounts.
		reflect=new FieldStack(this,false);
		tableDEF_BudzetLink0.RegisterLpOkresu(reflect);
		tableDEF_BudzetLink0.RegisterKodSwiadczenia(reflect);
		tableDEF_BudzetLink0.RegisterPozBudzetuGlowna(reflect);
		tableDEF_BudzetLink0.RegisterPozBudzetuSzczegolowa(reflect);
		tableSLOW_BudzetLink6.RegisterLpOkresu(reflect);
		tableSLOW_BudzetLink6.RegisterPozBudzetuGlowna(reflect);
		tableSLOW_BudzetLink6.RegisterPozBudzetuSzczegolowa(reflect);
		tableSLOW_BudzetLink6.RegisterKwotaBudzetu(reflect);
		tableSLOW_BudzetLink6.RegisterKwotaAlertu(reflect);
	}
	private void ResetDirty()
	{
		tableDEF_BudzetLink0.ResetDirty();
		tableSLOW_BudzetLink6.ResetDirty();
	}
	public static Budzet_Kod Provide(Oblicz_limity_PROC parentControl)
	{
		return new Budzet_Kod(parentControl);
	}
	/// <summary>
	/// Runs after DataInitialize for the loaded row. When no SLOW row matched, both returned values
	/// are 0.
	/// </summary>
	private void RowInitialize()
	{
		parent.RET_BudzetKod.wartosc=tableSLOW_BudzetLink6.KwotaBudzetu;
		parent.RET_KwotaAlertu.wartosc=tableSLOW_BudzetLink6.KwotaAlertu;
	}
	private void InitDatabase()
	{
		// The where filters compare only against Min parameters. Their values are bound later,
		// before each ReinitSource, in DataInitialize and LoadTableRow6tableSLOW_Budzet.
		tableDEF_BudzetLink0.SetFields("LpOkresu,KodSwiadczenia,PozBudzetuGlowna,PozBudzetuSzczegolowa,LpZapisu");
		tableDEF_BudzetLink0.CreateTable();
		tableDEF_BudzetLink0.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (KodSwiadczenia = @KodSwiadczeniaMin)");
		tableDEF_BudzetLink0.SetOrder(tableDEF_BudzetLink0.GetKey(3,true));
		DataSource0tableDEF_Budzet=tableDEF_BudzetLink0.GetSource();
		tableSLOW_BudzetLink6.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KwotaBudzetu,KwotaAlertu,LpZapisu");
		tableSLOW_BudzetLink6.CreateTable();
		tableSLOW_BudzetLink6.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)");
		tableSLOW_BudzetLink6.SetOrder(tableSLOW_BudzetLink6.GetKey(2,true));
		DataSource6tableSLOW_Budzet=tableSLOW_BudzetLink6.GetSource();
	}
	public virtual void Run()
	{
		// Handlers are attached before InitDatabase and detached in Terminate. The control stays
		// on FormStack for the whole run.
		executionControl=new ExecutionControl('Q',true,true,true,true);
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// RowLoadData returns false as soon as CurrentDataRow is set, so this loop makes at most
		// one pass.
		for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
		{
			RowInitialize();
			// Create, update and delete modes all lead to the same Update calls on both tables.
			if(executionControl.IsCreateMode)
			{
				tableDEF_BudzetLink0.Update();
				tableSLOW_BudzetLink6.Update();
			}
			if(executionControl.IsUpdateMode)
			{
				tableDEF_BudzetLink0.Update();
				tableSLOW_BudzetLink6.Update();
			}
			if(executionControl.IsDeleteMode)
			{
				tableDEF_BudzetLink0.Update();
				tableSLOW_BudzetLink6.Update();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// Undoes Run's setup: handlers are removed, the CloseForm hook runs, then both sources are
	/// dropped and both row identities are cleared. A later Run rebuilds everything through
	/// InitDatabase.
	/// </summary>
	public virtual void Terminate()
	{
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource0tableDEF_Budzet=null;
		tableDEF_BudzetLink0.ResetIdentity();
		DataSource6tableSLOW_Budzet=null;
		tableSLOW_BudzetLink6.ResetIdentity();
	}
	/// <summary>
	/// Empty hook that derived classes may override. Terminate calls it before the sources are
	/// released.
	/// </summary>
	public virtual void CloseForm()
	{
	}
	/// <summary>
	/// und starts true, so the || short-circuits and Keyboard.PoolEscKey is not called. If
	/// CurrentDataRow is anything other than -1, the method returns false without loading.
	/// Otherwise it loads, sets CurrentDataRow to RowNumber (0 on the first pass) and returns true,
	/// so the next call ends the loop.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys=true;
		bool isRow;
		bool und=true;
		und=und||Keyboard.PoolEscKey();
		if(executionControl.CurrentDataRow!=-1)
		{
			if(und)
			{
				executionControl.DisableKeys=false;
				return false;
			}
		}
		isRow=DataInitialize(RowNumber);
		executionControl.CurrentDataRow=RowNumber;
		if(isRow)
		{
			ResetDirty();
			executionControl.DisableKeys=false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys=false;
		return false;
	}
	/// <summary>
	/// Ignores RowNumber: both lookups read row 0 of their query. It returns true even when nothing
	/// matched.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Handlers are off while the DEF row is loaded and are attached again at the end. The SLOW
		// lookup therefore runs once, explicitly below, from the final DEF positions.
		UnregisterUpdateHandlers();
		tableDEF_BudzetLink0.ResetIdentity();
		tableSLOW_BudzetLink6.ResetIdentity();
		if(DataSource0tableDEF_Budzet!=null)
		{
			DataSource0tableDEF_Budzet.AddQuery("LpOkresuMin",tableDEF_BudzetLink0.PrepareLpOkresu(parent.v_LpOkresuBudzet));
			DataSource0tableDEF_Budzet.AddQuery("LpOkresuMax",tableDEF_BudzetLink0.PrepareLpOkresu(parent.v_LpOkresuBudzet));
			DataSource0tableDEF_Budzet.AddQuery("KodSwiadczeniaMin",tableDEF_BudzetLink0.PrepareKodSwiadczenia(parent.P_Kod_swiadczenia.K_Kod_ze_slownika));
			DataSource0tableDEF_Budzet.AddQuery("KodSwiadczeniaMax",tableDEF_BudzetLink0.PrepareKodSwiadczenia(parent.P_Kod_swiadczenia.K_Kod_ze_slownika));
			DataSource0tableDEF_Budzet.ReinitSource();
		}
		// The else pairs with HasRow here as well. On a match the positions come from the row.
		// Otherwise the DEF positions are zeroed and the code is cleared, so the SLOW query below
		// searches for positions 0 and 0.
		if(DataSource0tableDEF_Budzet!=null)
		if(DataSource0tableDEF_Budzet.HasRow(0))
		{
			System.Data.DataRowView Row=DataSource0tableDEF_Budzet.ReadRow(0);
			tableDEF_BudzetLink0.ReadIdentity(Row);
			tableDEF_BudzetLink0.ReadLpOkresu(Row);
			tableDEF_BudzetLink0.ReadKodSwiadczenia(Row);
			tableDEF_BudzetLink0.ReadPozBudzetuGlowna(Row);
			tableDEF_BudzetLink0.ReadPozBudzetuSzczegolowa(Row);
		}
		else
		{
			tableDEF_BudzetLink0.ResetIdentity();
			tableDEF_BudzetLink0.LpOkresu=0;
			tableDEF_BudzetLink0.KodSwiadczenia.K_Kod_ze_slownika="";
			tableDEF_BudzetLink0.PozBudzetuGlowna=0;
			tableDEF_BudzetLink0.PozBudzetuSzczegolowa=0;
		}
		// Same query as LoadTableRow6tableSLOW_Budzet, written inline because the handlers that
		// would call it are detached at this point.
		if(DataSource6tableSLOW_Budzet!=null)
		{
			DataSource6tableSLOW_Budzet.AddQuery("LpOkresuMin",tableSLOW_BudzetLink6.PrepareLpOkresu(parent.v_LpOkresuBudzet));
			DataSource6tableSLOW_Budzet.AddQuery("LpOkresuMax",tableSLOW_BudzetLink6.PrepareLpOkresu(parent.v_LpOkresuBudzet));
			DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin",tableSLOW_BudzetLink6.PreparePozBudzetuGlowna(tableDEF_BudzetLink0.PozBudzetuGlowna));
			DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax",tableSLOW_BudzetLink6.PreparePozBudzetuGlowna(tableDEF_BudzetLink0.PozBudzetuGlowna));
			DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin",tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa(tableDEF_BudzetLink0.PozBudzetuSzczegolowa));
			DataSource6tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax",tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa(tableDEF_BudzetLink0.PozBudzetuSzczegolowa));
			DataSource6tableSLOW_Budzet.ReinitSource();
		}
		if(DataSource6tableSLOW_Budzet!=null)
		if(DataSource6tableSLOW_Budzet.HasRow(0))
		{
			System.Data.DataRowView Row=DataSource6tableSLOW_Budzet.ReadRow(0);
			tableSLOW_BudzetLink6.ReadIdentity(Row);
			tableSLOW_BudzetLink6.ReadLpOkresu(Row);
			tableSLOW_BudzetLink6.ReadPozBudzetuGlowna(Row);
			tableSLOW_BudzetLink6.ReadPozBudzetuSzczegolowa(Row);
			tableSLOW_BudzetLink6.ReadKwotaBudzetu(Row);
			tableSLOW_BudzetLink6.ReadKwotaAlertu(Row);
		}
		else
		{
			tableSLOW_BudzetLink6.ResetIdentity();
			tableSLOW_BudzetLink6.LpOkresu=0;
			tableSLOW_BudzetLink6.PozBudzetuGlowna=0;
			tableSLOW_BudzetLink6.PozBudzetuSzczegolowa=0;
			tableSLOW_BudzetLink6.KwotaBudzetu=0;
			tableSLOW_BudzetLink6.KwotaAlertu=0;
		}
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Always returns false, so no key is handled here.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
