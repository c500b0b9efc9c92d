/*
 * Runs Insert, Update or Delete, depending on the active mode, on table_5_SL_anal rows that match
 * the grandparent program's current RD_Analityk and Anal values, acting as a child of Usun. Run
 * pushes an ExecutionControl onto FormStack and builds a filtered, sorted data source in
 * InitDatabase. It then loops RowLoadData over row numbers and applies the mode's action to each
 * loaded row. DataInitialize copies a row into the model's fields, and Terminate drops the source
 * and resets identity values before the control leaves the stack.
 */
using System;
using System.Data;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Slownik_analityk_PR
{
	public class Kasowanie_SL_ANAL
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public ZENRIVAN.Slownik_analityk_PR.Usun parent;
		/// <summary>
		/// Built by InitDatabase; it is null before Run, after Terminate, or when GetSource returns
		/// null, and DataInitialize then reports no rows outside create mode.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetable_5_SL_anal;		
		
		public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_anal = new ZENRIVAN.Model.Table_5_SL_anal();
		
		/// <summary>
		/// Leaves parent null, so InitDatabase, which reads parent.parent, needs the other
		/// constructor or Provide.
		/// </summary>
		public Kasowanie_SL_ANAL()
		{
			RegisterFields();
		}
		
		public Kasowanie_SL_ANAL( ZENRIVAN.Slownik_analityk_PR.Usun parentControl ) 
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			table_5_SL_anal.RegisterRD_Analityk( reflect );
			table_5_SL_anal.RegisterAnal( reflect );
		}
		
		private void ResetDirty()
		{
			this.table_5_SL_anal.ResetDirty();
		}
		
		public static Kasowanie_SL_ANAL Provide( ZENRIVAN.Slownik_analityk_PR.Usun parentControl )
		{
			return new ZENRIVAN.Slownik_analityk_PR.Kasowanie_SL_ANAL( parentControl );
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			// Init database fields
			this.table_5_SL_anal.SetFields( "RD_Analityk,Anal" );
			
			// Create a new datatable with fields selected
			this.table_5_SL_anal.CreateTable();
			// When RD_AnalitykMinOption is 1 the RD_Analityk test is skipped; otherwise
			// RD_Analityk must equal RD_AnalitykMin, and Anal must always equal AnalMin. For
			// example, with the grandparent at "A1" and 7, only rows holding both values match.
			this.table_5_SL_anal.SetWhereFilter( "((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin))) AND (Anal = @AnalMin)" );
			this.table_5_SL_anal.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : this.table_5_SL_anal.GetKey( 1, true ) );
			this.DataSourcetable_5_SL_anal = this.table_5_SL_anal.GetSource();
			if( this.DataSourcetable_5_SL_anal != null )
			{
				// Min and Max both take the grandparent's current values, so each bound names one
				// value; RD_Analityk is passed as an option and Anal as a query parameter.
				this.DataSourcetable_5_SL_anal.AddOption( "RD_AnalitykMin", this.table_5_SL_anal.PrepareRD_Analityk( parent.parent.table_5_SL_anal.RD_Analityk ) );
				this.DataSourcetable_5_SL_anal.AddOption( "RD_AnalitykMax", this.table_5_SL_anal.PrepareRD_Analityk( parent.parent.table_5_SL_anal.RD_Analityk ) );
				this.DataSourcetable_5_SL_anal.AddQuery( "AnalMin", this.table_5_SL_anal.PrepareAnal( parent.parent.table_5_SL_anal.Anal ) );
				this.DataSourcetable_5_SL_anal.AddQuery( "AnalMax", this.table_5_SL_anal.PrepareAnal( parent.parent.table_5_SL_anal.Anal ) );
				this.DataSourcetable_5_SL_anal.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'D', true, true, true, true );
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
			InitDatabase();
			// A row must load before the mode's action runs on it; the loop stops at the first row
			// number RowLoadData rejects.
			for( int i = 0; RowLoadData( i ); i++ )
			{
				if( executionControl.IsCreateMode )
				{
					table_5_SL_anal.Insert();
				}
				if( executionControl.IsUpdateMode )
				{
					table_5_SL_anal.Update();
				}
				if( executionControl.IsDeleteMode )
				{
					table_5_SL_anal.Delete();
				}
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
		}
		
		public virtual void Terminate()
		{
			this.CloseForm();
			this.DataSourcetable_5_SL_anal = null;
			
			// Reset identity field values
			this.table_5_SL_anal.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData( int RowNumber )
		{
			bool bResult;
			bool bEsc;
			
			executionControl.DisableKeys = true;
			bEsc = true;
			// bEsc is already true, so the || short-circuits and PoolEscKey is not polled; any
			// call made while CurrentDataRow is not -1 returns false without loading, and each
			// load sets CurrentDataRow to its row number.
			bEsc = bEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if( executionControl.CurrentDataRow != -1 )
			{
				if( bEsc )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bResult = this.DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if( bResult == true )
			{
				// Dirty state is cleared on both outcomes, so the fields just read or blanked
				// start clean.
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize( int RowNumber )
		{
			// Outside create mode the row is read from the source; it returns false when there is
			// no source or no row RowNumber, which ends Run's loop.
			if( !executionControl.IsCreateMode )
			{
				// Reset identity field values
				this.table_5_SL_anal.ResetIdentity();
				
				// Check if datasource has rows
				if( DataSourcetable_5_SL_anal == null )
				{
					return false;
				}
				
				if( !DataSourcetable_5_SL_anal.HasRow( RowNumber ) )
				{
					return false;
				}
				
				System.Data.DataRowView ViewDrv;
				ViewDrv = DataSourcetable_5_SL_anal.ReadRow( RowNumber );
				
				// Read identity fields from database
				this.table_5_SL_anal.ReadIdentity( ViewDrv );
				
				table_5_SL_anal.ReadRD_Analityk( ViewDrv );
				table_5_SL_anal.ReadAnal( ViewDrv );
			}
			else
			{
				// Reset identity field values
				this.table_5_SL_anal.ResetIdentity();
				
				// In create mode no row is read: the fields are blanked to "" and 0, and the call
				// always succeeds.
				table_5_SL_anal.RD_Analityk = "";
				table_5_SL_anal.Anal = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Override or call this method any time a single key is pressed 
		/// on the keyboard.  Allows special actions to take place on this
		/// program when only a single key is pressed.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}
	}
}
