/*
 * Four small tasks each store one answer choice in fields of their Ilosc4 parent's ancestors and
 * then queue EventClose on the keyboard. Each Run creates an ExecutionControl and pushes it onto
 * FormStack.Stack. It then calls TaskInitialize to write the shared fields and runs a RowLoadData
 * loop that calls ApplicationEvents once per loaded row. Finally it calls Terminate and removes
 * the control from the stack. Tak_3 and Nie_3 set Odpowiedz to true or false, while Nastepny_3 and
 * Poprzedni_3 clear Odpowiedz and set Kontrola_PgUp_Dn to 1 or -1. All four set v_Czy_T_lub_N_ to
 * true on parent.parent.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

// Translization of process PS.Decyzja_Tak_Nie_Nast_Poprzed

namespace ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed
{
	/// <summary>
	/// Has the same structure as the three classes below. Only TaskInitialize differs, and for the
	/// last two, Terminate and RowLoadData differ as well.
	/// </summary>
	public class Tak_3 
	{
		/// <summary>
		/// A new one is created on each Run and stays on FormStack.Stack only until Run ends.
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;

		// Fields allocated at program level
		public FieldStack reflect;

		// Fields allocated at Ingang level
		[ParentProgram(false, true)]
		public ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Ilosc4 parent;

		
		public Tak_3() 
		{
			RegisterFields();
		}
		
		public Tak_3(ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Ilosc4 parentControl)
		{
			this.parent = parentControl;
			
			RegisterFields();
		}
		
		private void RegisterFields() 
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		public static ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Tak_3 Provide(ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Ilosc4 parentControl)
		{
			return new ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Tak_3(parentControl);
		}
		
		private void TaskInitialize()
		{
			parent.parent.parent.Odpowiedz = true;
			// These writes happen before the row loop starts, so the values are in place even when
			// the loop body never runs.
			parent.parent.v_Czy_T_lub_N_ = true;

			// Raising event macro
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			
			// If CurrentDataRow starts at -1, row 0 loads and records 0, and ApplicationEvents
			// runs once. The call for row 1 then returns false because CurrentDataRow is now 0. If
			// it starts at any other value, the body never runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() 
		{
			CloseForm();
		}
			
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys stays true only while a row loads, and every return path below resets it
			// to false.
			executionControl.DisableKeys = true;

			bool Result;

			// ValidateIfEnough
			if (executionControl.CurrentDataRow != -1)
			{
				// The condition is constant, so any recorded row other than -1 ends the loop.
				if (true) 
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Load All data
			Result = DataInitialize(RowNumber);

			// Recording the row here is what makes the next call stop at the check above.
			executionControl.CurrentDataRow = RowNumber;

			if (Result)
			{
				executionControl.DisableKeys = false;

				return true;
			}

			executionControl.DisableKeys = false;

			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Always succeeds, so the result of RowLoadData depends only on CurrentDataRow.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Returns false whatever sendKeyBack is.
			return false;
		}

	}
	

	/// <summary>
	/// Identical to Tak_3, except that TaskInitialize stores false in Odpowiedz.
	/// </summary>
	public class Nie_3 
	{
		public ExecutionControl executionControl;

		// Fields allocated at program level
		public FieldStack reflect;

		// Fields allocated at Ingang level
		[ParentProgram(false, true)]
		public ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Ilosc4 parent;

		
		public Nie_3() 
		{
			RegisterFields();
		}
		
		public Nie_3(ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Ilosc4 parentControl)
		{
			this.parent = parentControl;
			
			RegisterFields();
		}
		
		private void RegisterFields() 
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		public static ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Nie_3 Provide(ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Ilosc4 parentControl)
		{
			return new ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Nie_3(parentControl);
		}
		
		private void TaskInitialize()
		{
			parent.parent.parent.Odpowiedz = false;
			parent.parent.v_Czy_T_lub_N_ = true;

			// Raising event macro
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() 
		{
			CloseForm();
		}
			
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Follows the same one-pass rule as Tak_3.RowLoadData: with CurrentDataRow at -1, it loads
		/// row 0 and returns true once, then returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool Result;

			// ValidateIfEnough
			if (executionControl.CurrentDataRow != -1)
			{
				if (true) 
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Load All data
			Result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (Result)
			{
				executionControl.DisableKeys = false;

				return true;
			}

			executionControl.DisableKeys = false;

			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
	

// Przejscie do innego pytania
	public class Nastepny_3 
	{
		public ExecutionControl executionControl;

		// Fields allocated at program level
		public FieldStack reflect;

		// Fields allocated at Ingang level
		[ParentProgram(false, true)]
		public ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Ilosc4 parent;

		
		public Nastepny_3() 
		{
			RegisterFields();
		}
		
		public Nastepny_3(ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Ilosc4 parentControl)
		{
			this.parent = parentControl;
			
			RegisterFields();
		}
		
		private void RegisterFields() 
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		public static ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Nastepny_3 Provide(ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Ilosc4 parentControl)
		{
			return new ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Nastepny_3(parentControl);
		}
		
		private void TaskInitialize()
		{
			// Nastepny_3 sets this to 1 and Poprzedni_3 sets it to -1, and both clear Odpowiedz,
			// so the two tasks differ only in this sign.
			parent.parent.parent.Kontrola_PgUp_Dn = 1;
			parent.parent.parent.Odpowiedz = false;
			parent.parent.v_Czy_T_lub_N_ = true;

			// Raising event macro
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			
			// RowLoadData returns false on its first call, so this loop never calls
			// ApplicationEvents.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// This is left empty, so unlike Tak_3 and Nie_3, CloseForm is not called when Run ends.
		/// </summary>
		public virtual void Terminate() 
		{
		}
			
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool Result;
			
			// Load All data
			Result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			// ValidateIfEnough
			bool ExitTask = true;
			// ExitTask starts true, so the || short-circuits: PoolEscKey is not called and
			// ExitTask stays true.
			ExitTask = ExitTask || Keyboard.PoolEscKey();

			// With ExitTask true this branch is never taken, but the row number is still recorded
			// above before the method returns false.
			if (Result && !ExitTask) 
			{
				executionControl.DisableKeys = false;

				return true;
			}

			executionControl.DisableKeys = false;

			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
	

// Przejscie do innego pytania
	public class Poprzedni_3 
	{
		public ExecutionControl executionControl;

		// Fields allocated at program level
		public FieldStack reflect;

		// Fields allocated at Ingang level
		[ParentProgram(false, true)]
		public ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Ilosc4 parent;

		
		public Poprzedni_3() 
		{
			RegisterFields();
		}
		
		public Poprzedni_3(ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Ilosc4 parentControl)
		{
			this.parent = parentControl;
			
			RegisterFields();
		}
		
		private void RegisterFields() 
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		public static ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Poprzedni_3 Provide(ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Ilosc4 parentControl)
		{
			return new ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Poprzedni_3(parentControl);
		}
		
		private void TaskInitialize()
		{
			// Mirrors Nastepny_3, with -1 stored in Kontrola_PgUp_Dn.
			parent.parent.parent.Kontrola_PgUp_Dn = -1;
			parent.parent.parent.Odpowiedz = false;
			parent.parent.v_Czy_T_lub_N_ = true;

			// Raising event macro
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			
			// As in Nastepny_3, the first RowLoadData call returns false, so the body never runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// This is empty, so CloseForm is not called here either.
		/// </summary>
		public virtual void Terminate() 
		{
		}
			
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool Result;
			
			// Load All data
			Result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			// ValidateIfEnough
			bool ExitTask = true;
			// The || short-circuits on the true start value, so PoolEscKey is not called. Every
			// call therefore returns false after setting CurrentDataRow to the row number.
			ExitTask = ExitTask || Keyboard.PoolEscKey();

			if (Result && !ExitTask) 
			{
				executionControl.DisableKeys = false;

				return true;
			}

			executionControl.DisableKeys = false;

			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
} // Namespace
