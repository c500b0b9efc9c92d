/*
 * Loads rows of TAB_NrWniosku, restricted to the NrWniosku field, for a Browse_TAB_NrWniosku
 * parent. Run registers an ExecutionControl on FormStack, calls InitDatabase, then loops on
 * RowLoadData, which clears the row through DataInitialize. Each row is written once per active
 * mode flag before application events fire. After the loop it posts refresh keys, calls Terminate
 * and unregisters the control.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
	public class LC_43
	{
		#region Program variables


		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false,true)]
		public Browse_TAB_NrWniosku parent; //parent screen
		public ZENRIVAN.Model.TableTAB_NrWniosku tableTAB_NrWnioskuLink0 = new ZENRIVAN.Model.TableTAB_NrWniosku();
		#endregion
		private DataEngine DataSource0tableTAB_NrWniosku;
		#region MainCode

		public LC_43()
		{
			RegisterFields();
		}

		public LC_43(Browse_TAB_NrWniosku parentControl)
		{
			parent = parentControl;	
			RegisterFields();	
		}

		private void RegisterFields()
		{
			// reflect must exist before RegisterNrWniosku, which receives it.
			reflect = new FieldStack(this, false);
			tableTAB_NrWnioskuLink0.RegisterNrWniosku(reflect);			
		}

		private void ResetDirty()
		{
			tableTAB_NrWnioskuLink0.ResetDirty();
		}

		public static LC_43 Provide(Browse_TAB_NrWniosku parentControl)
		{		
			return new LC_43(parentControl);
		}

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableTAB_NrWnioskuLink0.SetFields("NrWniosku");
			tableTAB_NrWnioskuLink0.CreateTable();
			tableTAB_NrWnioskuLink0.SetWhereFilter("");
			// Orders rows by key index 1. GetSource afterwards captures the configured source that
			// DataInitialize reinitialises.
			tableTAB_NrWnioskuLink0.SetOrder(tableTAB_NrWnioskuLink0.GetKey(1, true));
			DataSource0tableTAB_NrWniosku = tableTAB_NrWnioskuLink0.GetSource();
		}


		//Virtual screen program section		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				// Each mode flag is checked separately, so the row is written once for every flag
				// that is set.
				if (executionControl.IsCreateMode)          
				{
					tableTAB_NrWnioskuLink0.Write();	    
				} 
				if (executionControl.IsUpdateMode)          
				{
					tableTAB_NrWnioskuLink0.Write();	    
				} 
				if (executionControl.IsSelectMode)          
				{
					tableTAB_NrWnioskuLink0.Write();	    
				} 
				if (executionControl.IsDeleteMode)          
				{
					tableTAB_NrWnioskuLink0.Write();	    
				} 
				//Postprocess
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableTAB_NrWniosku = null;
			tableTAB_NrWnioskuLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool rowLoaded;
			bool abortBrowse = true;
			// abortBrowse starts true, so the || short-circuits: PoolEscKey is not called and
			// abortBrowse stays true.
			abortBrowse = abortBrowse || Keyboard.PoolEscKey();
			// So once CurrentDataRow holds anything but -1, no row is loaded. After a first load
			// at RowNumber 0 it becomes 0, and the next call returns false.
			if (executionControl.CurrentDataRow != -1)
			{		
				if (abortBrowse)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (rowLoaded)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		#endregion
		private bool DataInitialize(int RowNumber)
		{
			tableTAB_NrWnioskuLink0.ResetIdentity();

			// The null check covers calls made before InitDatabase or after Terminate has cleared
			// the source.
			if (DataSource0tableTAB_NrWniosku != null)
			DataSource0tableTAB_NrWniosku.ReinitSource();
			tableTAB_NrWnioskuLink0.NrWniosku = "";
			// Always reports success, so RowLoadData's result depends only on the abort check.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Ignores sendKeyBack and handles no keys.
			return false;
		}
		
	}
}
