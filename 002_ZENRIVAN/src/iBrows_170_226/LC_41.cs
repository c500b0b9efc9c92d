/*
 * Runs a single-table task over the HIST_UdzieloneSwiadczenia table. Run pushes an execution
 * control onto the shared form stack and prepares the table: field LpZapisu, empty filter, order
 * by key 1. It then calls RowLoadData for each row index, writes the record under any active mode
 * flag, and pumps application events. After the loop it queues a refresh key event, terminates,
 * and pops the control. Call Run after construction, since RowLoadData and DataInitialize rely on
 * the executionControl and data source it sets up.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;

namespace ZENRIVAN.iBrows_170_226
{
	///**********************************
	/// Connection: browse_hist_udzielonswiad 
	/// iBrowse:    PS  (170)
	/// Version:    226
	///**********************************
	public class LC_41
	{
		/// <summary>
		/// Created fresh in each Run and shared with RowLoadData, which reads and sets
		/// CurrentDataRow and DisableKeys on it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_HIST_UdzieloneSwiadcz parent;

		// Register Data Sources
		KMPRuntime.Database.DataEngine DataSource0tableHIST_UdzieloneSwiadczenia;

		// Register Tables
		public ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia tableHIST_UdzieloneSwiadczeniaLink0 = new ZENRIVAN.Model.TableHIST_UdzieloneSwiadczenia();

		
		// Default constructor
		public LC_41() 
		{
			RegisterFields();
		}

		// Constructor
		public LC_41(Browse_HIST_UdzieloneSwiadcz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so the field stack exists and LpZapisu is registered on it
		/// before Run is called.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableHIST_UdzieloneSwiadczeniaLink0.RegisterLpZapisu(reflect);
		}

		private void ResetDirty()
		{
			tableHIST_UdzieloneSwiadczeniaLink0.ResetDirty();
		}


		public static LC_41 Provide(Browse_HIST_UdzieloneSwiadcz parentControl)
		{
			return new LC_41(parentControl);
		}

		private void TaskFinalize() 
		{
			// Queues a combined refresh and begin-table key event once the row loop ends, before
			// Terminate runs.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
			;
		}

		// Starting task 
		private void InitDatabase()
		{
			
			tableHIST_UdzieloneSwiadczeniaLink0.SetFields("LpZapisu");
			tableHIST_UdzieloneSwiadczeniaLink0.CreateTable();
			tableHIST_UdzieloneSwiadczeniaLink0.SetWhereFilter("");
			// Orders rows by the table's first key, passing true to GetKey.
			tableHIST_UdzieloneSwiadczeniaLink0.SetOrder(tableHIST_UdzieloneSwiadczeniaLink0.GetKey(1, true));
			// The source is kept so DataInitialize can reinitialize it for each row and Terminate
			// can drop it.
			DataSource0tableHIST_UdzieloneSwiadczenia = tableHIST_UdzieloneSwiadczeniaLink0.GetSource();
		}

		// Task Procedure Division
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Pushed before any table work and removed only after Terminate, so the stack holds
			// this control for the whole task.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Rows are processed until RowLoadData returns false; the index is passed through to
			// DataInitialize and stored as CurrentDataRow.
			for(var rowIndex=0; RowLoadData(rowIndex); rowIndex++)
			{
				// Handling Create
				if (executionControl.IsCreateMode)
				{
					tableHIST_UdzieloneSwiadczeniaLink0.Write();
				}

				// Handling Update
				if (executionControl.IsUpdateMode)
				{
					tableHIST_UdzieloneSwiadczeniaLink0.Write();
				}

				// Handling Select
				if (executionControl.IsSelectMode)
				{
					tableHIST_UdzieloneSwiadczeniaLink0.Write();
				}

				// Handling Delete
				if (executionControl.IsDeleteMode)
				{
					tableHIST_UdzieloneSwiadczeniaLink0.Write();
				}

				// Perform Window Event Task Sequence
				executionControl.ApplicationEvents();
			}
			TaskFinalize();

			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			;
			// DataInitialize checks this for null, so a later row load skips ReinitSource instead
			// of using the dropped source.
			DataSource0tableHIST_UdzieloneSwiadczenia = null;
			tableHIST_UdzieloneSwiadczeniaLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Load Row Data.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			bool result, loadNextState;
			// Because this starts true, the || short-circuits and PoolEscKey is not called, so any
			// call made while CurrentDataRow is not -1 returns false. If CurrentDataRow is -1 on
			// entry, row 0 loads and CurrentDataRow becomes 0. The next call then stops the loop.
			var escPressed = true;
			escPressed = escPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
			// Message Pump for Escape Key
				if (escPressed)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			// Always true here, so once the -1 check is passed a row is loaded and the method
			// returns true.
			loadNextState = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Proceding to load next state
			if (loadNextState)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			// Stop Loading Rows              
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}


		/// <summary>
		/// DataInitialize will simply initalize tables record data to tables structure
		/// and set the record successfully defined flag to true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableHIST_UdzieloneSwiadczeniaLink0.ResetIdentity();
			if (DataSource0tableHIST_UdzieloneSwiadczenia != null)
			{
				DataSource0tableHIST_UdzieloneSwiadczenia.ReinitSource();
			}
			// Each row starts with LpZapisu cleared to 0 after the identity reset.
			tableHIST_UdzieloneSwiadczeniaLink0.LpZapisu                    = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}


	}
}
