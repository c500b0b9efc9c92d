using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN;
using ZENRIVAN.Tworzenie_budzetu_PR;
using ZENRIVAN.Model;
namespace ZENRIVAN.Tworzenie_budzetu_PR
{
	/// <summary>
	/// Source code for Suma programu File_2.cs
	/// </summary>
	public class Suma
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public DM_Pozycja_szcze parent;
		public DataEngine DataSourcetableSLOW_Budzet;
		public TableSLOW_Budzet tableSLOW_Budzet = new TableSLOW_Budzet();

		/// <summary>
		/// Standard constructor of Suma
		/// </summary>
		public Suma()
		{
			RegisterFields();
		}

		/// <summary>
		/// Constructor of Suma for given parent
		/// </summary>
		public Suma(DM_Pozycja_szcze parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registration of all variables data to be accessible by reflection
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_Budzet.RegisterLpOkresu(reflect);
			tableSLOW_Budzet.RegisterPozBudzetuGlowna(reflect);
			tableSLOW_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
			tableSLOW_Budzet.RegisterKwotaBudzetu(reflect);
		}

		/// <summary>
		/// Propagation workfile database fields back to form fields
		/// </summary>
		private void ResetDirty()
		{
			tableSLOW_Budzet.ResetDirty();
		}

		/// <summary>
		/// Definition of static function to return new instance of Suma
		/// </summary>
		public static Suma Provide(DM_Pozycja_szcze parentControl)
		{
			return new Suma(parentControl);
		}

		/// <summary>
		/// Initialization procedure for whole task, performed only at program start.
		/// </summary>
		private void TaskInitialize()
		{
			// The total is reset at the start of each run. Without this, repeated runs would keep
			// adding to the previous sum.
			parent.v_Suma_pozycji_szcz_.wartosc = 0;
		}

		/// <summary>
		/// Preparation of fields when new record is loaded
		/// </summary>
		private void RowInitialize()
		{
			// Adds one row's amount per loop pass. For example, detail amounts 200, 300 and 150
			// leave 650.
			parent.v_Suma_pozycji_szcz_.wartosc = ((parent.v_Suma_pozycji_szcz_.wartosc) + (tableSLOW_Budzet.KwotaBudzetu));
		}

		/// <summary>
		/// Preparing database buffers and query to execute
		/// </summary>
		private void InitDatabase()
		{
			// Restores the saved mode before building the query, so the create-mode check in
			// DataInitialize uses it.
			executionControl.RestoreCurrentMode();
			tableSLOW_Budzet.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KwotaBudzetu,LpZapisu");
			tableSLOW_Budzet.CreateTable();
			// The lower bound of 1 set below excludes the main item's row, stored with detail
			// number 0. Without it, the main amount would be counted in its own total.
			tableSLOW_Budzet.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa >= @PozBudzetuSzczegolowaMin)");
			// A custom sort, when set, replaces the default key order. The order does not affect
			// the sum.
			tableSLOW_Budzet.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Budzet.GetKey(2, true));
			DataSourcetableSLOW_Budzet = tableSLOW_Budzet.GetSource();
			
			if(DataSourcetableSLOW_Budzet != null)
			{
				DataSourcetableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_Budzet.PrepareLpOkresu(parent.parent.parent.v_LpOkresu));
				DataSourcetableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_Budzet.PrepareLpOkresu(parent.parent.parent.v_LpOkresu));
				DataSourcetableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_Budzet.PreparePozBudzetuGlowna(parent.v_NrPozGl));
				DataSourcetableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_Budzet.PreparePozBudzetuGlowna(parent.v_NrPozGl));
				DataSourcetableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_Budzet.PreparePozBudzetuSzczegolowa(1));
				// InitSource here is a one-time setup, unlike the ReinitSource calls made per row
				// in the other steps.
				DataSourcetableSLOW_Budzet.InitSource();
			}
		}

		/// <summary>
		/// Method which executes the program Suma
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Write operations follow the mode. In 'Q' mode, reading alone should leave the
				// rows unchanged.
				if (executionControl.IsCreateMode)
				{
					tableSLOW_Budzet.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_Budzet.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_Budzet.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Termination function which cleans up all resources
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableSLOW_Budzet = null;
			tableSLOW_Budzet.ResetIdentity();
		}

		/// <summary>
		/// Close the window associated during RUN process
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Method which setup all fields from data record ready for next action
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The row is read before Esc is checked. A pressed Esc stops the loop even after a
			// successful read.
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endLoop = false;
			endLoop = endLoop || Keyboard.PoolEscKey();
			if (success && !endLoop)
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
		/// Data initialization function for given record
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, rows come from the query in order until HasRow fails, and that
			// failure ends the sum.
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_Budzet.ResetIdentity();
				if (DataSourcetableSLOW_Budzet == null)
				{
					return false;
				}
				// An empty result ends the loop on row 0, leaving the total at 0.
				if (!DataSourcetableSLOW_Budzet.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = DataSourcetableSLOW_Budzet.ReadRow(RowNumber);
				tableSLOW_Budzet.ReadIdentity(row);
				tableSLOW_Budzet.ReadLpOkresu(row);
				tableSLOW_Budzet.ReadPozBudzetuGlowna(row);
				tableSLOW_Budzet.ReadPozBudzetuSzczegolowa(row);
				tableSLOW_Budzet.ReadKwotaBudzetu(row);
			}
			else
			{
				// In create mode no row is read. The buffer is zeroed, so each pass adds 0.
				tableSLOW_Budzet.ResetIdentity();
				tableSLOW_Budzet.LpOkresu = 0;
				tableSLOW_Budzet.PozBudzetuGlowna = 0;
				tableSLOW_Budzet.PozBudzetuSzczegolowa = 0;
				tableSLOW_Budzet.KwotaBudzetu = 0;
			}
			return true;
		}

		/// <summary>
		/// Method which handles key pressing and returns true if was processed
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

}
