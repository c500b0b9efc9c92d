/*
 * Runs a single pass over the SLOW_wyksztalcenie table for a Browse_SLOW_wyksztalcenie parent. Run
 * puts an ExecutionControl on FormStack.Stack and opens the table sorted by its first key. It then
 * loads rows through RowLoadData and writes the record whenever a create, update, select or delete
 * mode is set. When the loop ends it queues a refresh keystroke, releases the data source and
 * takes the control off the stack.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	public class LC_24
	{
		public ExecutionControl			executionControl;
		public FieldStack				reflect;
		[ParentProgram(false, true)]
		public Browse_SLOW_wyksztalcenie		parent;

		DataEngine		DataSource0tableSLOW_wyksztalcenie;
		public TableSLOW_wyksztalcenie		tableSLOW_wyksztalcenieLink0 = new TableSLOW_wyksztalcenie();

		public LC_24()
		{
			RegisterFields();
		}

		public LC_24(Browse_SLOW_wyksztalcenie parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so the KOD column is registered with the field stack before
		/// Run starts.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSLOW_wyksztalcenieLink0.RegisterKOD(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableSLOW_wyksztalcenieLink0.ResetDirty();
		}

		public static LC_24 Provide(Browse_SLOW_wyksztalcenie parentControl)
		{
			return new LC_24(parentControl);
		}

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		/// <summary>
		/// This must run before the row loop, because DataInitialize reinitialises the source only
		/// once GetSource has stored it here.
		/// </summary>
		private void InitDatabase()
		{
			this.tableSLOW_wyksztalcenieLink0.SetFields("KOD,NAZWA");
			this.tableSLOW_wyksztalcenieLink0.CreateTable();
			this.tableSLOW_wyksztalcenieLink0.SetWhereFilter("");
			this.tableSLOW_wyksztalcenieLink0.SetOrder(this.tableSLOW_wyksztalcenieLink0.GetKey(1, true));
			this.DataSource0tableSLOW_wyksztalcenie = this.tableSLOW_wyksztalcenieLink0.GetSource();
		}

		public virtual	void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// RowLoadData alone decides when the loop ends; the index passed to it is only
			// recorded as CurrentDataRow.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				// Each mode flag that is set triggers its own Write, so two flags set in one pass
				// write the record twice.
				if (this.executionControl.IsCreateMode)
				{
					this.tableSLOW_wyksztalcenieLink0.Write();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableSLOW_wyksztalcenieLink0.Write();
				}
				if (this.executionControl.IsSelectMode)
				{
					this.tableSLOW_wyksztalcenieLink0.Write();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableSLOW_wyksztalcenieLink0.Write();
				}
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			// Removal from FormStack.Stack comes last, after Terminate has nulled the data source
			// and reset the table identity.
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual	void Terminate()
		{
			this.CloseForm();
			this.DataSource0tableSLOW_wyksztalcenie = null;
			this.tableSLOW_wyksztalcenieLink0.ResetIdentity();
		}

		public virtual	void CloseForm()
		{
		}

		public virtual	bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads, and every return path below turns them back
			// on.
			this.executionControl.DisableKeys = true;
			bool ret;
			var errors = true;
			errors = errors || Keyboard.PoolEscKey();
			// errors is already true here, so once CurrentDataRow holds anything but -1 this
			// returns false. For example, after row 0 has been stored, the call for row 1 ends
			// Run's loop.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (errors)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (ret)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private	bool DataInitialize(int RowNumber)
		{
			this.tableSLOW_wyksztalcenieLink0.ResetIdentity();
			if (this.DataSource0tableSLOW_wyksztalcenie != null)
			{
				this.DataSource0tableSLOW_wyksztalcenie.ReinitSource();
			}
			// This clears the KOD field's K_Kod_ze_slownika value for the new row, and the method
			// reports success in every case.
			this.tableSLOW_wyksztalcenieLink0.KOD.K_Kod_ze_slownika = "";
			return true;
		}

		public virtual	bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
