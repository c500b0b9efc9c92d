/*
 * Adds K_UdzieloneSwiadczenia amounts for one person and one payout year to the parent's running
 * totals. InitDatabase selects rows where NrEwid equals parent.P_NrEwidencyjny.Konto_anal_, the
 * first four characters of TerminWyplaty give the year of parent.P_Termin_wyplaty.Data, and
 * LpZapisu differs from parent.P_LpZapisu_KUS_bez. Run walks the rows by index through RowLoadData
 * and DataInitialize. For each row, RowInitialize adds its amounts to the parent's v_Wykonania_*
 * values and splits the IKS total against the person's limit. Nothing here resets those totals, so
 * any starting values in the parent are included in the sums.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Oblicz_limity_PROC
{
public class Sumy_IKSDofin
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false,true)]
	public Oblicz_limity_PROC parent;
	/// <summary>
	/// Set by InitDatabase and set to null in Terminate. DataInitialize treats null as no more
	/// rows.
	/// </summary>
	public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
	public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia=new TableK_UdzieloneSwiadczenia();
	public Sumy_IKSDofin()
	{
		RegisterFields();
	}
	public Sumy_IKSDofin(Oblicz_limity_PROC parentControl)
	{
		parent=parentControl;
		RegisterFields();
	}
	private void RegisterFields()
	{
		reflect=new FieldStack(this,false);
		tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
		tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
		tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
		tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
		tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
	}
	private void ResetDirty()
	{
		tableK_UdzieloneSwiadczenia.ResetDirty();
	}
	public static Sumy_IKSDofin Provide(Oblicz_limity_PROC parentControl)
	{
		return new Sumy_IKSDofin(parentControl);
	}
	/// <summary>
	/// Example with LimitIKS_BO 1000 and two rows, KwotaIKS 600 plus tax 100, then 500 plus 0. The
	/// IKS total goes 700 then 1200, BO goes 700 then 1000, and BR goes 0 then 200. Dofin_Kod needs
	/// a matching benefit code, and Dofin_NrWKod needs both the code and the application number to
	/// match.
	/// </summary>
	private void RowInitialize()
	{
		parent.v_Wykonania_IKS.wartosc=parent.v_Wykonania_IKS.wartosc+tableK_UdzieloneSwiadczenia.KwotaIKS+tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
		parent.v_Wykonania_Dofin.wartosc=parent.v_Wykonania_Dofin.wartosc+tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
		if(Strings.StrEquals(tableK_UdzieloneSwiadczenia.KodSwiadczenia,parent.P_Kod_swiadczenia.K_Kod_ze_slownika))
		{
			parent.v_Wykonania_Dofin_Kod.wartosc=parent.v_Wykonania_Dofin_Kod.wartosc+tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
		}
		if(Strings.StrEquals(tableK_UdzieloneSwiadczenia.NrWniosku,parent.P_NrWniosku.Nr_dokumentu)&&Strings.StrEquals(tableK_UdzieloneSwiadczenia.KodSwiadczenia,parent.P_Kod_swiadczenia.K_Kod_ze_slownika))
		{
			parent.v_Wykonania_Dofin_NrWKod.wartosc=parent.v_Wykonania_Dofin_NrWKod.wartosc+tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
		}
		// BO and BR are recomputed from the running total on every row. After the last row, BO is
		// the total capped at the limit and BR is the excess.
		parent.v_Wykonania_IKS_BO.wartosc=Numbers.Min(parent.tableTAB_OsobyUprawnioneLink21.LimitIKS_BO,parent.v_Wykonania_IKS.wartosc);
		parent.v_Wykonania_IKS_BR.wartosc=parent.v_Wykonania_IKS.wartosc-parent.v_Wykonania_IKS_BO.wartosc;
	}
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableK_UdzieloneSwiadczenia.SetFields("NrEwid,TerminWyplaty,LpZapisu,NrWniosku,KodSwiadczenia,KwotaIKS,KwotaPodatkuIKS,KwotaDofinansowania,LpCZR");
		tableK_UdzieloneSwiadczenia.CreateTable();
		// The year test casts the first four characters of TerminWyplaty to int, so stored values
		// have to begin with four digits for the comparison to work.
		tableK_UdzieloneSwiadczenia.SetWhereFilter(@"(NrEwid = @NrEwidMin) AND ((cast ((substring (TerminWyplaty, 1, 4)) as int) = year (@parent_P_Termin_wyplaty_Data)) AND (LpZapisu <> @parent_P_LpZapisu_KUS_bez))");
		tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableK_UdzieloneSwiadczenia.GetKey(2,true));
		DataSourcetableK_UdzieloneSwiadczenia=tableK_UdzieloneSwiadczenia.GetSource();
		// Parameters are bound once, before InitSource, because this query does not change between
		// rows. Only the Min NrEwid parameter appears in the filter.
		if(DataSourcetableK_UdzieloneSwiadczenia!=null)
		{
			DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin",tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
			DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax",tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
			DataSourcetableK_UdzieloneSwiadczenia.Add("parent_P_Termin_wyplaty_Data",parent.P_Termin_wyplaty.Data);
			DataSourcetableK_UdzieloneSwiadczenia.Add("parent_P_LpZapisu_KUS_bez",parent.P_LpZapisu_KUS_bez);
			DataSourcetableK_UdzieloneSwiadczenia.InitSource();
		}
	}
	public virtual void Run()
	{
		executionControl=new ExecutionControl('Q',true,true,true,true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// Rows are read by index 0, 1, 2 and onward. The loop stops at the first index with no
		// row, or when Esc is pressed.
		for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
		{
			RowInitialize();
			// Each mode here maps to its own table call: Insert, Update or Delete.
			if(executionControl.IsCreateMode)
			{
				tableK_UdzieloneSwiadczenia.Insert();
			}
			if(executionControl.IsUpdateMode)
			{
				tableK_UdzieloneSwiadczenia.Update();
			}
			if(executionControl.IsDeleteMode)
			{
				tableK_UdzieloneSwiadczenia.Delete();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate()
	{
		CloseForm();
		DataSourcetableK_UdzieloneSwiadczenia=null;
		tableK_UdzieloneSwiadczenia.ResetIdentity();
	}
	public virtual void CloseForm()
	{
	}
	/// <summary>
	/// und starts false, so Keyboard.PoolEscKey is checked on every row. An Esc press returns false
	/// even when a row was read, and the row is loaded before the key check.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys=true;
		bool isRow=DataInitialize(RowNumber);
		executionControl.CurrentDataRow=RowNumber;
		{
			bool und=false;
			und=und||Keyboard.PoolEscKey();
			if(isRow&&!und)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
		}
		ResetDirty();
		executionControl.DisableKeys=false;
		return false;
	}
	/// <summary>
	/// Outside create mode, returns false when the source is null or RowNumber is past the last
	/// row, and otherwise reads that row's fields. In create mode no row is read: the fields are
	/// blanked and true is returned for any RowNumber, so only Esc ends the loop.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		if(!executionControl.IsCreateMode)
		{
			tableK_UdzieloneSwiadczenia.ResetIdentity();
			if(DataSourcetableK_UdzieloneSwiadczenia==null)
			{
				return false;
			}
			if(DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
			{
				System.Data.DataRowView Row=DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(Row);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(Row);
				tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(Row);
				tableK_UdzieloneSwiadczenia.ReadLpZapisu(Row);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(Row);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(Row);
				tableK_UdzieloneSwiadczenia.ReadKwotaIKS(Row);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(Row);
				tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(Row);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(Row);
			}
			else
				return false;
		}
		else
		{
			tableK_UdzieloneSwiadczenia.ResetIdentity();
			tableK_UdzieloneSwiadczenia.NrEwid=0;
			tableK_UdzieloneSwiadczenia.TerminWyplaty="";
			tableK_UdzieloneSwiadczenia.LpZapisu=0;
			tableK_UdzieloneSwiadczenia.NrWniosku="";
			tableK_UdzieloneSwiadczenia.KodSwiadczenia="";
			tableK_UdzieloneSwiadczenia.KwotaIKS=0;
			tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS=0;
			tableK_UdzieloneSwiadczenia.KwotaDofinansowania=0;
			tableK_UdzieloneSwiadczenia.LpCZR=0;
		}
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
