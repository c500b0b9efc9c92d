/*
 * Runs a pass over the key table without a form. Run pushes a new ExecutionControl onto FormStack,
 * opens the table on its Klucz fields ordered by its first key with an empty filter, then calls
 * RowLoadData row by row and writes the record on each loaded row. After the loop it posts a
 * refresh key event, releases the data source and pops the ExecutionControl off the stack.
 */
using System;
using System.Windows.Forms;
using ZENRIVAN.iBrows_1_76;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_1_76
{
	public class LC_6
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Browse_SLOW_Klucze_zalicz parent;

		private DataEngine DataSource0tableSLOW_Klucze_zalicz;

		public TableSLOW_Klucze_zalicz tableSLOW_Klucze_zaliczLink0 = new TableSLOW_Klucze_zalicz();

		public  LC_6()
		{
			RegisterFields();
		}

		/// <summary>
		/// Both constructors register the record's Klucz fields into a fresh FieldStack; the
		/// parameterless one leaves parent null.
		/// </summary>
		public LC_6(Browse_SLOW_Klucze_zalicz parentControl)
		{
			 this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

            tableSLOW_Klucze_zaliczLink0.RegisterKlucz(reflect);
		}

        private void ResetDirty()
        {
        	tableSLOW_Klucze_zaliczLink0.ResetDirty();
        }

        public static LC_6 Provide(Browse_SLOW_Klucze_zalicz parentControl)
		{
			return new LC_6(parentControl);
		}

		private void TaskFinalize()
		{
			// Posts the view-refresh and begin-table event values, added into one key, through the
			// keyboard queue.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableSLOW_Klucze_zaliczLink0.SetFields("Klucz");
			tableSLOW_Klucze_zaliczLink0.CreateTable();
			tableSLOW_Klucze_zaliczLink0.SetWhereFilter("");
			tableSLOW_Klucze_zaliczLink0.SetOrder(tableSLOW_Klucze_zaliczLink0.GetKey(1, true));
			DataSource0tableSLOW_Klucze_zalicz = tableSLOW_Klucze_zaliczLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop runs while RowLoadData returns true; a loaded row is written once for each
			// mode flag that is set.
			for (int LvRows = 0; RowLoadData(LvRows); LvRows++)
			{
				if (executionControl.IsCreateMode)
				{
					tableSLOW_Klucze_zaliczLink0.Write();
				}

				if (executionControl.IsUpdateMode)
				{
					tableSLOW_Klucze_zaliczLink0.Write();
				}

				if (executionControl.IsSelectMode)
				{
					tableSLOW_Klucze_zaliczLink0.Write();
				}

				if (executionControl.IsDeleteMode)
				{
					tableSLOW_Klucze_zaliczLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Called from Run before the ExecutionControl leaves FormStack; CloseForm is empty here
		/// and left to overrides.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSLOW_Klucze_zalicz = null;
			tableSLOW_Klucze_zaliczLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
        }

        public virtual bool RowLoadData(int RowNumber)
		{
            // Keys stay disabled while a row loads and are re-enabled on every return path below.
            executionControl.DisableKeys = true;
            bool LvStop = true;
            // LvStop is already true, so the Esc poll is skipped and any call made once
            // CurrentDataRow is not -1 returns false. For example, starting at -1, call 0 loads
            // row 0 and sets CurrentDataRow to 0, so call 1 ends the loop.
            LvStop = LvStop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
			{
				if (LvStop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retVal)
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			tableSLOW_Klucze_zaliczLink0.ResetIdentity();
			if (DataSource0tableSLOW_Klucze_zalicz != null)
	        {
				DataSource0tableSLOW_Klucze_zalicz.ReinitSource();
	        }
			// DataInitialize always returns true after clearing the key code, so the stop check
			// above alone decides what RowLoadData returns.
			tableSLOW_Klucze_zaliczLink0.Klucz.K_Kod_ze_slownika = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
