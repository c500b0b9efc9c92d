/*
 * Runs a one-record task over the PLACE table for a Browse_PLACE parent. It opens the table with
 * five fields ordered by key 1, then loops through RowLoadData, writing the record once per loaded
 * row and processing application events. Afterwards it queues a view-refresh event, tears the
 * table state down, and removes its ExecutionControl from FormStack.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	public class LC_15
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_PLACE parent;
	
		/// <summary>
		/// Record shared by field registration, InitDatabase, the write loop and the resets in
		/// ResetDirty, DataInitialize and Terminate.
		/// </summary>
		public TablePLACE tablePLACELink0 = new ZENRIVAN.Model.TablePLACE();
	
		DataEngine DataSource0tablePLACE;
	
		public LC_15()
		{
			RegisterFields();
		}
	
		public LC_15(Browse_PLACE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
	
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
	
			tablePLACELink0.RegisterNr_ewidencyjny(reflect);
		}
	
		void ResetDirty()
		{
			tablePLACELink0.ResetDirty();
		}
	
		public static LC_15 Provide(Browse_PLACE parentControl)
		{
			return new LC_15(parentControl);
		}
	
		void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh+EventDefs.EventBeginTable);
		}
	
		void InitDatabase()
		{
			tablePLACELink0.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Kod_skladnika,Data_zmiany");
	
	               
	               tablePLACELink0.CreateTable();
				tablePLACELink0.SetWhereFilter("");
			tablePLACELink0.SetOrder(tablePLACELink0.GetKey(1,true));
			DataSource0tablePLACE = tablePLACELink0.GetSource();
		}
	
		// Progress Run Task Method
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
	
			// Trace: row 0 loads if CurrentDataRow is -1 and sets it to 0, so the call for row 1
			// returns false, which allows at most one pass.
			for (int row=0;RowLoadData (row);row++)
			{
				// All four mode branches call the same Write, so each active mode writes the
				// current record once.
				if (executionControl.IsCreateMode)
				{
					tablePLACELink0.Write();
				} 
	     		if (executionControl.IsUpdateMode)
				{
					tablePLACELink0.Write();
				} 
	     		if (executionControl.IsSelectMode)
				{
					tablePLACELink0.Write();
				} 
	     		if (executionControl.IsDeleteMode)
				{
					tablePLACELink0.Write();
				} 
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// Removing the control last keeps it on FormStack while TaskFinalize and Terminate
			// run.
			FormStack.Stack.Remove(executionControl);
		}
	
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tablePLACE = null;
			tablePLACELink0.ResetIdentity();
		}
	
		public virtual void CloseForm()
		{
		}
	
		public virtual bool RowLoadData(int RowNumber)
		{			
			executionControl.DisableKeys = true;
		
			Boolean Result;
			Boolean Interrupt = true;  //dla Browse
			Interrupt = Interrupt || Keyboard.PoolEscKey();
			// Interrupt starts true, so any call made after a row has already been loaded returns
			// false.
			if (executionControl.CurrentDataRow!=-1)
			{
				if (Interrupt)
				{
					executionControl.DisableKeys = false;
					return false;
				}				
			}
			// DataInitialize always returns true here, so this method returns true whenever
			// loading is reached.
			Result = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			if (Result) 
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
			tablePLACELink0.ResetIdentity();
			if (DataSource0tablePLACE!=null) { DataSource0tablePLACE.ReinitSource(); }
					// Blank record: identity cleared and Nr_ewidencyjny set to zero.
					tablePLACELink0.Nr_ewidencyjny = 0L;
			return true;
		}
	
		/// <summary>
		/// Returns false, so no keys are reported as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) { return false; } //nie obsluguje szybkich klawiszy
	} // end of LC_15
} // end of iBrows_1_76
