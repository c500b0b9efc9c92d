/*
 * Runs a one-table processing task over the SLOW_skladniki_plac table, optionally under a
 * Browse_SLOW_skladniki_plac parent. Run puts an ExecutionControl on FormStack and configures the
 * table and its data source. It then loops while RowLoadData reports a row, writing the table for
 * each active mode flag. Afterwards it posts a refresh key event, releases the source and table
 * identity through Terminate, and removes the control from the stack.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using ZENRIVAN.Model;


namespace ZENRIVAN.iBrows_1_76
{
	public class LC_25
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram( false, true)]
		public Browse_SLOW_skladniki_plac parent;
		
		private DataEngine DataSource0tableSLOW_skladniki_plac;
		public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink0 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
		
		public LC_25()
		{
			RegisterFields();
		}
		
		public LC_25(Browse_SLOW_skladniki_plac parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so KOD is registered with a fresh FieldStack before Run
		/// uses the table.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableSLOW_skladniki_placLink0.RegisterKOD( reflect);
		}
		
		
		void ResetDirty()
		{
			tableSLOW_skladniki_placLink0.ResetDirty();
		}

		public static LC_25 Provide(Browse_SLOW_skladniki_plac parentControl)
		{
			return new LC_25(parentControl);
		}
		
		void TaskFinalize()
		{
			Keyboard.KeyPut( EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		
		/// <summary>
		/// Fields, filter and order are set before GetSource, because the source kept here is what
		/// DataInitialize reinitializes for each row.
		/// </summary>
		void InitDatabase()
		{
			tableSLOW_skladniki_placLink0.SetFields( "KOD,Typ_skladnika");
			tableSLOW_skladniki_placLink0.CreateTable();
			tableSLOW_skladniki_placLink0.SetWhereFilter("");
			tableSLOW_skladniki_placLink0.SetOrder(tableSLOW_skladniki_placLink0.GetKey(1, true));
			
			DataSource0tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add( executionControl);
			
			
			
			InitDatabase();
			
			// RowLoadData both loads the row and ends the loop; a false result skips the body and
			// goes straight to finalization.
			for ( int tmpIndex0 = 0;
				RowLoadData(tmpIndex0);
				tmpIndex0++)
			{
				// The mode checks are independent, so a row is written once per true flag, up to
				// four times.
				if ( executionControl.IsCreateMode)
				{
					tableSLOW_skladniki_placLink0.Write();
				}
				
				if ( executionControl.IsUpdateMode)
				{
					tableSLOW_skladniki_placLink0.Write();
				}
				
				
				if ( executionControl.IsSelectMode)
				{
					tableSLOW_skladniki_placLink0.Write();
				}
				
				
				if ( executionControl.IsDeleteMode)
				{
					tableSLOW_skladniki_placLink0.Write();
				}
				
				executionControl.ApplicationEvents();
			}
			
			// The refresh event is posted first, then Terminate drops the source, and only then
			// does the control leave FormStack.
			TaskFinalize();
			
			Terminate();
			
			FormStack.Stack.Remove( executionControl);
		}
	
		public virtual void Terminate()
		{
			CloseForm();
			
			DataSource0tableSLOW_skladniki_plac = null;
			tableSLOW_skladniki_placLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
	
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads; every return path turns them back on.
			executionControl.DisableKeys = true;
			bool Value;
			bool ExitFlag = true;
			
			ExitFlag = ExitFlag || Keyboard.PoolEscKey();
			
			// ExitFlag is true from the start, so any call made once CurrentDataRow is no longer
			// -1 returns false. For example, with CurrentDataRow at -1, call 0 loads and sets it
			// to 0, and call 1 then ends the loop.
			if ( executionControl.CurrentDataRow != -1)
			{
				if ( ExitFlag)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			Value = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			// Both branches reset dirty flags, so the newly initialized row starts clean.
			if ( Value)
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
			
			tableSLOW_skladniki_placLink0.ResetIdentity();
			
			// The source is null before InitDatabase and after Terminate; reinitialization is
			// skipped then.
			if ( DataSource0tableSLOW_skladniki_plac != null)
			{
				DataSource0tableSLOW_skladniki_plac.ReinitSource();
			}
			
			tableSLOW_skladniki_placLink0.KOD = "";
			
			
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		
	}
	
	
}
