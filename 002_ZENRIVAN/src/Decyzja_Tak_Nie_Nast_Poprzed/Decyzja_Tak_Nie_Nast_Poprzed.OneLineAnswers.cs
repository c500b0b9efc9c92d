/*
 * Four tasks share one skeleton: each writes fixed values into fields of its ancestor programs and
 * then queues a close event. A caller gets a task from Provide with an Ilosc1 parent and calls
 * Run. Run pushes a fresh ExecutionControl onto FormStack.Stack, calls TaskInitialize, drives the
 * RowLoadData loop, then calls Terminate and pops the control. Tak and Nie set Odpowiedz to true
 * or false, while Nastepny and Poprzedni also set Kontrola_PgUp_Dn to 1 or -1. All four set
 * v_Czy_T_lub_N_ on the grandparent to true.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using KMPRuntime.Attribute;

namespace ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed {
	public class Tak {
		#region Controls Definition

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Ilosc1 parent;


		#endregion Controls Definition
		#region Construct Methods

		/// <summary>
		/// This constructor leaves parent null. It must be assigned before Run, because
		/// TaskInitialize dereferences parent.parent.parent.
		/// </summary>
		public Tak() { RegisterFields(); }
		
		public Tak(Ilosc1 parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this, false);

		}

		#endregion Construct Methods
		#region ProvideMethods

		public static Tak Provide(Ilosc1 parentControl) {
				return new Tak(parentControl);
		}

		#endregion ProvideMethods
		private void TaskInitialize()
			{
				// Every link in this chain must be non-null, or this line throws
				// NullReferenceException before any flag is written.
				parent.parent.parent.Odpowiedz = true;
				parent.parent.v_Czy_T_lub_N_ = true;
				// The close event is queued after both writes, so the values are in place by the
				// time the event is taken from the queue.
				Keyboard.KeyPut(EventDefs.EventClose);
			}
		
		#region OnDisplay
		
		public virtual void Run() {
			
			// The control is on FormStack.Stack for the whole task: it is added before
			// TaskInitialize and removed only after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			// Trace: with CurrentDataRow at -1, RowLoadData(0) loads, sets CurrentDataRow to 0 and
			// returns true, so ApplicationEvents runs once. RowLoadData(1) then sees 0 and returns
			// false, which ends the loop.
			for (int r = 0; RowLoadData(r); r++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminate reaches the empty virtual CloseForm hook, so a subclass can add close-time
		/// work by overriding CloseForm alone.
		/// </summary>
		public virtual void Terminate() { CloseForm(); }
		
		public virtual void CloseForm(){}
		
		#endregion OnDisplay
		#region Operation Methods
		
		#region Load Operation Methods
		
		/// <summary>
		/// DisableKeys stays true while the row loads and is reset to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			
			// Any call after the first row has been recorded ends the loop without calling
			// DataInitialize.
			if (executionControl.CurrentDataRow != -1) { // not first row
				bool notQuery = true;
				if (notQuery) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
				bool result = DataInitialize(RowNumber);
			// CurrentDataRow is recorded whether or not DataInitialize succeeds.
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				executionControl.DisableKeys = false;
				return true;
				}
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Data initialization
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		#endregion Load Operation Methods		
		/// <summary>
		/// This returns false regardless of sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
		
		#endregion Operation Methods

	}
	public class Nie {
		#region Controls Definition

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Ilosc1 parent;


		#endregion Controls Definition
		#region Construct Methods

		public Nie() { RegisterFields(); }
		
		public Nie(Ilosc1 parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this, false);

		}

		#endregion Construct Methods
		#region ProvideMethods

		public static Nie Provide(Ilosc1 parentControl) {
				return new Nie(parentControl);
		}

		#endregion ProvideMethods

		private void TaskInitialize()
			{
				// This matches Tak.TaskInitialize except that Odpowiedz receives false.
				parent.parent.parent.Odpowiedz = false;
				parent.parent.v_Czy_T_lub_N_ = true;
				Keyboard.KeyPut(EventDefs.EventClose);
			}
		#region OnDisplay
		
		public virtual void Run() {
			
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			// The loop follows the same one-row rule as Tak, so ApplicationEvents runs at most
			// once.
			for (int r = 0; RowLoadData(r); r++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() { CloseForm(); }
		
		public virtual void CloseForm(){}
		
		#endregion OnDisplay
		#region Operation Methods
		
		#region Load Operation Methods
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			
			if (executionControl.CurrentDataRow != -1) { // not first row
				bool notQuery = true;
				if (notQuery) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
				bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				executionControl.DisableKeys = false;
				return true;
				}
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Data initialization
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		#endregion Load Operation Methods		
		public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
		
		#endregion Operation Methods

	}
	public class Nastepny {
		#region Controls Definition

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Ilosc1 parent;


		#endregion Controls Definition
		#region Construct Methods

		public Nastepny() { RegisterFields(); }
		
		public Nastepny(Ilosc1 parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this, false);

		}

		#endregion Construct Methods
		#region ProvideMethods

		public static Nastepny Provide(Ilosc1 parentControl) {
				return new Nastepny(parentControl);
		}

		#endregion ProvideMethods
		private void TaskInitialize()
			{
				// Kontrola_PgUp_Dn receives 1 here, where Poprzedni writes -1. Odpowiedz is false
				// in both.
				parent.parent.parent.Kontrola_PgUp_Dn = 1;
				parent.parent.parent.Odpowiedz = false;
				parent.parent.v_Czy_T_lub_N_ = true;
				Keyboard.KeyPut(EventDefs.EventClose);
			}
		#region OnDisplay
		
		public virtual void Run() {
			
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			// RowLoadData returns false already for row 0, so ApplicationEvents is not called and
			// Terminate follows TaskInitialize directly.
			for (int r = 0; RowLoadData(r); r++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
			
		/// <summary>
		/// Unlike in Tak and Nie, Terminate does not call CloseForm, so overriding CloseForm alone
		/// has no effect when the task ends.
		/// </summary>
		public virtual void Terminate() { }
		
		public virtual void CloseForm(){}
		
		#endregion OnDisplay
		#region Operation Methods
		
		#region Load Operation Methods
		
		/// <summary>
		/// There is no first-row check here. The loop ends on the result and escPressed test
		/// instead.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

				bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// escPressed starts true, so the || short-circuits and Keyboard.PoolEscKey is not
			// called. The test below is then false, and every call returns false.
			bool escPressed = true;

				escPressed = escPressed || Keyboard.PoolEscKey();
			
			if (result && !escPressed) {
				executionControl.DisableKeys = false;
				return true;
				}
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Data initialization
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		#endregion Load Operation Methods		
		public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
		
		#endregion Operation Methods

	}
	public class Poprzedni {
		#region Controls Definition

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Ilosc1 parent;


		#endregion Controls Definition
		#region Construct Methods

		public Poprzedni() { RegisterFields(); }
		
		public Poprzedni(Ilosc1 parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this, false);

		}

		#endregion Construct Methods
		#region ProvideMethods

		public static Poprzedni Provide(Ilosc1 parentControl) {
				return new Poprzedni(parentControl);
		}

		#endregion ProvideMethods
		private void TaskInitialize()
			{
				// This mirrors Nastepny, with -1 written to Kontrola_PgUp_Dn.
				parent.parent.parent.Kontrola_PgUp_Dn = -1;
				parent.parent.parent.Odpowiedz = false;
				parent.parent.v_Czy_T_lub_N_ = true;
				Keyboard.KeyPut(EventDefs.EventClose);
			}
		#region OnDisplay
		
		public virtual void Run() {
			
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			for (int r = 0; RowLoadData(r); r++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminate is empty, as in Nastepny, and does not reach CloseForm.
		/// </summary>
		public virtual void Terminate() { }
		
		public virtual void CloseForm(){}
		
		#endregion OnDisplay
		#region Operation Methods
		
		#region Load Operation Methods
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

				bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = true;

				// As in Nastepny, the initial true short-circuits this line, so RowLoadData
				// returns false for row 0 and the loop body never runs.
				escPressed = escPressed || Keyboard.PoolEscKey();
			
			if (result && !escPressed) {
				executionControl.DisableKeys = false;
				return true;
				}
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Data initialization
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		#endregion Load Operation Methods		
		/// <summary>
		/// This returns false regardless of sendKeyBack, as in the other three classes.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
		
		#endregion Operation Methods

	}
}
