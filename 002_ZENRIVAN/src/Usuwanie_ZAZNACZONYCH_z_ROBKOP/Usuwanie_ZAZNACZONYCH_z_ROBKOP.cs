/*
 * Does the same row loop over ROB_K_O_P_ at the path in v_P_Nazwa_ROBKOP, but it selects rows
 * whose Zaznaczony field is true. Each selected row goes to Insert, Update or Delete as
 * executionControl's modes dictate. Run registers executionControl in FormStack, sets the
 * type-wide table source, builds the filtered, ordered query and reads rows from index 0 until
 * RowLoadData fails. It then calls Terminate, unregisters executionControl and resets the source.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.Usuwanie_ZAZNACZONYCH_z_ROBKOP {
	public class Usuwanie_ZAZNACZONYCH_z_ROBKOP {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram( true, true)]
		public object parent;
		/// <summary>
		/// Null when GetSource yields no engine; DataInitialize checks it on every row and then
		/// stops the loop.
		/// </summary>
		public DataEngine DataSourcetableROB_K_O_P_;
		public TableROB_K_O_P_ tableROB_K_O_P_ = new TableROB_K_O_P_();
		/// <summary>
		/// Holds the file path, which InitDatabaseNames uses as the source of the table type.
		/// </summary>
		private DataPelny_plik data_v_P_Nazwa_ROBKOP = new DataPelny_plik();
		public Usuwanie_ZAZNACZONYCH_z_ROBKOP() {
RegisterFields();
} // Constructor
	public Usuwanie_ZAZNACZONYCH_z_ROBKOP( object parentControl ) {
		this.parent = parentControl;
RegisterFields();
	} // Constructor
	public virtual DataPelny_plik v_P_Nazwa_ROBKOP { 
get { return data_v_P_Nazwa_ROBKOP;}
		}
		/// <summary>
		/// Called by both constructors so the fields are registered before any Run.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack( this, true );
data_v_P_Nazwa_ROBKOP.Register( reflect, "v-P Nazwa ROBKOP" );
tableROB_K_O_P_.RegisterZaznaczony( reflect );
		} // RegisterFields
		private void ResetDirty() {
v_P_Nazwa_ROBKOP.isDirty_Pelny_plik = false;
tableROB_K_O_P_.ResetDirty();
		} // ResetDirty
		public static Usuwanie_ZAZNACZONYCH_z_ROBKOP Provide( object parentControl ) {
			return new Usuwanie_ZAZNACZONYCH_z_ROBKOP( parentControl );
		} // Provide
		private void InitDatabaseNames() {
// The source is held on the TableROB_K_O_P_ type itself, so it must be set before InitDatabase and
// cleared after the loop.
TableROB_K_O_P_.SetSource( v_P_Nazwa_ROBKOP.Pelny_plik );
		} // InitDatabaseNames
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// Setup Database Model
tableROB_K_O_P_.SetFields( @"Zaznaczony,[Nr ewidencyjny prac.],Nazwisko,Imiepierwsze,Imiedrugie" );
tableROB_K_O_P_.CreateTable( );
tableROB_K_O_P_.SetWhereFilter( @"(Zaznaczony = @ZaznaczonyMin)" );
// A custom sort from executionControl takes precedence; otherwise the order comes from GetKey.
tableROB_K_O_P_.SetOrder( ( executionControl.IsCustomSort ) ? executionControl.CustomSort : tableROB_K_O_P_.GetKey( 5, true ) );
DataSourcetableROB_K_O_P_ = tableROB_K_O_P_.GetSource();
if ( DataSourcetableROB_K_O_P_ != null ) {
// The value true fills @ZaznaczonyMin: a row with Zaznaczony = true is selected, and one with
// false is skipped.
DataSourcetableROB_K_O_P_.AddQuery( "ZaznaczonyMin", tableROB_K_O_P_.PrepareZaznaczony( true) );
DataSourcetableROB_K_O_P_.AddQuery( "ZaznaczonyMax", tableROB_K_O_P_.PrepareZaznaczony( true) );
		DataSourcetableROB_K_O_P_.InitSource();
}

		} // InitDatabase
		public virtual void Run () {
			executionControl = new ExecutionControl( 'D', true, true, true, true );
			FormStack.Stack.Add( executionControl );
			InitDatabaseNames();
			InitDatabase();
			// i counts rows from 0; the loop stops at the first index where RowLoadData returns
			// false.
			for ( int i = 0; RowLoadData( i ); i++ ) {
if ( executionControl.IsCreateMode ) {
	tableROB_K_O_P_.Insert();
} // executionControl
if ( executionControl.IsUpdateMode ) {
	tableROB_K_O_P_.Update();
} // executionControl
if ( executionControl.IsDeleteMode ) {
	tableROB_K_O_P_.Delete();
} // executionControl
			executionControl.ApplicationEvents();
			} // for
			Terminate();
			FormStack.Stack.Remove( executionControl );
			TableROB_K_O_P_.ResetSource();
		} // Run
		public virtual void Run ( string Paramv_P_Nazwa_ROBKOP ) {
			// Stores the converted parameter as the table path, then runs the same flow as Run().
			v_P_Nazwa_ROBKOP.field_Pelny_plik = Language.ZeroStr( Paramv_P_Nazwa_ROBKOP , v_P_Nazwa_ROBKOP.FormatPelny_plik );
			Run();
		} // Run
		public virtual void Terminate () {
		} // Terminate
		public virtual void CloseForm( ) {
		} // CloseForm
		public virtual bool RowLoadData ( int RowNumber ) {
			executionControl.DisableKeys = true;
			bool result = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			bool row_verified = false;
			// Since row_verified stays false, the return value equals the DataInitialize result.
			if ( result && ! row_verified ) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			} // if
		} // RowLoadData
		private bool DataInitialize( int RowNumber ) {
			// A create-mode pass reads no data; it resets the identity, sets Zaznaczony to false
			// and returns true.
			if ( ! executionControl.IsCreateMode ) {
			tableROB_K_O_P_.ResetIdentity();
			if ( DataSourcetableROB_K_O_P_ == null ) { return false; }
			if ( ! DataSourcetableROB_K_O_P_.HasRow( RowNumber ) ) { return false; }
			DataRowView tableROB_K_O_P__row = DataSourcetableROB_K_O_P_.ReadRow( RowNumber );
			tableROB_K_O_P_.ReadIdentity( tableROB_K_O_P__row );
tableROB_K_O_P_.ReadZaznaczony( tableROB_K_O_P__row );
			} else {
				// Create -> Default Values
			tableROB_K_O_P_.ResetIdentity();
tableROB_K_O_P_.Zaznaczony = false;
			} // if
			return true;
		} // DataInitialize
		public virtual bool ProcessKeys( bool sendKeyBack ) {
			return false;
		} // ProcessKeys
	} // Usuwanie_ZAZNACZONYCH_z_ROBKOP
} // PS.Usuwanie_ZAZNACZONYCH_z_ROBKOP
