/*
 * Runs a task over TableSLOW_tryb_zwoln limited to the KOD and NAZWA fields. It steps through rows
 * with RowLoadData and writes the link record under whichever mode the ExecutionControl reports.
 * Afterwards it queues a view-refresh key event and tears down. Run pushes its ExecutionControl
 * onto FormStack and removes it only after TaskFinalize and Terminate have run.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_170_226
{
	public class LC_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_SLOW_tryb_zwoln parent;
		/// <summary>
		/// Assigned by InitDatabase and cleared by Terminate. DataInitialize reinitializes it only
		/// when it is not null.
		/// </summary>
		DataEngine DataSource0tableSLOW_tryb_zwoln;
		public TableSLOW_tryb_zwoln tableSLOW_tryb_zwolnLink0 = new TableSLOW_tryb_zwoln();
		public LC_2()
		{
			RegisterFields();
		}
		
		public LC_2(Browse_SLOW_tryb_zwoln parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Both constructors call this, so reflect is set as soon as construction finishes. Only
		/// the KOD field is registered with the FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_tryb_zwolnLink0.RegisterKOD(reflect);
		}
		
		private void ResetDirty()
		{
			tableSLOW_tryb_zwolnLink0.ResetDirty();
		}
		
		public static LC_2 Provide(Browse_SLOW_tryb_zwoln parentControl)
		{
			return new LC_2(parentControl);
		}
		
		private void TaskFinalize()
		{
			// Posts the sum of the EventViewRefresh and EventBeginTable codes as a single key
			// through Keyboard.KeyPut.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		
		/// <summary>
		/// The data source is taken only after the field list, the empty filter and the GetKey(1,
		/// true) ordering have been applied.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_tryb_zwolnLink0.SetFields("KOD,NAZWA");
			tableSLOW_tryb_zwolnLink0.CreateTable();
			tableSLOW_tryb_zwolnLink0.SetWhereFilter("");
			tableSLOW_tryb_zwolnLink0.SetOrder(tableSLOW_tryb_zwolnLink0.GetKey(1,true));
			DataSource0tableSLOW_tryb_zwoln = tableSLOW_tryb_zwolnLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber = 0; (RowLoadData(RowNumber)); RowNumber++)
			{
				if(executionControl.IsCreateMode)
				{
					tableSLOW_tryb_zwolnLink0.Write();
				}
				
				if(executionControl.IsUpdateMode)
				{
					tableSLOW_tryb_zwolnLink0.Write();
				}
				
				if(executionControl.IsSelectMode)
				{
					tableSLOW_tryb_zwolnLink0.Write();
				}
				
				if(executionControl.IsDeleteMode)
				{
					tableSLOW_tryb_zwolnLink0.Write();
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
			DataSource0tableSLOW_tryb_zwoln = null;
			tableSLOW_tryb_zwolnLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{			
		}
		
		/// <summary>
		/// DisableKeys stays true while a row loads and is reset to false on every return path.
		/// CurrentDataRow takes RowNumber after DataInitialize, and ResetDirty clears change
		/// tracking so that freshly loaded values do not count as edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataRowEnd;
			bool loadDataAborted = true;
			loadDataAborted = loadDataAborted || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1)
			{
				if(loadDataAborted)
				{					
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataRowEnd = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(dataRowEnd)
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
		/// Clears the link's identity, reinitializes the source if one exists, blanks the KOD code
		/// and then reports that a row is available.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableSLOW_tryb_zwolnLink0.ResetIdentity();
			if(DataSource0tableSLOW_tryb_zwoln != null)
			{
				DataSource0tableSLOW_tryb_zwoln.ReinitSource();
			}
			tableSLOW_tryb_zwolnLink0.KOD.K_Kod_ze_slownika = "";
			return true;
		}
		
		/// <summary>
		/// Handles no keys and reports none as consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
