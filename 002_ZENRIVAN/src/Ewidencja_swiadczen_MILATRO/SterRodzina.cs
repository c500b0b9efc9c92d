/*
 * Repeats the Rodzina task for the record held in parent.tableK_UdzieloneSwiadczenia. Run first
 * passes the parent's NrEwid to Sprw_i_przepisz_rodzine_PROC and writes the value that procedure
 * exposes back into the same field. It then starts a fresh Rodzina on each loop pass, repeating
 * only while v_Modyfikacja has been set back to true and Esc has not been polled. Two observable
 * variables, v_Modyfikacja and v_POCZ_LpCzR, carry change events and dirty flags and are exposed
 * through the reflect registry. On exit a view-refresh key is queued, and the child task and
 * procedure are terminated and closed.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public class SterRodzina
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Format string used by v_Modyfikacja_String to convert the flag to and from text;
		/// format_v_POCZ_LpCzR plays the same role for the number.
		/// </summary>
		private const string format_v_Modyfikacja = "X";
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;

		private const string format_v_POCZ_LpCzR = "##########";
		public long field_v_POCZ_LpCzR;
		public bool isDirty_v_POCZ_LpCzR;

		[ParentProgram( false, true )]
		public KartotekaSwiadczen parent;
		public ZENRIVAN.Sprw_i_przepisz_rodzine_PROC.Sprw_i_przepisz_rodzine_PROC ProgSprw_i_przepisz_rodzine_PROC;
		public Rodzina TaskRodzina;

		public SterRodzina()
		{
			RegisterFields();
		}

		public SterRodzina( KartotekaSwiadczen parentControl ) // Constructor
		{
			parent = parentControl;
			RegisterFields();
		}

		//===========================================================
		/// <summary>
		/// Validation constant for field: v_Modyfikacja
		/// </summary>
		public virtual string Formatv_Modyfikacja
		{
			get
			{
				return format_v_Modyfikacja;
			}
		}

		/// <summary>
		/// Backing delegate for eventUpdate_v_Modyfikacja; the synchronized accessors lock this
		/// instance while subscribers are added or removed.
		/// </summary>
		private EventHandler handlerUpdate_v_Modyfikacja;

		public event EventHandler eventUpdate_v_Modyfikacja
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add
			{
				handlerUpdate_v_Modyfikacja += value;
			}
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove
			{
				handlerUpdate_v_Modyfikacja -= value;
			}
		}

		/// <summary>
		/// Synchronized setter / getter for: v_Modyfikacja
		/// </summary>
		public virtual bool v_Modyfikacja
		{
			get
			{
				return field_v_Modyfikacja;
			}
			// Assigning the current value does nothing; a real change stores the value, marks the
			// field dirty and raises the update event with null event args.
			set
			{
				if ( field_v_Modyfikacja != value )
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if ( handlerUpdate_v_Modyfikacja != null )
						handlerUpdate_v_Modyfikacja( this, null );
				}
			}
		}

		/// <summary>
		/// Read / writes string from / to synchronized field: v_Modyfikacja
		/// </summary>
		public virtual string v_Modyfikacja_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( v_Modyfikacja, format_v_Modyfikacja );
			}
			// The parsed text goes through the property setter, so text that changes the value
			// also sets the dirty flag and raises the event.
			set
			{
				v_Modyfikacja = KMPRuntime.Lang.Language.ValBool( value, format_v_Modyfikacja );
			}
		}

		/// <summary>
		/// Validation constant for field: v_POCZ_LpCzR
		/// </summary>
		public virtual string Formatv_POCZ_LpCzR
		{
			get
			{
				return format_v_POCZ_LpCzR;
			}
		}

		private EventHandler handlerUpdate_v_POCZ_LpCzR;

		public event EventHandler eventUpdate_v_POCZ_LpCzR
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add
			{
				handlerUpdate_v_POCZ_LpCzR += value;
			}
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove
			{
				handlerUpdate_v_POCZ_LpCzR -= value;
			}
		}

		/// <summary>
		/// Synchronized setter / getter for: v_POCZ_LpCzR
		/// </summary>
		public virtual long v_POCZ_LpCzR
		{
			get
			{
				return field_v_POCZ_LpCzR;
			}
			// Same change-only rule as v_Modyfikacja: setting 5 when the field already holds 5
			// raises no event and leaves the dirty flag as it was.
			set
			{
				if ( field_v_POCZ_LpCzR != value )
				{
					field_v_POCZ_LpCzR = value;
					isDirty_v_POCZ_LpCzR = true;
					if ( handlerUpdate_v_POCZ_LpCzR != null )
						handlerUpdate_v_POCZ_LpCzR( this, null );
				}
			}
		}

		/// <summary>
		/// Read / writes string from / to synchronized field: v_POCZ_LpCzR
		/// </summary>
		public virtual string v_POCZ_LpCzR_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str( v_POCZ_LpCzR, format_v_POCZ_LpCzR );
			}
			set
			{
				v_POCZ_LpCzR = KMPRuntime.Lang.Language.ValLong( value, format_v_POCZ_LpCzR );
			}
		}

		private void RegisterFields()
		{
			// Each Register call supplies four delegates: a getter and a setter that go through
			// the property, so registry writes raise events and mark the field dirty, a raw setter
			// that writes the backing field without either, and a dirty-flag query.
			reflect = new FieldStack( (System.Object)this, false );

			// ---- BOOLEAN v_Modyfikacja
			reflect.Register( "v-Modyfikacja", null, typeof( bool ),
				delegate
				{
					return v_Modyfikacja;
				},
				delegate( System.Object val )
				{
					v_Modyfikacja = (bool) val;
				},
				delegate( System.Object val )
				{
					// Raw write that bypasses change detection, the dirty flag and the update
					// event.
					field_v_Modyfikacja = (bool) val;
				},
				delegate
				{
					return isDirty_v_Modyfikacja;
				}
			);
			// ---- INTEGER v_POCZ_LpCzR
			reflect.Register( "v-POCZ LpCzR", null, typeof( long ),
				delegate
				{
					return v_POCZ_LpCzR;
				},
				delegate( System.Object val )
				{
					v_POCZ_LpCzR = (long) val;
				},
				delegate( System.Object val )
				{
					field_v_POCZ_LpCzR = (long) val;
				},
				delegate
				{
					return isDirty_v_POCZ_LpCzR;
				}
			);
		}

		/// <summary>
		/// Clears both dirty flags; RowLoadData calls it after every load attempt.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_Modyfikacja = false;
			isDirty_v_POCZ_LpCzR = false;
		}

		// Calls Constructor
		public static SterRodzina Provide( KartotekaSwiadczen parentControl )
		{
			return new SterRodzina( parentControl );
		}

		void TaskInitialize()
		{
			// Setting the flag before the loop keeps !v_Modyfikacja from ending the first
			// RowLoadData call.
			v_Modyfikacja = true;
			ProgSprw_i_przepisz_rodzine_PROC = ZENRIVAN.Sprw_i_przepisz_rodzine_PROC.Sprw_i_przepisz_rodzine_PROC.Provide( this );
			// The procedure receives the parent's NrEwid, and the value it exposes afterwards
			// overwrites that same field, so any later read of
			// parent.tableK_UdzieloneSwiadczenia.NrEwid sees the returned number.
			ProgSprw_i_przepisz_rodzine_PROC.Run( parent.tableK_UdzieloneSwiadczenia.NrEwid );
			parent.tableK_UdzieloneSwiadczenia.NrEwid = ProgSprw_i_przepisz_rodzine_PROC.P_NrEwidencyjny_z_KOP_a.Konto_anal_;
		}// TaskInitialize

		void TaskFinalize()
		{
			// Queues a view-refresh event through the keyboard buffer once the loop has ended.
			KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
		}// TaskFinalize

		void RowInitialize()
		{
			// Clearing the flag here means the loop stops after this pass unless something sets
			// v_Modyfikacja back to true before the next RowLoadData.
			v_Modyfikacja = false;
			// A Rodzina left from the previous pass is terminated before a fresh one is provided
			// and run.
			if ( TaskRodzina != null ) // Terminate task if instance exists
			{
				TaskRodzina.Terminate();
			}
			TaskRodzina = Rodzina.Provide( this );
			TaskRodzina.Run();
		}// RowInitialize

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
			TaskInitialize();
			for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{

				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
		}

		public virtual void Terminate()
		{
			if ( TaskRodzina != null ) // Terminate task if instance exists
			{
				TaskRodzina.Terminate();
			}
			if ( ProgSprw_i_przepisz_rodzine_PROC != null ) // Terminate task if instance exists
			{
				ProgSprw_i_przepisz_rodzine_PROC.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if ( TaskRodzina != null ) // Close window if instance exists
			{
				TaskRodzina.CloseForm();
			}
			if ( ProgSprw_i_przepisz_rodzine_PROC != null ) // Close window if instance exists
			{
				ProgSprw_i_przepisz_rodzine_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool result;
			// A false v_Modyfikacja counts the same as an Esc press as a request to stop.
			bool keyPressed = !v_Modyfikacja;
			keyPressed = keyPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// The stop request is only honoured when CurrentDataRow is not -1; otherwise the row
			// is loaded regardless.
			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( keyPressed )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so every call that gets past the stop check
			// continues the loop.
			result = DataInitialize( RowNumber );

			executionControl.CurrentDataRow = RowNumber;
			if ( result )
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
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Key handling is forwarded to the procedure when it exists, but false is returned in
			// either case.
			if ( ProgSprw_i_przepisz_rodzine_PROC != null )
			{
				ProgSprw_i_przepisz_rodzine_PROC.ProcessKeys( sendKeyBack );
			}
			return false;
		}
	}
}
