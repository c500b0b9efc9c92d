/*
 * Runs a one-record job against the ROB_DRUK_RA table, within a parent Browse_ROB_DRUK_RA. Run
 * pushes an ExecutionControl onto FormStack, sets up the table and its source, then loops while
 * RowLoadData returns true. Each pass blanks Wariant and writes the record in whichever modes are
 * active. Afterwards it queues a view refresh, releases the source and pops the control.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.iBrows_170_226
{
	public class LC_14
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set only by InitDatabase and nulled by Terminate, so DataInitialize must check it for
		/// null.
		/// </summary>
		private DataEngine DataSource0tableROB_DRUK_RA;
		public ZENRIVAN.Model.TableROB_DRUK_RA tableROB_DRUK_RALink0 = new ZENRIVAN.Model.TableROB_DRUK_RA();
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_ROB_DRUK_RA parent;
		public LC_14()
		{
			RegisterFields();
		}
		public LC_14(Browse_ROB_DRUK_RA parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_DRUK_RALink0.RegisterWariant(reflect);
		}
		private void ResetDirty()
		{
			tableROB_DRUK_RALink0.ResetDirty();
		}
		public static LC_14 Provide(Browse_ROB_DRUK_RA parentControl)
		{
			LC_14 localClass = new LC_14(parentControl);
			return localClass;
		}
		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		private void InitDatabase()
		{
			tableROB_DRUK_RALink0.SetFields("id_num,Wariant");
			tableROB_DRUK_RALink0.CreateTable();
			tableROB_DRUK_RALink0.SetWhereFilter("");
			// Orders rows by the table's key number 1.
			tableROB_DRUK_RALink0.SetOrder(tableROB_DRUK_RALink0.GetKey(1, true));
			DataSource0tableROB_DRUK_RA = tableROB_DRUK_RALink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Stays on FormStack until after Terminate, so TaskFinalize and Terminate still run
			// while this control is current.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
			{
				if (executionControl.IsCreateMode == true)
				{
					tableROB_DRUK_RALink0.Write();
				}
				if (executionControl.IsUpdateMode == true)
				{
					tableROB_DRUK_RALink0.Write();
				}
				if (executionControl.IsSelectMode == true)
				{
					tableROB_DRUK_RALink0.Write();
				}
				if (executionControl.IsDeleteMode == true)
				{
					tableROB_DRUK_RALink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableROB_DRUK_RA = null;
			tableROB_DRUK_RALink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			bool Result = false;
			executionControl.DisableKeys = true;
			bool SomethingHasBeenMade = true;
			// The left operand is true, so the Esc poll is short-circuited and the flag stays
			// true.
			SomethingHasBeenMade = SomethingHasBeenMade || Keyboard.PoolEscKey();
			// After row 0 sets CurrentDataRow to 0, the next call returns false here, which ends
			// Run's loop.
			if (executionControl.CurrentDataRow != - 1)
			{
				if (SomethingHasBeenMade == true)
				{
					executionControl.DisableKeys = false;
					return Result;
				}
			}
			// DataInitialize always returns true, so this path always reaches the return true
			// below.
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result == true)
			{
				if (SomethingHasBeenMade == true)
				{
					ResetDirty();
				}
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return Result;
		}
		private bool DataInitialize(int RowNumber)
		{
			tableROB_DRUK_RALink0.ResetIdentity();
			// Null before InitDatabase or after Terminate.
			if (DataSource0tableROB_DRUK_RA != null)
			{
				DataSource0tableROB_DRUK_RA.ReinitSource();
			}
			tableROB_DRUK_RALink0.Wariant = "";
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles no keys and never sends a key back.
			return false;
		}
	}
}
