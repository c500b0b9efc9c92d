/*
 * Walks the DEF_Budzet rows of one budget position in one period and, in update mode, writes each
 * back and deletes it. Run registers an ExecutionControl on FormStack, and InitDatabase opens a
 * source filtered by v_LpOkresu three parents up and by the main and detail positions of the
 * tableSLOW_Budzet row two parents up. RowLoadData then reads rows one by one into tableDEF_Budzet
 * until none is left or Esc is polled. Terminate drops the source and the identity.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Tworzenie_budzetu_PR
{
	public class DefBudz
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Usun parent;
		/// <summary>
		/// Holds the current row: DataInitialize fills or clears it, and the Run loop inserts,
		/// updates or deletes from it.
		/// </summary>
		public TableDEF_Budzet tableDEF_Budzet = new TableDEF_Budzet();
		public DataEngine DataSourcetableDEF_Budzet;

		public DefBudz()
		{
			RegisterFields();
		}
		public DefBudz(Usun parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			// The FieldStack must exist before the table columns register on it, so this line has
			// to stay first.
			reflect = new FieldStack(this, false);
			tableDEF_Budzet.RegisterLpOkresu(reflect);
			tableDEF_Budzet.RegisterPozBudzetuGlowna(reflect);
			tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
			tableDEF_Budzet.RegisterKodSwiadczenia(reflect);
		}
		void ResetDirty()
		{
			tableDEF_Budzet.ResetDirty();
		}
		#region Provider
		public static DefBudz Provide(Usun parentControl)
		{
			return new DefBudz(parentControl);
		}
		#endregion
		#region InitDatabase
		void InitDatabase()
		{
			// The create/read branch in DataInitialize and the mode checks in the Run loop depend
			// on the mode restored here.
			executionControl.RestoreCurrentMode();
			tableDEF_Budzet.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia,LpZapisu");
			tableDEF_Budzet.CreateTable();
			// Only the Min parameters appear in the filter, so a row must match exactly. For
			// example, period 3, main 10 and detail 2 select only rows with all three values.
			tableDEF_Budzet.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)");
			// A custom sort set on the control takes precedence; otherwise the table's key 2 is
			// used.
			tableDEF_Budzet.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Budzet.GetKey(2, true));
			DataSourcetableDEF_Budzet = tableDEF_Budzet.GetSource();
			// With no source, the parameters are skipped and DataInitialize returns false for row
			// 0, so the loop body never runs.
			if (DataSourcetableDEF_Budzet != null) {
				DataSourcetableDEF_Budzet.AddQuery("LpOkresuMin", tableDEF_Budzet.PrepareLpOkresu((parent.parent.parent.v_LpOkresu)));
				DataSourcetableDEF_Budzet.AddQuery("LpOkresuMax", tableDEF_Budzet.PrepareLpOkresu((parent.parent.parent.v_LpOkresu)));
				DataSourcetableDEF_Budzet.AddQuery("PozBudzetuGlownaMin", tableDEF_Budzet.PreparePozBudzetuGlowna((parent.parent.tableSLOW_Budzet.PozBudzetuGlowna)));
				DataSourcetableDEF_Budzet.AddQuery("PozBudzetuGlownaMax", tableDEF_Budzet.PreparePozBudzetuGlowna((parent.parent.tableSLOW_Budzet.PozBudzetuGlowna)));
				DataSourcetableDEF_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableDEF_Budzet.PreparePozBudzetuSzczegolowa((parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa)));
				DataSourcetableDEF_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableDEF_Budzet.PreparePozBudzetuSzczegolowa((parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa)));
				DataSourcetableDEF_Budzet.InitSource();
			}
		}
		#endregion
		#region public virtual void Run()
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops at the first row number RowLoadData rejects, either because no row is
			// left or because Esc was polled.
			for (int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++)
			{
				if (executionControl.IsCreateMode == true) tableDEF_Budzet.Insert();
				// In update mode every matched row is first written back with Update and then
				// removed with Delete.
				if (executionControl.IsUpdateMode == true)
				{
					tableDEF_Budzet.Update();
					tableDEF_Budzet.Delete();
				}
				if (executionControl.IsDeleteMode == true) tableDEF_Budzet.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		#endregion
		#region public virtual void Terminate()
		public virtual void Terminate()
		{
			CloseForm();
			// Clearing the source and the identity leaves nothing of this run behind; a later Run
			// rebuilds both in InitDatabase.
			DataSourcetableDEF_Budzet = null;
			tableDEF_Budzet.ResetIdentity();
		}
		#endregion
		#region public virtual void CloseForm()
		public virtual void CloseForm()
		{
		}
		#endregion

		#region RowLoadData
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row is read and are re-enabled on both exits below.
			executionControl.DisableKeys = true;
			bool ret;
			ret = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the read fails, so it ends at the first row number
			// that was not loaded.
			executionControl.CurrentDataRow = RowNumber;
			bool pool = false;
			// An Esc press ends the loop even if a row was read, and that row is then not
			// processed.
			pool = pool || Keyboard.PoolEscKey();
			if (ret == true && pool == false)
			{
				// Dirty flags are cleared after each load so values just read from the source do
				// not count as changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return (true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return (false);
		}
		private bool DataInitialize(int RowNumber)
		{
			#region LP CORE
			if (executionControl.IsCreateMode == false)
			{
				// Identity is reset first, so a failed read leaves no identity of the previous row
				// behind.
				tableDEF_Budzet.ResetIdentity();
				if (DataSourcetableDEF_Budzet == null) // If tablica nie jest Active
				{
					return false; // EOF/BOF
				}
				if (DataSourcetableDEF_Budzet.HasRow(RowNumber) == false) // If End of Tablica
				{
					return false; // EOF/BOF
				}
				DataRowView dataRowView = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
				tableDEF_Budzet.ReadIdentity(dataRowView);
				tableDEF_Budzet.ReadLpOkresu(dataRowView);
				tableDEF_Budzet.ReadPozBudzetuGlowna(dataRowView);
				tableDEF_Budzet.ReadPozBudzetuSzczegolowa(dataRowView);
				tableDEF_Budzet.ReadKodSwiadczenia(dataRowView);
			}

			else
			{
				// In create mode nothing is read: the row starts from zeros and an empty code, and
				// the method returns true.
				tableDEF_Budzet.ResetIdentity();
				tableDEF_Budzet.LpOkresu = 0;
				tableDEF_Budzet.PozBudzetuGlowna = 0;
				tableDEF_Budzet.PozBudzetuSzczegolowa = 0;
				tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";
			}
			#endregion
			return true; // Sukces
		}
		#endregion
		#region public virtual bool ProcessKeys(bool sendKeyBack)
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
	}
}
