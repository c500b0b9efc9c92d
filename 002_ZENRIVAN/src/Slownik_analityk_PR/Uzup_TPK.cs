/*
 * Walks the Table_5_TPK rows whose Anal_ equals the Anal of parent.parent.table_5_SL_anal and
 * applies the control's mode to each row: insert, update or delete. Run pushes an ExecutionControl
 * and starts the iCentr program. InitDatabase restores the mode and opens the filtered source,
 * with optional conditions on RD_Analityk and on TP_pola_TPK equal to "3". Each pass loads a row,
 * sets NZ_Konta from the parent and performs the mode's operation. The loop ends after the last
 * row or when Esc is polled, and Terminate then stops iCentr and clears the source.
 */
using System;
using System.Collections;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Windows.Forms;

namespace ZENRIVAN.Slownik_analityk_PR
{
	public class Uzup_TPK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		public Table_5_TPK table_5_TPK = new Table_5_TPK();

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Typ_K parent;
		
    	
    	/// <summary>
    	/// Null until InitDatabase, and cleared again by Terminate.
    	/// </summary>
    	public DataEngine DataSourcetable_5_TPK;
    	
    	/// <summary>
    	/// Started in TaskInitialize, which terminates any earlier instance before replacing it.
    	/// </summary>
    	public ZENRIVAN.iCentr.iCentr ProgiCentr;

		public Uzup_TPK()
		{
			RegisterFields();
		}
		
		public Uzup_TPK(Typ_K parentControl)
		{
			parent = parentControl;
			
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			table_5_TPK.RegisterRD_Analityk(reflect);
			table_5_TPK.RegisterAnal_(reflect);
			table_5_TPK.RegisterTP_pola_TPK(reflect);
			table_5_TPK.RegisterNZ_Konta(reflect);
			table_5_TPK.RegisterSynt_(reflect);
			table_5_TPK.RegisterSubs_(reflect);
		}
		
		void ResetDirty()
		{
			table_5_TPK.ResetDirty();
		}
		
		public static Uzup_TPK Provide(Typ_K parentControl)
		{
			return new Uzup_TPK(parentControl);
		}
		
		private void TaskInitialize()
		{
			if (ProgiCentr != null) {ProgiCentr.Terminate();}
			ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}

		private void RowInitialize()
		{
			{
				table_5_TPK.NZ_Konta = parent.v_NZ_Skr.Nazwa;
			}

		}
		
		/// <summary>
		/// RestoreCurrentMode runs before the sort choice, which reads IsCustomSort. In the filter,
		/// a condition guarded by an ...Option parameter drops out when that parameter is 1. The
		/// Anal_ condition has no guard, so rows are always limited to a single Anal_ value.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			table_5_TPK.SetFields("RD_Analityk,Anal_,TP_pola_TPK,NZ_Konta,Synt_,Subs_");
			table_5_TPK.CreateTable();
			table_5_TPK.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin))) AND (Anal_ = @Anal_Min) AND ((@TP_pola_TPKMinOption = 1) OR ((TP_pola_TPK = @TP_pola_TPKMin)))");
			table_5_TPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_TPK.GetKey(3, true));
			DataSourcetable_5_TPK = table_5_TPK.GetSource();
			if (DataSourcetable_5_TPK != null)
			{
				DataSourcetable_5_TPK.AddOption("RD_AnalitykMin", table_5_TPK.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSourcetable_5_TPK.AddOption("RD_AnalitykMax", table_5_TPK.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSourcetable_5_TPK.AddQuery("Anal_Min", table_5_TPK.PrepareAnal_(parent.parent.table_5_SL_anal.Anal));
				DataSourcetable_5_TPK.AddQuery("Anal_Max", table_5_TPK.PrepareAnal_(parent.parent.table_5_SL_anal.Anal));
				DataSourcetable_5_TPK.AddOption("TP_pola_TPKMin", table_5_TPK.PrepareTP_pola_TPK("3"));
				DataSourcetable_5_TPK.AddOption("TP_pola_TPKMax", table_5_TPK.PrepareTP_pola_TPK("3"));
				DataSourcetable_5_TPK.InitSource();
			}

		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			InitDatabase();
			
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				RowInitialize();
				

										// Select mode has no operation here, so the row is only
										// loaded.
										if (executionControl.IsCreateMode) {table_5_TPK.Insert();}
										if (executionControl.IsUpdateMode) {table_5_TPK.Update();}
										if (executionControl.IsDeleteMode) {table_5_TPK.Delete();}
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
	
		public virtual void Terminate()
		{
			if (ProgiCentr != null) {ProgiCentr.Terminate();};
			CloseForm();

			DataSourcetable_5_TPK = null;
			table_5_TPK.ResetIdentity();
		}
	
		public virtual void CloseForm()
		{
    		if (ProgiCentr != null) {ProgiCentr.CloseForm();}
		}
		
		/// <summary>
		/// Esc is polled after each load. The loop continues only while a row was loaded and Esc
		/// was not reported.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool exit = false;
			exit = exit || Keyboard.PoolEscKey();
			if (result && !exit)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode, it reads row RowNumber and returns false when the source is null or
		/// past the last row, which ends Run's loop. In create mode, it returns a blank record with
		/// true every time, so only Esc stops the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				table_5_TPK.ResetIdentity();
				if (DataSourcetable_5_TPK == null) {return false;}
				if (!DataSourcetable_5_TPK.HasRow(RowNumber)) {return false;}
				System.Data.DataRowView DataRow = DataSourcetable_5_TPK.ReadRow(RowNumber);
				table_5_TPK.ReadIdentity(DataRow);
				table_5_TPK.ReadRD_Analityk(DataRow);
				table_5_TPK.ReadAnal_(DataRow);
				table_5_TPK.ReadTP_pola_TPK(DataRow);
				table_5_TPK.ReadNZ_Konta(DataRow);
				table_5_TPK.ReadSynt_(DataRow);
				table_5_TPK.ReadSubs_(DataRow);
			}
			else
			{
				table_5_TPK.ResetIdentity();
				table_5_TPK.RD_Analityk = "";
				table_5_TPK.Anal_ = 0;
				table_5_TPK.TP_pola_TPK = "";
				table_5_TPK.NZ_Konta = "";
				table_5_TPK.Synt_ = 0;
				table_5_TPK.Subs_ = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Keys are not passed on to ProgiCentr, and the result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
