/*
 * Proposes defaults for a new detail budget position of the parent DM_Pozycja_szcze. It reads two
 * things from SLOW_Budzet for the parent's period and main position: the first detail row, and the
 * main position's own row, whose detail number is 0. From the first it proposes the next detail
 * number; from the second it proposes the remaining budget, the main amount minus the parent's
 * detail sum. Run calls InitDatabase to build both queries, then RowLoadData, which fills both
 * buffers through DataInitialize; RowInitialize then writes the results onto the parent, and
 * Terminate drops the sources.
 */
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
	/// Source code for SetCreate_1 programu File_1.cs
	/// </summary>
	public class SetCreate_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public DM_Pozycja_szcze parent;
		/// <summary>
		/// Query over the detail rows that share the parent's period and main position; it is built
		/// in InitDatabase, given parameters and re-read in DataInitialize, and cleared in
		/// Terminate.
		/// </summary>
		private DataEngine DataSource0tableSLOW_Budzet;
		/// <summary>
		/// Query for the single main-position row, selected by detail number 0 in DataInitialize.
		/// </summary>
		private DataEngine DataSource5tableSLOW_Budzet;
		public TableSLOW_Budzet tableSLOW_BudzetLink0 = new TableSLOW_Budzet();
		public TableSLOW_Budzet tableSLOW_BudzetLink5 = new TableSLOW_Budzet();

		/// <summary>
		/// Standard constructor of SetCreate_1
		/// </summary>
		public SetCreate_1()
		{
			RegisterFields();
		}

		/// <summary>
		/// Constructor of SetCreate_1 for given parent
		/// </summary>
		public SetCreate_1(DM_Pozycja_szcze parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registration of all variables data to be accessible by reflection
		/// </summary>
		private void RegisterFields()
		{
			// Only these columns are registered for reflection, although InitDatabase also selects
			// LpZapisu for both links.
			reflect = new FieldStack(this, false);
			tableSLOW_BudzetLink0.RegisterLpOkresu(reflect);
			tableSLOW_BudzetLink0.RegisterPozBudzetuGlowna(reflect);
			tableSLOW_BudzetLink0.RegisterPozBudzetuSzczegolowa(reflect);
			tableSLOW_BudzetLink5.RegisterLpOkresu(reflect);
			tableSLOW_BudzetLink5.RegisterPozBudzetuGlowna(reflect);
			tableSLOW_BudzetLink5.RegisterPozBudzetuSzczegolowa(reflect);
			tableSLOW_BudzetLink5.RegisterKwotaBudzetu(reflect);
		}

		/// <summary>
		/// Propagation workfile database fields back to form fields
		/// </summary>
		private void ResetDirty()
		{
			tableSLOW_BudzetLink0.ResetDirty();
			tableSLOW_BudzetLink5.ResetDirty();
		}

		/// <summary>
		/// Definition of static function to return new instance of SetCreate_1
		/// </summary>
		public static SetCreate_1 Provide(DM_Pozycja_szcze parentControl)
		{
			return new SetCreate_1(parentControl);
		}

		/// <summary>
		/// Preparation of fields when new record is loaded
		/// </summary>
		private void RowInitialize()
		{
			// The next detail number is the first detail row's number plus 10: 30 gives 40. When
			// no detail row exists, DataInitialize zeroed the buffer, so the first detail gets 10.
			parent.v_Nr_PozSzcz = (tableSLOW_BudzetLink0.PozBudzetuSzczegolowa + 10);
			// Only a positive remainder is proposed: a main budget of 1000 and a detail sum of 700
			// set v_Kwota_budzetu to 300, while a sum of 1000 or more leaves the parent's amount
			// unchanged. The sum is read from parent.v_Suma_pozycji_szcz_, which Suma accumulates
			// over details numbered 1 and up.
			if ((((tableSLOW_BudzetLink5.KwotaBudzetu) > (parent.v_Suma_pozycji_szcz_.wartosc))))
			{
				parent.v_Kwota_budzetu.wartosc = ((tableSLOW_BudzetLink5.KwotaBudzetu) - (parent.v_Suma_pozycji_szcz_.wartosc));
			}
		}

		/// <summary>
		/// Preparing database buffers and query to execute
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_BudzetLink0.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,LpZapisu");
			tableSLOW_BudzetLink0.CreateTable();
			tableSLOW_BudzetLink0.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin)");
			// Row 0 of this source is whichever record sorts first under key 2 with the false
			// flag, and RowInitialize steps the detail number from that record.
			tableSLOW_BudzetLink0.SetOrder(tableSLOW_BudzetLink0.GetKey(2, false));
			DataSource0tableSLOW_Budzet = tableSLOW_BudzetLink0.GetSource();
			tableSLOW_BudzetLink5.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KwotaBudzetu,LpZapisu");
			tableSLOW_BudzetLink5.CreateTable();
			// DataInitialize binds the detail-number parameter to 0, so this filter returns the
			// main position's own row.
			tableSLOW_BudzetLink5.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)");
			tableSLOW_BudzetLink5.SetOrder(tableSLOW_BudzetLink5.GetKey(2, true));
			DataSource5tableSLOW_Budzet = tableSLOW_BudzetLink5.GetSource();
		}

		/// <summary>
		/// Method which executes the program SetCreate_1
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The body runs once per row that RowLoadData accepts; because of RowLoadData's
			// endLoop, no second iteration starts once CurrentDataRow has been set.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableSLOW_BudzetLink0.Update();
					tableSLOW_BudzetLink5.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_BudzetLink0.Update();
					tableSLOW_BudzetLink5.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_BudzetLink0.Update();
					tableSLOW_BudzetLink5.Update();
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
			DataSource0tableSLOW_Budzet = null;
			tableSLOW_BudzetLink0.ResetIdentity();
			DataSource5tableSLOW_Budzet = null;
			tableSLOW_BudzetLink5.ResetIdentity();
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
			bool success;
			// endLoop starts true, so any call made while CurrentDataRow is not -1 returns false.
			// If CurrentDataRow is -1 on entry, call 0 loads data and call 1 stops the loop. Since
			// endLoop is already true, the || never evaluates the Esc poll.
			bool endLoop = true;
			endLoop = endLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (endLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize in this class returns true on every path, so this call leads to the
			// success branch.
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success)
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
			// Identities are cleared first, so a lookup that finds nothing keeps no record
			// identity from an earlier read.
			tableSLOW_BudzetLink0.ResetIdentity();
			tableSLOW_BudzetLink5.ResetIdentity();
			if (DataSource0tableSLOW_Budzet != null)
			{
				// The period comes from three levels up the parent chain and the main position
				// from the direct parent. Min and Max receive the same value, and the filter
				// refers only to the Min names.
				DataSource0tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink0.PrepareLpOkresu(parent.parent.parent.v_LpOkresu));
				DataSource0tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink0.PrepareLpOkresu(parent.parent.parent.v_LpOkresu));
				DataSource0tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_BudzetLink0.PreparePozBudzetuGlowna(parent.v_NrPozGl));
				DataSource0tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_BudzetLink0.PreparePozBudzetuGlowna(parent.v_NrPozGl));
				DataSource0tableSLOW_Budzet.ReinitSource();
			}
			if (DataSource0tableSLOW_Budzet != null)
			{
				// Only the first row is read, under the order set in InitDatabase.
				if (DataSource0tableSLOW_Budzet.HasRow(0))
				{
					DataRowView row = DataSource0tableSLOW_Budzet.ReadRow(0);
					tableSLOW_BudzetLink0.ReadIdentity(row);
					tableSLOW_BudzetLink0.ReadLpOkresu(row);
					tableSLOW_BudzetLink0.ReadPozBudzetuGlowna(row);
					tableSLOW_BudzetLink0.ReadPozBudzetuSzczegolowa(row);
				}
				else
				{
					tableSLOW_BudzetLink0.ResetIdentity();
					tableSLOW_BudzetLink0.LpOkresu = 0;
					tableSLOW_BudzetLink0.PozBudzetuGlowna = 0;
					tableSLOW_BudzetLink0.PozBudzetuSzczegolowa = 0;
				}
			}
			if (DataSource5tableSLOW_Budzet != null)
			{
				DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink5.PrepareLpOkresu(parent.parent.parent.v_LpOkresu));
				DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink5.PrepareLpOkresu(parent.parent.parent.v_LpOkresu));
				DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_BudzetLink5.PreparePozBudzetuGlowna(parent.v_NrPozGl));
				DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_BudzetLink5.PreparePozBudzetuGlowna(parent.v_NrPozGl));
				// Detail number 0 picks out the main position's own row, not one of its details.
				DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(0));
				DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(0));
				DataSource5tableSLOW_Budzet.ReinitSource();
			}
			if (DataSource5tableSLOW_Budzet != null)
			{
				if (DataSource5tableSLOW_Budzet.HasRow(0))
				{
					DataRowView row = DataSource5tableSLOW_Budzet.ReadRow(0);
					tableSLOW_BudzetLink5.ReadIdentity(row);
					tableSLOW_BudzetLink5.ReadLpOkresu(row);
					tableSLOW_BudzetLink5.ReadPozBudzetuGlowna(row);
					tableSLOW_BudzetLink5.ReadPozBudzetuSzczegolowa(row);
					tableSLOW_BudzetLink5.ReadKwotaBudzetu(row);
				}
				else
				{
					// With no main row, KwotaBudzetu is 0, so RowInitialize sets a remainder only
					// if the detail sum is below zero.
					tableSLOW_BudzetLink5.ResetIdentity();
					tableSLOW_BudzetLink5.LpOkresu = 0;
					tableSLOW_BudzetLink5.PozBudzetuGlowna = 0;
					tableSLOW_BudzetLink5.PozBudzetuSzczegolowa = 0;
					tableSLOW_BudzetLink5.KwotaBudzetu = 0;
				}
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
