/*
 * Walks the rows of tableK_HarmonogramSplatSwiadczen whose NrEwid and NrWniosku match the values
 * held in parent.parent.tableK_UdzieloneSwiadczenia and whose trimmed RodzajZobowiazania is S1 or
 * S2, and inserts, updates or deletes each row according to the execution mode. Run pushes an
 * ExecutionControl onto the form stack, and InitDatabase builds and binds the query. RowLoadData
 * and DataInitialize then load one row into the table's fields on each loop pass, until the rows
 * run out or Esc is polled. The table object and its data source are the state shared by these
 * steps, and Terminate releases them before the control is taken off the stack.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public class Harmonogram_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Owning Usun instance; its own parent supplies the NrEwid and NrWniosku values that
		/// InitDatabase binds into the query.
		/// </summary>
		[ParentProgram( false, true )]
		public Usun parent;
		public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();

		public Harmonogram_1()
		{
			RegisterFields();
		}

		public Harmonogram_1( Usun parentControl ) // Constructor
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Creates the field registry over this instance and registers four of the table's columns
		/// on it; both constructors call it, so reflect is set once construction ends.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( (System.Object)this, false );

			tableK_HarmonogramSplatSwiadczen.RegisterNrEwid( reflect );
			tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku( reflect );
			tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania( reflect );
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty( reflect );
		}

		void ResetDirty()
		{
			tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}

		// Calls Constructor
		public static Harmonogram_1 Provide( Usun parentControl )
		{
			return new Harmonogram_1( parentControl );
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_HarmonogramSplatSwiadczen.SetFields( "NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu" );
			tableK_HarmonogramSplatSwiadczen.CreateTable();
			// A row passes when its NrEwid equals the bound value, when the NrWniosku option flag
			// is 1 or NrWniosku matches, and when RodzajZobowiazania, ignoring surrounding spaces,
			// is exactly S1 or S2; for example ' S1 ' passes and 'S3' does not.
			tableK_HarmonogramSplatSwiadczen.SetWhereFilter( "(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((ltrim(rtrim(RodzajZobowiazania)) = 'S1') OR (ltrim(rtrim(RodzajZobowiazania)) = 'S2'))" );
			// A custom sort set on the execution control replaces the table's default key
			// ordering.
			tableK_HarmonogramSplatSwiadczen.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey( 2, true ) );

			DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();

			// When GetSource returns null no parameters are bound, and DataInitialize later
			// reports no rows, so outside create mode Run handles no rows.
			if ( DataSourcetableK_HarmonogramSplatSwiadczen != null )
			{
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery( "NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid( (decimal) parent.parent.tableK_UdzieloneSwiadczenia.NrEwid ) );
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery( "NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid( (decimal) parent.parent.tableK_UdzieloneSwiadczenia.NrEwid ) );
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption( "NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku( parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku ) );
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption( "NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku( parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku ) );
				DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
			InitDatabase();

			// The loop condition both loads row RowNumber and decides whether to continue; with
			// three matching rows, rows 0 to 2 are handled and the fourth call fails at HasRow(3).
			for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{
				if ( executionControl.IsCreateMode )
				{
					tableK_HarmonogramSplatSwiadczen.Insert();
				}
				// In update mode each row is first updated and then deleted.
				if ( executionControl.IsUpdateMode )
				{
					tableK_HarmonogramSplatSwiadczen.Update();
					tableK_HarmonogramSplatSwiadczen.Delete();
				}
				if ( executionControl.IsDeleteMode )
				{
					tableK_HarmonogramSplatSwiadczen.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys are disabled while the row loads and are enabled again on both exit paths.
			executionControl.DisableKeys = true;
			bool result = DataInitialize( RowNumber );

			executionControl.CurrentDataRow = RowNumber;
			bool keyPressed = false;
			// A pending Esc ends the loop even when a row was loaded, and the values already read
			// are left in the table fields.
			keyPressed = keyPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if ( result && !keyPressed )
			{
				// Dirty tracking is reset after loading, so only changes made after this point are
				// flagged.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize( int RowNumber )
		{
			// Outside create mode the row is read from the data source; a null source or a missing
			// row returns false and stops Run's loop.
			if ( !executionControl.IsCreateMode )
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				if ( DataSourcetableK_HarmonogramSplatSwiadczen == null )
				{
					return false;
				}
				if ( !DataSourcetableK_HarmonogramSplatSwiadczen.HasRow( RowNumber ) )
				{
					return false;
				}
				System.Data.DataRowView DataM1 = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow( RowNumber );
				tableK_HarmonogramSplatSwiadczen.ReadIdentity( DataM1 );
				tableK_HarmonogramSplatSwiadczen.ReadNrEwid( DataM1 );
				tableK_HarmonogramSplatSwiadczen.ReadNrWniosku( DataM1 );
				tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania( DataM1 );
				tableK_HarmonogramSplatSwiadczen.ReadDataRaty( DataM1 );
			}
			else
			{
				// In create mode the fields are blanked and true is always returned, so the loop
				// continues until Esc is polled.
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
				tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
				tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
				tableK_HarmonogramSplatSwiadczen.DataRaty = "";
			}
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}
	}
}
