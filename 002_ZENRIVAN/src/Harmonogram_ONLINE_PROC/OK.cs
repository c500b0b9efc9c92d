using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;

namespace ZENRIVAN.Harmonogram_ONLINE_PROC
{
	public partial class OK 
	{			
		private void TaskFinalize()
		{
			// The flag on the parent is set before the close event is posted, so the parent can
			// read it when it handles the close.
			parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose );
		}
	}
	// class OK	

	/// <summary>
	/// Klasa zadaniowa OK.
	/// </summary>
	partial class OK
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
	
		public KMPRuntime.Lang.FieldStack reflect;
	
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public ZENRIVAN.Harmonogram_ONLINE_PROC.Dane parent;
		#region Konstruktor klasy OK.
		/// <summary>
		/// Domyślny konstruktor klasy <c>OK</c>.
		/// </summary>
		public OK()
		{
			RegisterFields();
		}
		/// <summary>
		/// Konstruktor klasy <c>OK</c> ustawiający okno nadrzędne wskazane przez <paramref name="parentControl"/>.
		/// </summary>
		public OK(global::ZENRIVAN.Harmonogram_ONLINE_PROC.Dane parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		#endregion
		#region Rejestracja pola obiektu.
		/// <summary>
		/// Metoda zwraca nowy obiekt klasy <c>OK</c>.
		/// </summary>
		/// <param name="parentControl">Okno nadrzędne.</param>
		public static OK Provide(global::ZENRIVAN.Harmonogram_ONLINE_PROC.Dane parentControl)
		{
			return new OK(parentControl);
		}
		
		/// <summary>
		/// Both constructors call this, so reflect is never null after construction.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new global::KMPRuntime.Lang.FieldStack(this, false);
		}
		#endregion
		/// <summary>
		/// <para>Metoda <c>Run</c> uruchamia proces okna: wczytuje wiersze danych,
		/// obsługuje zdarzenia aplikacji, a na końcu kończy zadanie.</para>
		/// </summary>		
		public virtual void Run()
		{
			executionControl = new global::KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			
			global::KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
			// The loop body runs at most once: row 0 loads only while CurrentDataRow is -1, and
			// loading sets it to 0, so row 1 stops the loop.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			// Finalization runs after the row loop and before Terminate and removal from the form
			// stack.
			TaskFinalize();

			this.Terminate( );

			// The control added to the form stack at the start is removed last, after Terminate.
			global::KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
		}	// public virtual void Run()
		#region Metoda kontrola Escape
		public virtual void CloseForm() 
		{
		}	// public virtual CloseForm()
		#endregion Metoda kontrola Escape
		#region Metoda Terminate
		public virtual void Terminate()
		{
		}
		#endregion Metoda Terminate
		/// <summary>
		/// <para>Metoda <c>RowLoadData</c> ładuje wiersz danych o wskazanym numerze.</para>
		/// </summary>
		/// <param name="RowNumber">Numer wiersza danych.</param> 
		public virtual bool RowLoadData( int RowNumber ) 
		{
			// Keys stay disabled only while a row loads; every return path turns them back on.
			executionControl.DisableKeys = true;
			bool LocalSwitch=true;
			// Any already loaded row ends loading; the row number passed in is not checked.
			if(executionControl.CurrentDataRow != (-1))
			{
				if(LocalSwitch)
				{
					executionControl.DisableKeys = false;
					return false; 
				}
			}
			bool retValue = this.DataInitialize( RowNumber );
			// CurrentDataRow is set even when DataInitialize returns false, so a later call also
			// returns false.
			executionControl.CurrentDataRow = RowNumber;
			
			if( retValue ) 
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false; 
		}	// public virtual bool RowLoadData()
		private bool DataInitialize(int RowNumber) 
		{
			return true;
		}
		/// <summary>
		/// Metoda <c>ProcessKeys</c> pomocnicza dla sterowania oknem procesu.  
		/// Nie należy wywoływać.
		/// </summary>		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}	// public	ProcessKeys() 		
	}	// public partial class OK
}	// namespace PS.Harmonogram_ONLINE_PROC
