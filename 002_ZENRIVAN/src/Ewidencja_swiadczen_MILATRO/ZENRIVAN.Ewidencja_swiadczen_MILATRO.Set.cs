/*
 * Looks up the one TAB_OsobyUprawnione row that matches the parent program's year and register
 * number, and copies its pensioner code and category into the parent's variables. Run pushes a new
 * ExecutionControl onto the shared FormStack and builds the filtered source in InitDatabase. It
 * then loops through RowLoadData, which queries via DataInitialize, and RowInitialize, which
 * writes into parent. Finally Terminate clears the source and the control is popped. The parent
 * must be set through the parameterised constructor or Provide before Run, because both the query
 * and the copy read from it.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.Data;



namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public class Set
	{

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		// Parent di controllo
		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public Ewidencja_swiadczen_MILATRO parent;

		// Connessioni collegate alla tabella
		public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink0 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();

		// Source per la tabella
		private KMPRuntime.Database.DataEngine DataSource0tableTAB_OsobyUprawnione;

		// Constructor vuoto
		public Set()
		{
			RegisterFields();
		}

	// Constructor per il parent
		public Set( Ewidencja_swiadczen_MILATRO parentControl ) 
		{
			this.parent = parentControl;
			RegisterFields();

		}

	// Registrazione delle variabili
		private void RegisterFields()
		{
			// Registers the same four columns that InitDatabase later lists in SetFields.
			reflect = new KMPRuntime.Lang.FieldStack( this, false );
			tableTAB_OsobyUprawnioneLink0.RegisterRok(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterEmerytRencista(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterKategoria(reflect);
		}



	// Esegue il reset dello stato Dirty
		private void ResetDirty()
		{
			tableTAB_OsobyUprawnioneLink0.ResetDirty();
		}

	// Provider per le variabili statiche
		public static Set Provide( Ewidencja_swiadczen_MILATRO parentControl )
		{
			// Each call returns a new instance bound to the given parent.
			Set copyControl = new Set( parentControl );
			return copyControl;
		}


		// Initializza i dati della tabella
		private void RowInitialize() 
		{
			// True only for codes "E" or "R"; when no row matched, EmerytRencista is "", so this
			// becomes false and the category copied below becomes 0.
			parent.v_Czy_emerytrencista_ = (KMPRuntime.Lang.Strings.StrEquals(tableTAB_OsobyUprawnioneLink0.EmerytRencista, "E") || KMPRuntime.Lang.Strings.StrEquals(tableTAB_OsobyUprawnioneLink0.EmerytRencista, "R"));
			parent.v_PracEmerytRencista = tableTAB_OsobyUprawnioneLink0.EmerytRencista;
			parent.v_Kategoria_zaszeregowania = (int)tableTAB_OsobyUprawnioneLink0.Kategoria;
		}

		// Crea tabelle e cursori
		private void InitDatabase()
		{
			tableTAB_OsobyUprawnioneLink0.SetFields("Rok,NrEwid,EmerytRencista,Kategoria");
			tableTAB_OsobyUprawnioneLink0.CreateTable();
			// The @RokMin and @NrEwidMin names must match the keys DataInitialize passes to
			// AddQuery; the Max keys it also adds are not referenced by this filter.
			tableTAB_OsobyUprawnioneLink0.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
			tableTAB_OsobyUprawnioneLink0.SetOrder(tableTAB_OsobyUprawnioneLink0.GetKey(1, true));
			// Taken only after fields, filter and order are set; DataInitialize skips querying and
			// reading while this is null.
			DataSource0tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink0.GetSource();
		}




		public virtual void Run() 
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
			InitDatabase();
			// DataInitialize always returns true, so the loop ends only through RowLoadData's
			// guard on CurrentDataRow; if that starts at -1, the body runs once with currentRow 0
			// and stops at currentRow 1.
			for( int currentRow = 0; RowLoadData( currentRow ); currentRow++ )
			{

				// Inizializzazione delle variabili
				RowInitialize();

				// Se stiamo creando un nuovo record
				if( executionControl.IsCreateMode )
				{
					// All three modes call the same Update on the loaded row.
					tableTAB_OsobyUprawnioneLink0.Update();
				}

				// Se il record esiste siamo in modifica
				if( executionControl.IsUpdateMode )
				{
					tableTAB_OsobyUprawnioneLink0.Update();
				}

				// Se è una delete
				if( executionControl.IsDeleteMode )
				{
					tableTAB_OsobyUprawnioneLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
		}




		public virtual void Terminate() 
		{
			CloseForm();
			// With the source nulled, a later DataInitialize skips both query and read, leaving
			// the row as ResetIdentity left it.
			DataSource0tableTAB_OsobyUprawnione = null;
			tableTAB_OsobyUprawnioneLink0.ResetIdentity();
		}


		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData( int RowNumber ) 
		{
			bool retValue = true;
			executionControl.DisableKeys = true;
			bool pReturn;

			retValue = retValue || KMPRuntime.Lang.Keyboard.PoolEscKey();

			// Se non è il primo ciclo si esce
			if( executionControl.CurrentDataRow != -1 ) 
			{
				if( retValue ) 
				{
					// Riabilita i tasti
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Prepara il query per il recordset
			pReturn = DataInitialize( RowNumber );
			// Recorded even when nothing is found, so the next call takes the exit above.
			executionControl.CurrentDataRow = RowNumber;

			if( pReturn ) 
			{

				// Reset dello stato Dirty
				ResetDirty();

				// Riabilita i tasti
				executionControl.DisableKeys = false;
				return true;
			} 

			ResetDirty();

			// Riabilita i tasti
			executionControl.DisableKeys = false;
			return false;
		}

		// Inizializza i dati
		private bool DataInitialize( int RowNumber )
		{

			// Query iniziale della tabella
			tableTAB_OsobyUprawnioneLink0.ResetIdentity();

			if( DataSource0tableTAB_OsobyUprawnione != null ) 
			{
					// Min and Max get the same parent value, so each range covers a single year or
					// register number.
					DataSource0tableTAB_OsobyUprawnione.AddQuery( "RokMin", tableTAB_OsobyUprawnioneLink0.PrepareRok( parent.v_Rok.Rok ));
					DataSource0tableTAB_OsobyUprawnione.AddQuery( "RokMax", tableTAB_OsobyUprawnioneLink0.PrepareRok( parent.v_Rok.Rok ));
					DataSource0tableTAB_OsobyUprawnione.AddQuery( "NrEwidMin", tableTAB_OsobyUprawnioneLink0.PrepareNrEwid( parent.v_NrEwidencyjny.Konto_anal_ ));
					DataSource0tableTAB_OsobyUprawnione.AddQuery( "NrEwidMax", tableTAB_OsobyUprawnioneLink0.PrepareNrEwid( parent.v_NrEwidencyjny.Konto_anal_ ));
					DataSource0tableTAB_OsobyUprawnione.ReinitSource();
			}

			// Legge il recordset
			if( DataSource0tableTAB_OsobyUprawnione != null ) 
			{
				// Only row 0 is read, whatever RowNumber is; with no match the fields fall back to
				// 0 and an empty string.
				if( DataSource0tableTAB_OsobyUprawnione.HasRow( 0 ))
				{
					DataRowView readerDataRow = DataSource0tableTAB_OsobyUprawnione.ReadRow( 0 );
					tableTAB_OsobyUprawnioneLink0.ReadIdentity( readerDataRow );
					tableTAB_OsobyUprawnioneLink0.ReadRok( readerDataRow );
					tableTAB_OsobyUprawnioneLink0.ReadNrEwid( readerDataRow );
					tableTAB_OsobyUprawnioneLink0.ReadEmerytRencista( readerDataRow );
					tableTAB_OsobyUprawnioneLink0.ReadKategoria( readerDataRow );
				}
				else
				{
					tableTAB_OsobyUprawnioneLink0.ResetIdentity();
					tableTAB_OsobyUprawnioneLink0.Rok = 0;
					tableTAB_OsobyUprawnioneLink0.NrEwid = 0;
					tableTAB_OsobyUprawnioneLink0.EmerytRencista = "";
					tableTAB_OsobyUprawnioneLink0.Kategoria = 0;
				}
			}

			return true;
		}



		/// <summary>
		/// Always declines key handling by returning false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}
	}
}
