/*
 * Runs as a child of Usun with no data source. Run pushes an ExecutionControl onto FormStack and
 * loops RowLoadData while it succeeds. TaskFinalize then flags a change on the great-grandparent,
 * zeroes its POCZ_anal.Konto_anal_ and puts an Esc key through KeyPut, before Terminate and the
 * removal of the control from the stack.
 */
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Slownik_analityk_PR
{
	public class Pocz_bazy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public ZENRIVAN.Slownik_analityk_PR.Usun parent;
		
		
		public Pocz_bazy()
		{
			RegisterFields();
		}
		
		public Pocz_bazy( ZENRIVAN.Slownik_analityk_PR.Usun parentControl ) 
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
		}
		
		public static Pocz_bazy Provide( ZENRIVAN.Slownik_analityk_PR.Usun parentControl )
		{
			return new ZENRIVAN.Slownik_analityk_PR.Pocz_bazy( parentControl );
		}
		
		private void TaskFinalize()
		{
			// Needs a parent chain three levels deep; the Esc key is put only after both
			// assignments.
			parent.parent.parent.v_Modyfikacja = true;
			;parent.parent.parent.POCZ_anal.Konto_anal_ = 0;;
			KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.KeyEsc );
		}
		
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
			// DataInitialize always succeeds, so only RowLoadData's CurrentDataRow check ends this
			// loop.
			for( int i = 0; RowLoadData( i ); i++ )
			{
				executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
		}
		
		public virtual void Terminate()
		{
			this.CloseForm();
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
			// bEsc is already true, so PoolEscKey is not called; a call made while CurrentDataRow
			// is not -1 returns false, and each load sets CurrentDataRow to its row number.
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
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize( int RowNumber )
		{
			// There are no fields to read, so every row number loads.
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
