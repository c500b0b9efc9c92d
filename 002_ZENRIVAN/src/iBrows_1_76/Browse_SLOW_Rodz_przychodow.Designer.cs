namespace ZENRIVAN.iBrows_1_76 {
	public class Browse_SLOW_Rodz_przychodow : System.Windows.Forms.Form {
		public KMPRuntime.Flow.ExecutionControl	executionControl;
		public KMPRuntime.Lang.FieldStack		reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public	iBrows_1_76				parent;
		public	KMPRuntime.Database.DataEngine	DataSourcetableSLOW_Rodz_przychodow;
		public	ZENRIVAN.Model.TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodow = new ZENRIVAN.Model.TableSLOW_Rodz_przychodow( );
		public	LC_4					TaskLC_4;
		/// 
		/// Required designer variable.
		/// 
		private System.ComponentModel.IContainer components;
		/// 
		/// Browse_SLOW_Rodz_przychodowTable
		/// 
		private Browse_SLOW_Rodz_przychodowTable TableBrowse_SLOW_Rodz_przychodow;
		/// 
		/// recordInitControl
		/// 
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// 
		/// recordFinalizeControl
		/// 
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public Browse_SLOW_Rodz_przychodow ( ) : base( ) 
		{
			InitializeComponent( );
			RegisterFields( );

			TableBrowse_SLOW_Rodz_przychodow.parentTask	= this;
		}
		public Browse_SLOW_Rodz_przychodow ( iBrows_1_76 parentControl ) 
		{
			InitializeComponent( );
			parent	= parentControl;
			RegisterFields( );

			TableBrowse_SLOW_Rodz_przychodow.parentTask	= this;
		}
		private void RegisterUpdateHandlers ( ) 
		{
			tableSLOW_Rodz_przychodow.Symbol_przychodu.eventUpdate_K_Kod_ze_slownika	+= BindControls;
			tableSLOW_Rodz_przychodow.Nazwa.eventUpdate_Nazwa							+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Proc_koszt							+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Proc_podat							+= BindControls;
			tableSLOW_Rodz_przychodow.Skladnik_podatku.eventUpdate_K_Kod_ze_slownika	+= BindControls;
			tableSLOW_Rodz_przychodow.Skladnik_kosztow.eventUpdate_K_Kod_ze_slownika	+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Typ_podatku							+= BindControls;
			tableSLOW_Rodz_przychodow.Granica_podatku.eventUpdate_wartosc				+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_4									+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_11								+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_8b								+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_40								+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_8a								+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIR_4R								+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_15							+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_16							+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_17							+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_18							+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_19							+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_20							+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_21							+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_22							+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_23							+= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_24							+= BindControls;
		}
		private void UnregisterUpdateHandlers ( ) 
		{
			tableSLOW_Rodz_przychodow.Symbol_przychodu.eventUpdate_K_Kod_ze_slownika	-= BindControls;
			tableSLOW_Rodz_przychodow.Nazwa.eventUpdate_Nazwa							-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Proc_koszt							-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Proc_podat							-= BindControls;
			tableSLOW_Rodz_przychodow.Skladnik_podatku.eventUpdate_K_Kod_ze_slownika	-= BindControls;
			tableSLOW_Rodz_przychodow.Skladnik_kosztow.eventUpdate_K_Kod_ze_slownika	-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Typ_podatku							-= BindControls;
			tableSLOW_Rodz_przychodow.Granica_podatku.eventUpdate_wartosc				-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_4									-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_11								-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_8b								-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_40								-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIT_8a								-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_PIR_4R								-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_15							-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_16							-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_17							-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_18							-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_19							-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_20							-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_21							-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_22							-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_23							-= BindControls;
			tableSLOW_Rodz_przychodow.eventUpdate_Numeric_24							-= BindControls;
		}
		private void RegisterFields ( ) 
		{
			reflect	= new KMPRuntime.Lang.FieldStack( this, false );

			tableSLOW_Rodz_przychodow.RegisterSymbol_przychodu( reflect );
			tableSLOW_Rodz_przychodow.RegisterNazwa( reflect );
			tableSLOW_Rodz_przychodow.RegisterProc_koszt( reflect );
			tableSLOW_Rodz_przychodow.RegisterProc_podat( reflect );
			tableSLOW_Rodz_przychodow.RegisterSkladnik_podatku( reflect );
			tableSLOW_Rodz_przychodow.RegisterSkladnik_kosztow( reflect );
			tableSLOW_Rodz_przychodow.RegisterTyp_podatku( reflect );
			tableSLOW_Rodz_przychodow.RegisterGranica_podatku( reflect );
			tableSLOW_Rodz_przychodow.RegisterPIT_4( reflect );
			tableSLOW_Rodz_przychodow.RegisterPIT_11( reflect );
			tableSLOW_Rodz_przychodow.RegisterPIT_8b( reflect );
			tableSLOW_Rodz_przychodow.RegisterPIT_40( reflect );
			tableSLOW_Rodz_przychodow.RegisterPIT_8a( reflect );
			tableSLOW_Rodz_przychodow.RegisterPIR_4R( reflect );
			tableSLOW_Rodz_przychodow.RegisterNumeric_15( reflect );
			tableSLOW_Rodz_przychodow.RegisterNumeric_16( reflect );
			tableSLOW_Rodz_przychodow.RegisterNumeric_17( reflect );
			tableSLOW_Rodz_przychodow.RegisterNumeric_18( reflect );
			tableSLOW_Rodz_przychodow.RegisterNumeric_19( reflect );
			tableSLOW_Rodz_przychodow.RegisterNumeric_20( reflect );
			tableSLOW_Rodz_przychodow.RegisterNumeric_21( reflect );
			tableSLOW_Rodz_przychodow.RegisterNumeric_22( reflect );
			tableSLOW_Rodz_przychodow.RegisterNumeric_23( reflect );
			tableSLOW_Rodz_przychodow.RegisterNumeric_24( reflect );
		}
		private void ResetDirty( ) 
		{
			tableSLOW_Rodz_przychodow.ResetDirty( );
		}
		private bool IsDirty ( ) 
		{
			bool	result = false;

			result = result || tableSLOW_Rodz_przychodow.IsDirty( );
			return	result;
		}
		public static Browse_SLOW_Rodz_przychodow Provide ( iBrows_1_76 parentControl ) 
		{
			return new Browse_SLOW_Rodz_przychodow( parentControl );
		}
		public virtual void TaskFinalize ( ) 
		{
			if( !executionControl.IsActive ) {
				return;
			}
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize ( ) 
		{
			recordInitControl.Visible			= false;
			executionControl.FinalizeRecord	= false;
			ProcessKeys( true );
		}
		public virtual void RowFinalize ( ) 
		{
			if( executionControl.FinalizeRecord ) {
				return;
			}
			executionControl.FinalizeRecord	= true;
			ProcessKeys( true );
			
			if( executionControl.IsUpdateMode ) {
				tableSLOW_Rodz_przychodow.Update( );
			}

			if( executionControl.IsCreateMode ) {
				tableSLOW_Rodz_przychodow.Insert( );
				if( executionControl.RestoreCurrentMode( ) ) {
					InitDatabase( );
					TableBrowse_SLOW_Rodz_przychodow.ViewRefresh( );
				}
			}
		}
		public virtual bool EventCustomKeyF4_1 ( ) 
		{
			if( parent.v_CSharp ) {
				TaskLC_4	= LC_4.Provide( this );
				TaskLC_4.Run( );
				ProcessKeys( true );

				ProcessKeys( true );
				return true;
			}
			return false;
		}
		private void InitDatabase ( ) 
		{
			executionControl.RestoreCurrentMode( );

			tableSLOW_Rodz_przychodow.SetFields( "Symbol_przychodu,Nazwa,Proc_koszt,Proc_podat,Skladnik___podatku,Skladnik___kosztow,Typ_podatku,Granica_podatku,PIT_4,PIT_11,PIT_8b,PIT_40,PIT_8a,PIR_4R,Numeric_15,Numeric_16,Numeric_17,Numeric_18,Numeric_19,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Numeric_24" );
			tableSLOW_Rodz_przychodow.CreateTable( );
			tableSLOW_Rodz_przychodow.SetWhereFilter( "" );
			tableSLOW_Rodz_przychodow.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodz_przychodow.GetKey( 1, true ) );
			DataSourcetableSLOW_Rodz_przychodow	= tableSLOW_Rodz_przychodow.GetSource( );
			if( DataSourcetableSLOW_Rodz_przychodow != null ) {
				DataSourcetableSLOW_Rodz_przychodow.InitSource( );
			}
		}
		public virtual void Run ( ) 
		{
			executionControl			= new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );
			executionControl.Flow	= PerformGUI;
			executionControl.FormInitMethod	= InitializeForm;
			executionControl.TerminateMethod	= Terminate;

			RegisterUpdateHandlers( );
			executionControl.ShowDialog( this );
		}
		public virtual void Terminate ( ) 
		{
			if( executionControl.IsTerminating ) {
				return;
			}
			executionControl.IsTerminating	= true;
			if( executionControl.IsEditing && IsDirty( ) ) {
				RowFinalize( );
			}
			TaskFinalize( );

			if( TaskLC_4 != null ) {
				TaskLC_4.Terminate( );
			}

			TableBrowse_SLOW_Rodz_przychodow.UnregisterUpdateHandlers( );
			executionControl.IsActive	= false;
			UnregisterUpdateHandlers( );
			CloseForm( );
			DataSourcetableSLOW_Rodz_przychodow = null;
			tableSLOW_Rodz_przychodow.ResetIdentity( );
		}
		protected override void OnClosed ( System.EventArgs e ) 
		{
			executionControl.IsOnClosed	= true;
			Terminate( );
			KMPRuntime.Lang.Runtime.FocusParent( this );
			base.OnClosed( e );
		}
		public virtual void CloseForm ( ) 
		{
			if( TaskLC_4 != null ) {
				TaskLC_4.CloseForm( );
			}

			if( this.Visible && !executionControl.IsOnClosed ) {
				Close();
			}
		}
		private void Browse_SLOW_Rodz_przychodow_Click ( object sender, System.EventArgs e )
		{
			if( executionControl.IsActive ) {
				executionControl.FocusCurrent( );
			}
		}
		public virtual bool RowLoadData ( int RowNumber ) 
		{
			bool	rowOk;

			executionControl.DisableKeys	= true;
			if( executionControl.IsEditing && IsDirty( ) && executionControl.CurrentDataRow != -1 ) {
				RowFinalize( );
			}
			if( executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode( ) ) {
				InitDatabase( );
				TableBrowse_SLOW_Rodz_przychodow.ViewRefresh( );
				return	true;
			}

			executionControl.BindControls	= false;
			rowOk	= DataInitialize( RowNumber );
			executionControl.CurrentDataRow	= RowNumber;
			executionControl.BindControls	= true;

			if( rowOk && true ) {
				BindControls( );
				ResetDirty( );
				executionControl.DisableKeys	= false;
				RowInitialize( );
				BindControls( );
				return	true;
			}
			else {
				ResetDirty( );
				executionControl.DisableKeys	= false;
				return	false;
			}
		}
		public virtual bool DataInitialize ( int RowNumber ) 
		{
			UnregisterUpdateHandlers( );
			if( !( executionControl.IsCreateMode && RowNumber == 0 ) ) {
				tableSLOW_Rodz_przychodow.ResetIdentity( );
				if( DataSourcetableSLOW_Rodz_przychodow == null ) {
					RegisterUpdateHandlers( );
					return false;
				}
				if( !DataSourcetableSLOW_Rodz_przychodow.HasRow( RowNumber ) ) {
					RegisterUpdateHandlers( );
					return false;
				}

				System.Data.DataRowView	sourceRow = DataSourcetableSLOW_Rodz_przychodow.ReadRow( RowNumber );
				tableSLOW_Rodz_przychodow.ReadIdentity( sourceRow );
				tableSLOW_Rodz_przychodow.ReadSymbol_przychodu( sourceRow );
				tableSLOW_Rodz_przychodow.ReadNazwa( sourceRow );
				tableSLOW_Rodz_przychodow.ReadProc_koszt( sourceRow );
				tableSLOW_Rodz_przychodow.ReadProc_podat( sourceRow );
				tableSLOW_Rodz_przychodow.ReadSkladnik_podatku( sourceRow );
				tableSLOW_Rodz_przychodow.ReadSkladnik_kosztow( sourceRow );
				tableSLOW_Rodz_przychodow.ReadTyp_podatku( sourceRow );
				tableSLOW_Rodz_przychodow.ReadGranica_podatku( sourceRow );
				tableSLOW_Rodz_przychodow.ReadPIT_4( sourceRow );
				tableSLOW_Rodz_przychodow.ReadPIT_11( sourceRow );
				tableSLOW_Rodz_przychodow.ReadPIT_8b( sourceRow );
				tableSLOW_Rodz_przychodow.ReadPIT_40( sourceRow );
				tableSLOW_Rodz_przychodow.ReadPIT_8a( sourceRow );
				tableSLOW_Rodz_przychodow.ReadPIR_4R( sourceRow );
				tableSLOW_Rodz_przychodow.ReadNumeric_15( sourceRow );
				tableSLOW_Rodz_przychodow.ReadNumeric_16( sourceRow );
				tableSLOW_Rodz_przychodow.ReadNumeric_17( sourceRow );
				tableSLOW_Rodz_przychodow.ReadNumeric_18( sourceRow );
				tableSLOW_Rodz_przychodow.ReadNumeric_19( sourceRow );
				tableSLOW_Rodz_przychodow.ReadNumeric_20( sourceRow );
				tableSLOW_Rodz_przychodow.ReadNumeric_21( sourceRow );
				tableSLOW_Rodz_przychodow.ReadNumeric_22( sourceRow );
				tableSLOW_Rodz_przychodow.ReadNumeric_23( sourceRow );
				tableSLOW_Rodz_przychodow.ReadNumeric_24( sourceRow );
			}
			else {
				tableSLOW_Rodz_przychodow.ResetIdentity( );
				tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika = "";
				tableSLOW_Rodz_przychodow.Nazwa.Nazwa = "";
				tableSLOW_Rodz_przychodow.Proc_koszt = 0m;
				tableSLOW_Rodz_przychodow.Proc_podat = 0m;
				tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika = "";
				tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika = "";
				tableSLOW_Rodz_przychodow.Typ_podatku = "";
				tableSLOW_Rodz_przychodow.Granica_podatku.wartosc = 0m;
				tableSLOW_Rodz_przychodow.PIT_4 = 0;
				tableSLOW_Rodz_przychodow.PIT_11 = 0;
				tableSLOW_Rodz_przychodow.PIT_8b = 0;
				tableSLOW_Rodz_przychodow.PIT_40 = 0;
				tableSLOW_Rodz_przychodow.PIT_8a = 0;
				tableSLOW_Rodz_przychodow.PIR_4R = 0;
				tableSLOW_Rodz_przychodow.Numeric_15 = 0;
				tableSLOW_Rodz_przychodow.Numeric_16 = 0;
				tableSLOW_Rodz_przychodow.Numeric_17 = 0;
				tableSLOW_Rodz_przychodow.Numeric_18 = 0;
				tableSLOW_Rodz_przychodow.Numeric_19 = 0;
				tableSLOW_Rodz_przychodow.Numeric_20 = 0;
				tableSLOW_Rodz_przychodow.Numeric_21 = 0;
				tableSLOW_Rodz_przychodow.Numeric_22 = 0;
				tableSLOW_Rodz_przychodow.Numeric_23 = 0;
				tableSLOW_Rodz_przychodow.Numeric_24 = 0;
			}
			RegisterUpdateHandlers( );
			return	true;
		}
		public virtual bool ProcessKeys ( bool sendKeyBack ) 
		{
			string	EventKey;
			System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>	columnNames;

			try {
				if( TaskLC_4 != null ) {
					TaskLC_4.ProcessKeys( sendKeyBack );
				}

				if( !executionControl.CanAcceptKeys( this, recordInitControl ) ) {
					KMPRuntime.Lang.Keyboard.KeyClear( );
					return	false;
				}

				executionControl.DisableKeys = true;

				EventKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer( );
				if( EventKey == null || EventKey == "" ) {
					return	false;							// empty key buffer
				}

				EventKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer( );

				if( EventKey == KMPRuntime.Lang.EventDefs.KeyF4 ) {
					if( EventCustomKeyF4_1( ) ) {
						EventKey	= null;
					}
				}

				if( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( EventKey, this ) ) 
				{  
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventClose ) ) {
					Terminate( );
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventCancel ) ) {
					InitDatabase( );
					if( !TableBrowse_SLOW_Rodz_przychodow.ViewRefresh( ) ) {
						Terminate( );
					}
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventExit ) ) {
					Terminate( );
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventNextRow ) ) {
					TableBrowse_SLOW_Rodz_przychodow.NextRow( );
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventNextScreen ) ) {
					TableBrowse_SLOW_Rodz_przychodow.NextScreen( );
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventEndTable ) ) {
					TableBrowse_SLOW_Rodz_przychodow.LastRow( );
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventPreviousRow ) ) {
					TableBrowse_SLOW_Rodz_przychodow.PreviousRow( );
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen ) ) {
					TableBrowse_SLOW_Rodz_przychodow.PreviousScreen( );
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventBeginTable ) ) {
					TableBrowse_SLOW_Rodz_przychodow.FirstRow( );
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord ) ) {
					if( executionControl.SearchRecord( ) ) {
						KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys( );
					}
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventLocateNext ) ) {
					if( executionControl.SearchNextRecord( ) ) {
						KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys( );
					}
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventDeleteLine ) ) {
					if( executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete( ) ) {
						tableSLOW_Rodz_przychodow.Delete( );
						KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
						KMPRuntime.Lang.Runtime.ProcessKeys( );
					}
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventViewRefresh) ) {
					InitDatabase( );
					if( !TableBrowse_SLOW_Rodz_przychodow.ViewRefresh( ) ) {
						Terminate( );
					}
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventPreviousField ) ) {
					if( !KMPRuntime.Lang.Keyboard.AcceptsKey( EventKey, this.ActiveControl ) ) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey( );
					}
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventNextField ) ) {
					if( !KMPRuntime.Lang.Keyboard.AcceptsKey( EventKey, this.ActiveControl ) ) {
						TableBrowse_SLOW_Rodz_przychodow.NextRow( );
						return true;
					}
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventCreateRecords ) ) {
					if( !executionControl.IsCreateMode ) {
						executionControl.SwitchToTemporaryInsert( );
						DataSourcetableSLOW_Rodz_przychodow.CreateNewRow( );
						TableBrowse_SLOW_Rodz_przychodow.FirstRow( );
						TableBrowse_SLOW_Rodz_przychodow.ViewRefresh( );
						BindControls( );
					}
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventModifyRecords ) ) {
					executionControl.SwitchToUpdate( );
					BindControls( );
					KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
					KMPRuntime.Lang.Runtime.ProcessKeys( );
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventQueryRecords ) ) {
					executionControl.SwitchToSelect( );
					BindControls( );
					KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
					KMPRuntime.Lang.Runtime.ProcessKeys( );
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventSortRecords ) ) {
					columnNames	= tableSLOW_Rodz_przychodow.GetStructure( );
					executionControl.ResetSortColumns( );
					executionControl.AddSortColumn( columnNames[0] );
					executionControl.AddSortColumn( columnNames[1] );
					executionControl.AddSortColumn( columnNames[2] );
					executionControl.AddSortColumn( columnNames[3] );
					executionControl.AddSortColumn( columnNames[4] );
					executionControl.AddSortColumn( columnNames[5] );
					executionControl.AddSortColumn( columnNames[6] );
					executionControl.AddSortColumn( columnNames[7] );
					executionControl.AddSortColumn( columnNames[8] );
					executionControl.AddSortColumn( columnNames[9] );
					executionControl.AddSortColumn( columnNames[10] );
					executionControl.AddSortColumn( columnNames[11] );
					executionControl.AddSortColumn( columnNames[12] );
					executionControl.AddSortColumn( columnNames[13] );
					executionControl.AddSortColumn( columnNames[14] );
					executionControl.AddSortColumn( columnNames[15] );
					executionControl.AddSortColumn( columnNames[16] );
					executionControl.AddSortColumn( columnNames[17] );
					executionControl.AddSortColumn( columnNames[18] );
					executionControl.AddSortColumn( columnNames[19] );
					executionControl.AddSortColumn( columnNames[20] );
					executionControl.AddSortColumn( columnNames[21] );
					executionControl.AddSortColumn( columnNames[22] );
					executionControl.AddSortColumn( columnNames[23] );
					executionControl.SortByCols( tableSLOW_Rodz_przychodow );
					BindControls( );
					KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
					KMPRuntime.Lang.Runtime.ProcessKeys( );
					EventKey = null;
				}

				if( KMPRuntime.Lang.Keyboard.IsEventKey( EventKey, KMPRuntime.Lang.EventDefs.EventViewbyKey ) ) {
					executionControl.SortByIndex( tableSLOW_Rodz_przychodow );
					BindControls( );
					KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
					KMPRuntime.Lang.Runtime.ProcessKeys( );
					EventKey = null;
				}

				EventKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( EventKey );

            if (sendKeyBack && EventKey != null)
				{
                KMPRuntime.Lang.Keyboard.SendKeys(EventKey);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
        ProcessKeys( sendKeyBack );
        return	false;
		}
		private void InitializeForm ( ) 
		{
			bool	rowOk = true;

			InitDatabase( );
			if( DataSourcetableSLOW_Rodz_przychodow.RowCount( ) == 0 ) {
				DataSourcetableSLOW_Rodz_przychodow.CreateNewRow( );
				executionControl.SwitchToTemporaryInsert( );
			}

			TableBrowse_SLOW_Rodz_przychodow.LoadData( );
			rowOk = rowOk && TableBrowse_SLOW_Rodz_przychodow.InitializeTable( true );
			rowOk = rowOk && TableBrowse_SLOW_Rodz_przychodow.FetchData( );
			executionControl.ExecuteFlow( this, null, this.ActiveControl );
			BindControls( );

			if( !rowOk ) {
				Terminate( );
			}
		}
		private void Browse_SLOW_Rodz_przychodow_Shown ( object sender, System.EventArgs e )
		{
		}
		public virtual bool PerformGUI ( int tabIndex, bool direction, bool keyboard ) 
		{
			if( tabIndex == recordFinalizeControl.TabIndex ) {
				direction	= true;
				if( executionControl.IsCreateMode && DataSourcetableSLOW_Rodz_przychodow.RowCount( ) == 1 ) {
					RowFinalize( );
				}
				PerformGUI( 0, true, true );
				this.SelectNextControl( this, direction, true, true, true );
			}
			return	true;
		}
		private void Browse_SLOW_Rodz_przychodow_KeyDown ( object sender, System.Windows.Forms.KeyEventArgs e )
		{
			KMPRuntime.Lang.Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}
		public virtual void BindControls ( object sender, System.EventArgs e ) 
		{
			BindControls( );
		}
		private void BindControls ( ) 
		{
			if( executionControl == null || !executionControl.BindControls ) {
				return;
			}

			if( TableBrowse_SLOW_Rodz_przychodow.SelectedRow != null ) {
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.ReadOnly	= executionControl.IsSelectMode;
				string	columnSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z;
				columnSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z	= tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.SetTextIfDifferent( columnSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.ReadOnly	= executionControl.IsSelectMode;
				string	columnSLOW_Rodz_przychodow_Nazwa_Nazwa;
				columnSLOW_Rodz_przychodow_Nazwa_Nazwa	= tableSLOW_Rodz_przychodow.Nazwa.Nazwa;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Nazwa_Nazwa.SetTextIfDifferent( columnSLOW_Rodz_przychodow_Nazwa_Nazwa );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Proc_koszt.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_Proc_koszt;
				columnSLOW_Rodz_przychodow_Proc_koszt	= tableSLOW_Rodz_przychodow.Proc_koszt;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Proc_koszt.SetValueIfDifferent( columnSLOW_Rodz_przychodow_Proc_koszt );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Proc_podat.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_Proc_podat;
				columnSLOW_Rodz_przychodow_Proc_podat	= tableSLOW_Rodz_przychodow.Proc_podat;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Proc_podat.SetValueIfDifferent( columnSLOW_Rodz_przychodow_Proc_podat );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.ReadOnly	= executionControl.IsSelectMode;
				string	columnSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z;
				columnSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z	= tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z.SetTextIfDifferent( columnSLOW_Rodz_przychodow_Skladnik_podatku_K_Kod_z );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.ReadOnly	= executionControl.IsSelectMode;
				string	columnSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z;
				columnSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z	= tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z.SetTextIfDifferent( columnSLOW_Rodz_przychodow_Skladnik_kosztow_K_Kod_z );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Typ_podatku.ReadOnly	= executionControl.IsSelectMode;
				string	columnSLOW_Rodz_przychodow_Typ_podatku;
				columnSLOW_Rodz_przychodow_Typ_podatku	= tableSLOW_Rodz_przychodow.Typ_podatku;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Typ_podatku.SetTextIfDifferent( columnSLOW_Rodz_przychodow_Typ_podatku );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_Granica_podatku_wartosc;
				columnSLOW_Rodz_przychodow_Granica_podatku_wartosc	= tableSLOW_Rodz_przychodow.Granica_podatku.wartosc;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Granica_podatku_wartosc.SetValueIfDifferent( columnSLOW_Rodz_przychodow_Granica_podatku_wartosc );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_PIT_4.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_PIT_4;
				columnSLOW_Rodz_przychodow_PIT_4	= tableSLOW_Rodz_przychodow.PIT_4;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_PIT_4.SetValueIfDifferent( columnSLOW_Rodz_przychodow_PIT_4 );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_PIT_11.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_PIT_11;
				columnSLOW_Rodz_przychodow_PIT_11	= tableSLOW_Rodz_przychodow.PIT_11;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_PIT_11.SetValueIfDifferent( columnSLOW_Rodz_przychodow_PIT_11 );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_PIT_8b.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_PIT_8b;
				columnSLOW_Rodz_przychodow_PIT_8b	= tableSLOW_Rodz_przychodow.PIT_8b;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_PIT_8b.SetValueIfDifferent( columnSLOW_Rodz_przychodow_PIT_8b );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_PIT_40.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_PIT_40;
				columnSLOW_Rodz_przychodow_PIT_40	= tableSLOW_Rodz_przychodow.PIT_40;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_PIT_40.SetValueIfDifferent( columnSLOW_Rodz_przychodow_PIT_40 );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_PIT_8a.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_PIT_8a;
				columnSLOW_Rodz_przychodow_PIT_8a	= tableSLOW_Rodz_przychodow.PIT_8a;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_PIT_8a.SetValueIfDifferent( columnSLOW_Rodz_przychodow_PIT_8a );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_PIR_4R.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_PIR_4R;
				columnSLOW_Rodz_przychodow_PIR_4R	= tableSLOW_Rodz_przychodow.PIR_4R;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_PIR_4R.SetValueIfDifferent( columnSLOW_Rodz_przychodow_PIR_4R );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_15.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_Numeric_15;
				columnSLOW_Rodz_przychodow_Numeric_15	= tableSLOW_Rodz_przychodow.Numeric_15;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_15.SetValueIfDifferent( columnSLOW_Rodz_przychodow_Numeric_15 );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_16.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_Numeric_16;
				columnSLOW_Rodz_przychodow_Numeric_16	= tableSLOW_Rodz_przychodow.Numeric_16;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_16.SetValueIfDifferent( columnSLOW_Rodz_przychodow_Numeric_16 );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_17.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_Numeric_17;
				columnSLOW_Rodz_przychodow_Numeric_17	= tableSLOW_Rodz_przychodow.Numeric_17;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_17.SetValueIfDifferent( columnSLOW_Rodz_przychodow_Numeric_17 );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_18.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_Numeric_18;
				columnSLOW_Rodz_przychodow_Numeric_18	= tableSLOW_Rodz_przychodow.Numeric_18;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_18.SetValueIfDifferent( columnSLOW_Rodz_przychodow_Numeric_18 );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_19.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_Numeric_19;
				columnSLOW_Rodz_przychodow_Numeric_19	= tableSLOW_Rodz_przychodow.Numeric_19;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_19.SetValueIfDifferent( columnSLOW_Rodz_przychodow_Numeric_19 );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_20.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_Numeric_20;
				columnSLOW_Rodz_przychodow_Numeric_20	= tableSLOW_Rodz_przychodow.Numeric_20;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_20.SetValueIfDifferent( columnSLOW_Rodz_przychodow_Numeric_20 );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_21.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_Numeric_21;
				columnSLOW_Rodz_przychodow_Numeric_21	= tableSLOW_Rodz_przychodow.Numeric_21;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_21.SetValueIfDifferent( columnSLOW_Rodz_przychodow_Numeric_21 );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_22.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_Numeric_22;
				columnSLOW_Rodz_przychodow_Numeric_22	= tableSLOW_Rodz_przychodow.Numeric_22;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_22.SetValueIfDifferent( columnSLOW_Rodz_przychodow_Numeric_22 );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_23.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_Numeric_23;
				columnSLOW_Rodz_przychodow_Numeric_23	= tableSLOW_Rodz_przychodow.Numeric_23;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_23.SetValueIfDifferent( columnSLOW_Rodz_przychodow_Numeric_23 );

				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_24.ReadOnly	= executionControl.IsSelectMode;
				decimal	columnSLOW_Rodz_przychodow_Numeric_24;
				columnSLOW_Rodz_przychodow_Numeric_24	= tableSLOW_Rodz_przychodow.Numeric_24;
				TableBrowse_SLOW_Rodz_przychodow.SelectedRow.EdittableSLOW_Rodz_przychodow_Numeric_24.SetValueIfDifferent( columnSLOW_Rodz_przychodow_Numeric_24 );

			}

			KMPRuntime.Lang.Runtime.UpdateActiveControl( this );
		}
		private void recordInitControl_Validated ( object sender, System.EventArgs e ) 
		{
			if( executionControl.PreviousControl != sender ) {
				executionControl.PreviousControl	= ( System.Windows.Forms.Control )sender;
				executionControl.CurrentControl		= this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}
		private void recordFinalizeControl_Enter ( object sender, System.EventArgs e )
		{
		}
		protected override bool ProcessCmdKey ( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData ) 
		{
			if( KMPRuntime.Lang.Keyboard.IgnoreNextKey( keyData ) ) { return base.ProcessCmdKey( ref msg, keyData ); }
			KMPRuntime.Lang.Keyboard.KeyPress( keyData );
			if( ProcessKeys( false ) ) { return true; }
			return base.ProcessCmdKey( ref msg, keyData );
		}
		/// 
		/// Clean up any resources being used.
		/// 
		protected override void Dispose ( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose( );
			}
			base.Dispose( disposing );
		}
		#region Designer generated code
		private void InitializeComponent ( ) 
		{
			this.TableBrowse_SLOW_Rodz_przychodow = new Browse_SLOW_Rodz_przychodowTable( );
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl( );
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl( );
			this.SuspendLayout( );
			// 
			// TableBrowse_SLOW_Rodz_przychodow
			// 
			this.TableBrowse_SLOW_Rodz_przychodow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_SLOW_Rodz_przychodow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_SLOW_Rodz_przychodow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_SLOW_Rodz_przychodow.Location = new System.Drawing.Point( 5, 13 );
			this.TableBrowse_SLOW_Rodz_przychodow.Name = "TableBrowse_SLOW_Rodz_przychodow";
			this.TableBrowse_SLOW_Rodz_przychodow.Size = new System.Drawing.Size( 1940, 540 );
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordFinalizeControl.TabIndex = 26;
			this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_SLOW_Rodz_przychodow
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size( 1000, 611 );
			this.Controls.Add( this.TableBrowse_SLOW_Rodz_przychodow );
			this.Controls.Add( this.recordFinalizeControl );
			this.Controls.Add( this.recordInitControl );
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point( 0, 0 );
			this.MinimumSize = new System.Drawing.Size( 1, 1 );
			this.Name = "Browse_SLOW_Rodz_przychodow";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - SLOW_Rodz_przychodow";
			this.Click += new System.EventHandler( this.Browse_SLOW_Rodz_przychodow_Click );
			this.Shown += new System.EventHandler( this.Browse_SLOW_Rodz_przychodow_Shown );
			this.ResumeLayout( false );
			this.PerformLayout( );

		}
		#endregion
	}
}
