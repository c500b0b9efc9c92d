/*
 * Runs a headless pass over the organisational-unit table: it opens a source on KOD and NAZWA
 * ordered by key 1, loads rows through RowLoadData until it returns false, and writes the link
 * buffer once per row for each active mode. Run pushes its ExecutionControl on the form stack
 * before working and removes it at the end. At the finish it queues a view-refresh and begin-table
 * key sequence for the calling browse and releases the data source.
 */
#pragma warning disable 108,162,219,168,414
using System.Collections;
using System.Collections.Generic;
using System.Configuration.Provider;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using Browse_SLOW_komorek_organizTask =  ZENRIVAN.iBrows_1_76.Browse_SLOW_komorek_organiz;
namespace ZENRIVAN 
{
	namespace iBrows_1_76 
	{
		public class LC_30 
		{ 
			public ExecutionControl executionControl = null;
			
			public FieldStack reflect = null;
			
			[ParentProgram(false, true)]
			public Browse_SLOW_komorek_organizTask parent = null;
			
			////////////DATASOURCE BEGIN
			private DataEngine DataSource0tableSLKORG = null;  
			////////////DATASOURCE END
			////////////EXTERNAL DATASET BEGIN
				public TableSLKORG tableSLKORGLink0 = new TableSLKORG();  
			////////////EXTERNAL DATASET END
			
			public LC_30 () 
			{
				RegisterFields ();
			}
			
			public LC_30 (Browse_SLOW_komorek_organizTask parentControl) 
			{
				parent = parentControl;
				RegisterFields ();
			}
			
			/// <summary>
			/// Only KOD is registered with the field stack, even though the source selects KOD and
			/// NAZWA.
			/// </summary>
			private void RegisterFields () 
			{
				reflect = new FieldStack(this, false);
				tableSLKORGLink0.RegisterKOD(reflect);
			}
			
			private void ResetDirty () 
			{
				tableSLKORGLink0.ResetDirty ();
			}
			
			public static LC_30 Provide (Browse_SLOW_komorek_organizTask parentControl) 
			{
				return new LC_30 ( parentControl );
			}
			
			private void TaskFinalize () 
			{
				// Queues the keys so the browse refreshes its view and goes to its first row after
				// this task ends.
				Keyboard.KeyPut ( EventDefs.EventViewRefresh + EventDefs.EventBeginTable );
			}
			
			private void InitDatabase () 
			{
				tableSLKORGLink0.SetFields ( "KOD,NAZWA" );
				tableSLKORGLink0.CreateTable ();
				tableSLKORGLink0.SetWhereFilter ( "" );
				// The rows are read in the order of key 1, ascending.
				tableSLKORGLink0.SetOrder ( tableSLKORGLink0.GetKey ( 1, true ) );
				DataSource0tableSLKORG = tableSLKORGLink0.GetSource ();
			}
			
			public virtual void Run () 
			{
				executionControl = new ExecutionControl ( 'M', true, true, true, true );
				FormStack.Stack.Add ( executionControl );
				InitDatabase ();
				
				// The loop ends on the first false from RowLoadData; ApplicationEvents runs once
				// per row so the UI keeps processing events.
				for ( int row = 0; RowLoadData ( row ); row ++ )
				{
					if ( executionControl.IsCreateMode )
					{
						tableSLKORGLink0.Write ();
					}
					if ( executionControl.IsUpdateMode )
					{
						tableSLKORGLink0.Write ();
					}
					if ( executionControl.IsSelectMode )
					{
						tableSLKORGLink0.Write ();
					}
					if ( executionControl.IsDeleteMode )
					{
						tableSLKORGLink0.Write ();
					}
					executionControl.ApplicationEvents ();
				}
				
				TaskFinalize ();
				Terminate ();
				FormStack.Stack.Remove ( executionControl );
			}
			
			public virtual void Terminate () 
			{
				CloseForm ();
				DataSource0tableSLKORG = null;
				tableSLKORGLink0.ResetIdentity ();
			}
			
			public virtual void CloseForm () 
			{
				
			}
			
			/// <summary>
			/// Keys are disabled while the row loads and enabled again on every return path.
			/// </summary>
			public virtual bool RowLoadData (int RowNumber) 
			{
				executionControl.DisableKeys = true;
				
				bool loaded;
				bool escape = true;
				escape = escape || Keyboard.PoolEscKey ();
				
				// Because escape starts as true, any call made while CurrentDataRow is not -1
				// returns false; a call made with CurrentDataRow -1 loads the row and sets
				// CurrentDataRow to RowNumber.
				if ( executionControl.CurrentDataRow != -1 )
				{
					if ( escape )
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
				
				loaded = DataInitialize ( RowNumber );
				executionControl.CurrentDataRow = RowNumber;
				
				if ( loaded )
				{
					ResetDirty ();
					executionControl.DisableKeys = false;
					return true;
				}
				
				ResetDirty ();
				executionControl.DisableKeys = false;
				return false;
			}
			
			/// <summary>
			/// Clears the buffer, reinitialises the source and sets KOD to an empty string; it
			/// returns true in every case.
			/// </summary>
			private bool DataInitialize (int RowNumber) 
			{
				tableSLKORGLink0.ResetIdentity ();
				
				if ( DataSource0tableSLKORG != null )
				{
					DataSource0tableSLKORG.ReinitSource ();
				}
				
				tableSLKORGLink0.KOD = "";
				return true;
			}
			
			public virtual bool ProcessKeys (bool sendKeyBack) 
			{
				return false;
			}
		}
	}
}
