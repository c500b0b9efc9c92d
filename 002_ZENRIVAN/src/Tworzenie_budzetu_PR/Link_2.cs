/*
 * Reads the TableDEF_Budzet record whose LpZapisu matches the parent ZaznaczOdznacz's v_LpZapisu,
 * fills in the period, budget positions and KodSwiadczenia from tasks higher in the parent chain,
 * and writes it with Update. Run puts an ExecutionControl on the form stack, opens the data
 * source, drives the RowLoadData loop, then terminates and removes the control from the stack. The
 * parent's v_LpZapisu must be set before Run, since DataInitialize binds it as the query
 * parameter.
 */
namespace ZENRIVAN.Tworzenie_budzetu_PR
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Data;
	using global::KMPRuntime.Database;
	using global::KMPRuntime.Flow;
	using global::KMPRuntime.Lang;
	using global::KMPRuntime.Attribute;
	using ZENRIVAN.Const;
	using ZENRIVAN.Model;

	public class Link_2
	{
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled in RegisterFields with the five DEF_Budzet columns this task reads
		/// and writes.
		/// </summary>
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public ZaznaczOdznacz parent;

		public TableDEF_Budzet tableDEF_BudzetLink0 = new TableDEF_Budzet();
		
		/// <summary>
		/// Created in InitDatabase and cleared in Terminate. DataInitialize skips the query while
		/// it is null.
		/// </summary>
		private DataEngine DataSource0tableDEF_Budzet;

		/// <summary>
		/// Link_2 task constructor
		/// </summary>
		public Link_2()
		{
			RegisterFields();
		}

		public Link_2(ZaznaczOdznacz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		void RegisterFields()
		{
			reflect = new global::KMPRuntime.Lang.FieldStack(this, false);
			tableDEF_BudzetLink0.RegisterLpZapisu(reflect);
			tableDEF_BudzetLink0.RegisterLpOkresu(reflect);
			tableDEF_BudzetLink0.RegisterPozBudzetuGlowna(reflect);
			tableDEF_BudzetLink0.RegisterPozBudzetuSzczegolowa(reflect);
			tableDEF_BudzetLink0.RegisterKodSwiadczenia(reflect);
		}
		
		void ResetDirty()
		{
			tableDEF_BudzetLink0.ResetDirty();
		}

		public static Link_2 Provide(ZaznaczOdznacz parentControl)
		{
			return new Link_2(parentControl);
		}

		void RowFinalize()
		{
			
			// The period and both budget positions come from the tableSLOW_Budzet of the task four
			// parent levels up. The benefit code comes from the grandparent's
			// tableSLOW_Rodzaje_swiadczen_socj. Both overwrite whatever was read from the
			// database.
			tableDEF_BudzetLink0.LpOkresu = parent.parent.parent.parent.tableSLOW_Budzet.LpOkresu;
			tableDEF_BudzetLink0.PozBudzetuGlowna = parent.parent.parent.parent.tableSLOW_Budzet.PozBudzetuGlowna;
			tableDEF_BudzetLink0.PozBudzetuSzczegolowa = parent.parent.parent.parent.tableSLOW_Budzet.PozBudzetuSzczegolowa;
			tableDEF_BudzetLink0.KodSwiadczenia.K_Kod_ze_slownika = parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
		}

		void InitDatabase()
		{
			
			// Only these five columns are loaded. The filter matches a single LpZapisu, and
			// ordering follows the table's first key.
			tableDEF_BudzetLink0.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia");
			tableDEF_BudzetLink0.CreateTable();
			tableDEF_BudzetLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableDEF_BudzetLink0.SetOrder(tableDEF_BudzetLink0.GetKey(1, true));
			DataSource0tableDEF_Budzet = tableDEF_BudzetLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// Each of the create, update and delete modes ends in Update, which writes the
				// finalized record.
				if (executionControl.IsCreateMode)
				{
					tableDEF_BudzetLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDEF_BudzetLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDEF_BudzetLink0.Update();
				}
				
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableDEF_Budzet = null;
			tableDEF_BudzetLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Activates the list of rows on the panel control and returnes true if
		/// the row selected is active to be displayed at the row position
		/// @param RowNumber the active index of the list of rows displayed at the screen
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool PRET_RowOK_0;
			bool escKeyPressed = true;
			// escKeyPressed is fixed at true, so any call made after CurrentDataRow has left -1
			// returns false. The first call sets CurrentDataRow to 0, so when it starts at -1 the
			// loop in Run ends after one row.
			if (executionControl.CurrentDataRow != -1)
			{
				if (escKeyPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// DataInitialize always returns true, so the first pass reports a row even when no
			// database record matched.
			PRET_RowOK_0 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (PRET_RowOK_0)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber)
		{
			
			// Identity is reset before each query, so no key from a previous read remains in the
			// buffer.
			tableDEF_BudzetLink0.ResetIdentity();
			if (DataSource0tableDEF_Budzet != null)
			{
				// Both parameters get the same LpZapisu value, prepared through PrepareLpZapisu.
				// ReinitSource then reruns the query with them.
				DataSource0tableDEF_Budzet.AddQuery("LpZapisuMin", tableDEF_BudzetLink0.PrepareLpZapisu(parent.v_LpZapisu));
				DataSource0tableDEF_Budzet.AddQuery("LpZapisuMax", tableDEF_BudzetLink0.PrepareLpZapisu(parent.v_LpZapisu));
				DataSource0tableDEF_Budzet.ReinitSource();
			}
			
			if (DataSource0tableDEF_Budzet != null)
			{
				// Only the first matching row is read. With no match, the buffer is reset to zeros
				// and an empty code, so the later Update starts from that blank record plus the
				// values RowFinalize fills in.
				if (DataSource0tableDEF_Budzet.HasRow(0))
				{
					DataRowView row0tableDEF_Budzet = DataSource0tableDEF_Budzet.ReadRow(0);
					
					tableDEF_BudzetLink0.ReadIdentity(row0tableDEF_Budzet);
					tableDEF_BudzetLink0.ReadLpZapisu(row0tableDEF_Budzet);
					tableDEF_BudzetLink0.ReadLpOkresu(row0tableDEF_Budzet);
					tableDEF_BudzetLink0.ReadPozBudzetuGlowna(row0tableDEF_Budzet);
					tableDEF_BudzetLink0.ReadPozBudzetuSzczegolowa(row0tableDEF_Budzet);
					tableDEF_BudzetLink0.ReadKodSwiadczenia(row0tableDEF_Budzet);
				}
				else
				{
					tableDEF_BudzetLink0.ResetIdentity();
					tableDEF_BudzetLink0.LpZapisu = 0;
					tableDEF_BudzetLink0.LpOkresu = 0;
					tableDEF_BudzetLink0.PozBudzetuGlowna = 0;
					tableDEF_BudzetLink0.PozBudzetuSzczegolowa = 0;
					tableDEF_BudzetLink0.KodSwiadczenia.K_Kod_ze_slownika = "";
				}
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always reports that no key was handled.
			return false;
		}
	}
}
