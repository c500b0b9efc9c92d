/*
 * Walks the rows of tableK_UdzieloneSwiadczenia that match the NrEwid and NrWniosku taken from
 * parent.parent.tableK_UdzieloneSwiadczenia and have an LpCZR of at least 1, and inserts, updates
 * or deletes each one according to the execution mode. Run registers an ExecutionControl on the
 * form stack, and InitDatabase builds and binds the query. RowLoadData and DataInitialize then
 * copy one row at a time into this instance's own table object, until the rows run out or Esc is
 * polled. In update mode the parent's v_Kasowac_ flag decides whether each updated row is also
 * deleted.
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
	public class Usun_powiazane
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Owning Usun instance; Run reads its v_Kasowac_ flag on every row, and its own parent
		/// supplies the query values.
		/// </summary>
		[ParentProgram( false, true )]
		public Usun parent;
		public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
		/// <summary>
		/// This instance's own table object, distinct from
		/// parent.parent.tableK_UdzieloneSwiadczenia, which only supplies the filter values.
		/// </summary>
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();

		public Usun_powiazane()
		{
			RegisterFields();
		}

		public Usun_powiazane( Usun parentControl ) // Constructor
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack( (System.Object)this, false );

			tableK_UdzieloneSwiadczenia.RegisterNrEwid( reflect );
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku( reflect );
			tableK_UdzieloneSwiadczenia.RegisterLpCZR( reflect );
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia( reflect );
		}

		void ResetDirty()
		{
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}

		// Calls Constructor
		public static Usun_powiazane Provide( Usun parentControl )
		{
			return new Usun_powiazane( parentControl );
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_UdzieloneSwiadczenia.SetFields( "NrEwid,NrWniosku,LpCZR,KodSwiadczenia,LpZapisu" );
			tableK_UdzieloneSwiadczenia.CreateTable();
			// NrEwid must equal the bound value, NrWniosku must match unless the option flag is 1,
			// and LpCZR must be at least @LpCZRMin; with LpCZRMin bound to 1, rows with an LpCZR
			// of 0 or below are skipped.
			tableK_UdzieloneSwiadczenia.SetWhereFilter( "(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND (LpCZR >= @LpCZRMin)" );
			// A custom sort set on the execution control replaces the table's default key
			// ordering.
			tableK_UdzieloneSwiadczenia.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey( 3, true ) );

			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();

			if ( DataSourcetableK_UdzieloneSwiadczenia != null )
			{
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery( "NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid( (decimal) parent.parent.tableK_UdzieloneSwiadczenia.NrEwid ) );
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery( "NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid( (decimal) parent.parent.tableK_UdzieloneSwiadczenia.NrEwid ) );
				DataSourcetableK_UdzieloneSwiadczenia.AddOption( "NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku( parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku ) );
				DataSourcetableK_UdzieloneSwiadczenia.AddOption( "NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku( parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku ) );
				// The LpCZR lower bound is fixed at 1.
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery( "LpCZRMin", tableK_UdzieloneSwiadczenia.PrepareLpCZR( 1 ) );
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
			InitDatabase();

			for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{
				if ( executionControl.IsCreateMode )
				{
					tableK_UdzieloneSwiadczenia.Insert();
				}
				if ( executionControl.IsUpdateMode )
				{
					tableK_UdzieloneSwiadczenia.Update();
					// The row is deleted after the update only when the parent's v_Kasowac_ is
					// true; otherwise it is only updated.
					if ( parent.v_Kasowac_ )
					{
						tableK_UdzieloneSwiadczenia.Delete();
					}
				}
				if ( executionControl.IsDeleteMode )
				{
					tableK_UdzieloneSwiadczenia.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczenia.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Returns true only when a row was loaded and no Esc was polled; keys stay disabled during
		/// the load, and dirty tracking is reset on both paths.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize( RowNumber );

			executionControl.CurrentDataRow = RowNumber;
			bool keyPressed = false;
			keyPressed = keyPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if ( result && !keyPressed )
			{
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
			// Outside create mode a null source or a missing row returns false, which ends Run's
			// loop; with two matching rows, the third call fails at HasRow(2).
			if ( !executionControl.IsCreateMode )
			{
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				if ( DataSourcetableK_UdzieloneSwiadczenia == null )
				{
					return false;
				}
				if ( !DataSourcetableK_UdzieloneSwiadczenia.HasRow( RowNumber ) )
				{
					return false;
				}
				System.Data.DataRowView DataM1 = DataSourcetableK_UdzieloneSwiadczenia.ReadRow( RowNumber );
				tableK_UdzieloneSwiadczenia.ReadIdentity( DataM1 );
				tableK_UdzieloneSwiadczenia.ReadNrEwid( DataM1 );
				tableK_UdzieloneSwiadczenia.ReadNrWniosku( DataM1 );
				tableK_UdzieloneSwiadczenia.ReadLpCZR( DataM1 );
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia( DataM1 );
			}
			else
			{
				// Create mode blanks the fields and always returns true, so only Esc ends that
				// loop.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.NrEwid = 0;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.LpCZR = 0;
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
			}
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}
	}
}
