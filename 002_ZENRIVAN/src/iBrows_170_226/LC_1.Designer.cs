using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_170_226
{ 
	#region Local Classes
	#region Variables
	public class LC_1
	{
		#region Control Variables
		/// <summary>
		/// Stores the execution control class
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Stores the reflection variables
		/// </summary>
		public FieldStack reflect;
		#endregion
		
		/// <summary>
		/// Reference to the parent program of this selectability action
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_SLOW_rodzaje_umowy parent;
		KMPRuntime.Database.DataEngine DataSource0tableSLOW_rodzaje_umowy = null;
		public ZENRIVAN.Model.TableSLOW_rodzaje_umowy tableSLOW_rodzaje_umowyLink0 = new ZENRIVAN.Model.TableSLOW_rodzaje_umowy();
		

		#region Constructors and Initializers
		/// <summary>
		/// Default Constructor
		/// </summary>
		public LC_1()
		{
			RegisterFields();
		}

		/// <summary>
		/// Constructor that sets the parent of the selectability action
		/// </summary>
		/// <param name="parentControl">Parent that is running this program</param>
		public LC_1(Browse_SLOW_rodzaje_umowy parentControl)
		{
			parent = parentControl;
		  	RegisterFields();
		}
		#endregion

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_rodzaje_umowyLink0.RegisterKOD(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_rodzaje_umowyLink0.ResetDirty();
		}

		/// <summary>
		/// Method used for dynamic instantiation of this program
		/// </summary>
		/// <param name="parentControl">Parent that is running this program</param>
		public static LC_1 Provide(Browse_SLOW_rodzaje_umowy parentControl)
		{
			LC_1 lc1 = new LC_1(parentControl);
			return lc1;
		}
		#endregion

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
			return;
		}
		private void InitDatabase()
		{
			tableSLOW_rodzaje_umowyLink0.SetFields("KOD,Typ");
			tableSLOW_rodzaje_umowyLink0.CreateTable();
			tableSLOW_rodzaje_umowyLink0.SetWhereFilter("");
			tableSLOW_rodzaje_umowyLink0.SetOrder(tableSLOW_rodzaje_umowyLink0.GetKey(1, true));
			DataSource0tableSLOW_rodzaje_umowy = tableSLOW_rodzaje_umowyLink0.GetSource();
		}
		/// <summary>
		/// Event dispatcher for this program
		/// </summary>
		public virtual void Run()
		{
			//instantiate execution control
			executionControl = new ExecutionControl((char)0x4D, true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// This is the File Section
			InitDatabase();
			//This is the GatherData driver
			for (int RowCounter = 0; RowLoadData((int)RowCounter); RowCounter++)
			{
				if (executionControl.IsCreateMode)
				{
					tableSLOW_rodzaje_umowyLink0.Write();
				} 
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_rodzaje_umowyLink0.Write();
				} 
				if (executionControl.IsSelectMode)
				{
					tableSLOW_rodzaje_umowyLink0.Write();
				} 
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_rodzaje_umowyLink0.Write();
				} 
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// Restore the old stack
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminator for the program
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSLOW_rodzaje_umowy = null;
			tableSLOW_rodzaje_umowyLink0.ResetIdentity();
		}
		public virtual void CloseForm() {}

		/// <summary>
		/// This procedure begins a row process
		/// </summary>
		/// <param name="RowNumber">The relative record number</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool StopPressed;

			// Check if the last routine was closed with Esc key abort.
			bool lastRoutineDraw = true;
			lastRoutineDraw = lastRoutineDraw || Keyboard.PoolEscKey();
			//if it is not the first time we are executing this routine 
			if (executionControl.CurrentDataRow != -1)
			{
				//if the Esc key was pressed in the last row then return false 
				if (lastRoutineDraw)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			//initialize the data of the current row 
			StopPressed = DataInitialize(RowNumber);
			//store the value of the current row 
			executionControl.CurrentDataRow = RowNumber;
			//the trip value of the routine 
			if (StopPressed)
			{
				//prepare the field dependencies.
				this.ResetDirty();
				//enable Keys after data is initialized
				this.executionControl.DisableKeys = false;
				return true;
			}
            //prepare the field dependencies.
			this.ResetDirty();
			//enable Keys after data is initialized
			this.executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			tableSLOW_rodzaje_umowyLink0.ResetIdentity();
			if ((object)(DataSource0tableSLOW_rodzaje_umowy) != null)
			{
				//Updated the source of the file  
				DataSource0tableSLOW_rodzaje_umowy.ReinitSource();
			}
			tableSLOW_rodzaje_umowyLink0.KOD.K_Kod_ze_slownika = "";
			return true;
		}

		#region IO Routines

		/// <summary>
		/// This function is executed everytime a row is processed and gives the opportunity
		/// to the routine to update all rows it has on screen.
		/// </summary>
		/// <param name="sendKeyBack">flag that indictes if the key should be put back on the stack</param>
		/// <returns>
		/// Returns true if the routine determined that it needs to abort row processing
		/// </returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
	}
	#endregion

}
