/*
 * Runs one pass over the SLOW_rozne_dane table for a Browse_SLOW_rozne_dane parent. Run registers
 * an ExecutionControl on FormStack and sets up the table and its ordered data source. It then
 * loops on RowLoadData and writes the table for each active mode. Each row load clears the table
 * identity, reinitialises the source and blanks Symbol_slownika. After the loop it queues a
 * view-refresh key event, releases the source and unregisters the control.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System;
using System.Collections;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76
{
	public class LC_20
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

#region "Program references"

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_SLOW_rozne_dane parent ;

		private DataEngine DataSource0tableSLOW_rozne_dane;
		public TableSLOW_rozne_dane tableSLOW_rozne_daneLink0 = new TableSLOW_rozne_dane();

#endregion


		public LC_20 ()  
		{
			this.RegisterFields();
		}

		public LC_20 (Browse_SLOW_rozne_dane parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Both constructors call this before the table is used. It creates the FieldStack and
		/// registers Symbol_slownika on it.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);

#region "Register links"

			this.tableSLOW_rozne_daneLink0.RegisterSymbol_slownika(this.reflect);

#endregion

		}

		private void ResetDirty() {

			tableSLOW_rozne_daneLink0.ResetDirty();

		}

		public static ZENRIVAN.iBrows_1_76.LC_20 Provide (Browse_SLOW_rozne_dane parentControl)
		{
			return new ZENRIVAN.iBrows_1_76.LC_20(parentControl);
		}

		/// <summary>
		/// Run calls this after the row loop and before Terminate. It queues EventViewRefresh plus
		/// EventBeginTable as one key code.
		/// </summary>
		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}


		private void InitDatabase()
		{
			// Init table
			this.tableSLOW_rozne_daneLink0.SetFields("Symbol_slownika,Nazwa_pozycji_w_sl_,Kod");
			this.tableSLOW_rozne_daneLink0.CreateTable();

			// Init view source
			this.tableSLOW_rozne_daneLink0.SetWhereFilter("");
			// Orders the view by GetKey(1, true). The source is fetched only after the filter and
			// order are set.
			this.tableSLOW_rozne_daneLink0.SetOrder(this.tableSLOW_rozne_daneLink0.GetKey(1, true));

			// Get view datasource
			this.DataSource0tableSLOW_rozne_dane = this.tableSLOW_rozne_daneLink0.GetSource();
		}

		public virtual void Run()
		{
			int DataLoopCounter;

			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			this.InitDatabase();

			DataLoopCounter = 0;
			// The loop ends when RowLoadData returns false. See the check on CurrentDataRow there
			// for how many rows that allows.
			while (this.RowLoadData(DataLoopCounter))
			{
				// Each mode flag that is set triggers its own Write, so two set flags mean two
				// writes for the same row.
				if (this.executionControl.IsCreateMode)
				{
					this.tableSLOW_rozne_daneLink0.Write();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableSLOW_rozne_daneLink0.Write();
				}
				if (this.executionControl.IsSelectMode)
				{
					this.tableSLOW_rozne_daneLink0.Write();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableSLOW_rozne_daneLink0.Write();
				}

				this.executionControl.ApplicationEvents();
				DataLoopCounter = DataLoopCounter + 1;
			}

			this.TaskFinalize();
			this.Terminate();

			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Runs the CloseForm hook first, then drops the data source and resets the table identity.
		/// Run removes the control from FormStack afterwards.
		/// </summary>
		public virtual void Terminate()
		{
			this.CloseForm();

			this.DataSource0tableSLOW_rozne_dane = null;
			tableSLOW_rozne_daneLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys is set back to false on each of the three return paths.
			this.executionControl.DisableKeys = true;

			bool nextRow;
			bool notBreakLevel = true;

			notBreakLevel = notBreakLevel || Keyboard.PoolEscKey();

			// notBreakLevel is true here, so any CurrentDataRow other than -1 ends the loop.
			// Starting from -1, row 0 loads, CurrentDataRow becomes 0, and the next call returns
			// false.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (notBreakLevel)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			nextRow = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			if (nextRow)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}

			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always returns true. The view source is reinitialised only once InitDatabase has set it.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// DClear
			this.tableSLOW_rozne_daneLink0.ResetIdentity();

			// DReset View
			if ((this.DataSource0tableSLOW_rozne_dane != null)) this.DataSource0tableSLOW_rozne_dane.ReinitSource();

			// DInit
			this.tableSLOW_rozne_daneLink0.Symbol_slownika = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles no keys and returns false whatever sendKeyBack is.
			return false;
		}
	}

}
