/*
 * Runs a loop over the SLPION table: it opens its own data source with KOD and NAZWA ordered by
 * key 1, loops through RowLoadData, and writes tableSLPIONLink0 once for each mode flag that is
 * set. After the loop it queues a view-refresh plus begin-table key event, releases the source and
 * removes its ExecutionControl from the form stack. RowLoadData and DataInitialize rely on Run
 * having created the ExecutionControl and called InitDatabase first.
 */
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_1_76
{
	public class LC_31
	{
		public ExecutionControl                  executionControl;
		public FieldStack                        reflect;
		[ParentProgram(false, true)]
		public Browse_SLOW_piony                parent;

		private KMPRuntime.Database.DataEngine                   DataSource0tableSLPION;
		public ZENRIVAN.Model.TableSLPION              tableSLPIONLink0 = 
		              new ZENRIVAN.Model.TableSLPION();

		/// <summary>
		/// Without a parent argument, parent stays null.
		/// </summary>
		public LC_31()
		{
			RegisterFields();
		}
		public LC_31(Browse_SLOW_piony parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLPIONLink0.RegisterKOD(reflect);
		}
		private void ResetDirty()
		{
		    tableSLPIONLink0.ResetDirty();
		}
		
		public static LC_31 Provide(Browse_SLOW_piony parentControl)
		{
			return new LC_31(parentControl);
		}

		private void TaskFinalize()
		{
			// Queues one combined key event for whichever handler reads the keyboard next.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		
		private void InitDatabase()
		{
		      tableSLPIONLink0.SetFields("KOD,NAZWA");
		      tableSLPIONLink0.CreateTable();
		      tableSLPIONLink0.SetWhereFilter("");
		      tableSLPIONLink0.SetOrder(tableSLPIONLink0.GetKey(1, true));
		      DataSource0tableSLPION = tableSLPIONLink0.GetSource();
		}

		public virtual void Run()
		{
			// Pushed on the form stack for the length of Run and removed at its end.
			executionControl = new ExecutionControl('M', true, true, 
	                                          true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each pass writes the record in create, update, select or delete mode and then lets
			// pending application events run.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{

	                 if(executionControl.IsCreateMode) 
			   tableSLPIONLink0.Write();

			  if(executionControl.IsUpdateMode) 
			    tableSLPIONLink0.Write();

			  if(executionControl.IsSelectMode) 
			    tableSLPIONLink0.Write();

			  if(executionControl.IsDeleteMode) 
    		          tableSLPIONLink0.Write();

			  executionControl.ApplicationEvents();
			}
			TaskFinalize();
	                Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
	     public virtual void Terminate()
	     {
	         CloseForm();
		 DataSource0tableSLPION = null;
		 tableSLPIONLink0.ResetIdentity();
	     }


		public virtual void CloseForm()
		{

		}

		/// <summary>
		/// DisableKeys is held true during the load and reset on every return path. Because
		/// exitFlag starts true, the || short-circuits and PoolEscKey is not evaluated, so any call
		/// made while CurrentDataRow is not -1 returns false. Once a row sets CurrentDataRow, for
		/// example to 0, the next call ends Run's loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool retVal;
			bool exitFlag = true;
			
			exitFlag = exitFlag || Keyboard.PoolEscKey();
				
			if(executionControl.CurrentDataRow != -1)
			{
				if(exitFlag)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			retVal = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
		        if(retVal == true)
		        {
		            ResetDirty();
			    executionControl.DisableKeys = false;
			   
		            return true;
		        }
		        else
		        {
		          ResetDirty();
			  executionControl.DisableKeys = false;
		          return false;
		        }
		}
	
	     /// <summary>
	     /// Clears identity and KOD, reinitialises the source if one is open, and always reports
	     /// success.
	     /// </summary>
	     private bool DataInitialize(int RowNumber)
		{
		    tableSLPIONLink0.ResetIdentity();
		    if(DataSource0tableSLPION != null)
		       DataSource0tableSLPION.ReinitSource();
		    tableSLPIONLink0.KOD = "";
		    return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
