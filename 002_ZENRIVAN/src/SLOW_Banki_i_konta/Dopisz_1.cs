/*
 * Inserts a bank-account row into SLOW_konta_bankowe, filled from the calling Edycja_1 form. Run
 * puts its execution control on FormStack, prepares the table in InitDatabase, then loops on
 * RowLoadData. DataInitialize copies the parent's values into each loaded row, and the row is
 * written in any of the four checked modes. Terminate runs before the control is removed from
 * FormStack.
 */
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.SLOW_Banki_i_konta;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Banki_i_konta
{
	public class Dopisz_1
	{

		public ExecutionControl executionControl;

		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja_1 parent;

		/// <summary>
		/// Set by InitDatabase from GetSource and null until Run calls it, which is why
		/// DataInitialize checks it before ReinitSource.
		/// </summary>
		private DataEngine DataSource0tableSLOW_konta_bankowe;

		// --- DataStack ---

		public TableSLOW_konta_bankowe tableSLOW_konta_bankoweLink0 = new TableSLOW_konta_bankowe();

		public Dopisz_1()
		{
			RegisterFields();
		}

		public Dopisz_1(Edycja_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so reflect exists and the three columns are registered on
		/// it before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_konta_bankoweLink0.RegisterBank(reflect);
			tableSLOW_konta_bankoweLink0.RegisterKonto(reflect);
			tableSLOW_konta_bankoweLink0.RegisterWyroznik_wzorca(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_konta_bankoweLink0.ResetDirty();
		}

		public static Dopisz_1 Provide(Edycja_1 parentControl)
		{
			return new Dopisz_1(parentControl);
		}

		/// <summary>
		/// Selects the three columns with no filter, ordered by key 1; this must run before the
		/// first RowLoadData so the data source exists.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_konta_bankoweLink0.SetFields("Bank,Konto,Wyroznik_wzorca");
			tableSLOW_konta_bankoweLink0.CreateTable();
			tableSLOW_konta_bankoweLink0.SetWhereFilter("");
			tableSLOW_konta_bankoweLink0.SetOrder(tableSLOW_konta_bankoweLink0.GetKey(1, true));
			DataSource0tableSLOW_konta_bankowe = tableSLOW_konta_bankoweLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add((object)executionControl);
			InitDatabase();
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
			{
				if (executionControl.IsCreateMode) { tableSLOW_konta_bankoweLink0.Write(); }
				if (executionControl.IsUpdateMode) { tableSLOW_konta_bankoweLink0.Write(); }

				if (executionControl.IsSelectMode) { tableSLOW_konta_bankoweLink0.Write(); }
				if (executionControl.IsDeleteMode) { tableSLOW_konta_bankoweLink0.Write(); }
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove((object)executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool NewDataToRead;
			bool pressedKey = true;
			// Automatically added
			pressedKey = pressedKey || Keyboard.PoolEscKey();
			// With pressedKey true, this returns false as soon as CurrentDataRow holds a row
			// number, so Run stops after that row.
			if (executionControl.CurrentDataRow != -1)
			{
				if (pressedKey)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			NewDataToRead = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (NewDataToRead)
			{
				// ResetDirty follows DataInitialize, so the values copied from the parent start
				// the row with clear dirty flags.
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
			//  --- DataSource 0 'table:SLOW_konta_bankowe' ---
			tableSLOW_konta_bankoweLink0.ResetIdentity();

			if (DataSource0tableSLOW_konta_bankowe != null) { DataSource0tableSLOW_konta_bankowe.ReinitSource(); }

			// Bank comes from the grandparent's table row, and Konto and Wyroznik_wzorca come from
			// the parent's variables. parent must have been supplied through the Edycja_1
			// constructor or Provide.
			tableSLOW_konta_bankoweLink0.Bank.Bank = parent.parent.tableSLOW_konta_bankowe.Bank.Bank;

			tableSLOW_konta_bankoweLink0.Konto.Konto = parent.v_Konto.Konto;

			tableSLOW_konta_bankoweLink0.Wyroznik_wzorca.Tak_Nie = parent.v_Wz_konta.Tak_Nie;

			return true;
		}

		//-- Events
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
