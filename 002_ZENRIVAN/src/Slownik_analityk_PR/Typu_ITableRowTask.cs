namespace ZENRIVAN.Slownik_analityk_PR
	{
	using System;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using ZENRIVAN.Const;

	/// <summary>
	/// Step that moves the text window right by v_Krok and asks for the list to be reloaded.
	/// </summary>
	public class _Pluskrok_2
		{
		// Local fields
		public ExecutionControl executionControl;
		public FieldStack reflect;
		// Parent context accessoring fields
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Typu_I parent;

		public _Pluskrok_2()
			{
			this.RegisterFields();
			}

		public _Pluskrok_2(ZENRIVAN.Slownik_analityk_PR.Typu_I parentControl)
			{
			this.parent = parentControl;
			this.RegisterFields();
			}

		private void RegisterFields()
			{
			this.reflect = new FieldStack(this, false);
			}

		public static _Pluskrok_2 Provide(ZENRIVAN.Slownik_analityk_PR.Typu_I parentControl)
			{
			return new _Pluskrok_2(parentControl);
			}

		private void TaskFinalize()
			{
			// Moves only while the start column is below Szerokosc - 68 + v_Krok. With Szerokosc
			// 200 and v_Krok 10 that limit is 142, so a start of 140 becomes 150 and a start of
			// 142 stays put.
			if (this.parent.parent.v_OD_kolumny < this.parent.Szerokosc - 68 + this.parent.parent.v_Krok)
				{

				// Set a property value in a local object or a page
				this.parent.parent.v_OD_kolumny = this.parent.parent.v_OD_kolumny + this.parent.parent.v_Krok;

				// ResetRecords or QueryRecords will occur
				KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventQueryRecords);

				}

			}

		/// <summary>
		/// Registers its execution control on the form stack for the whole run and removes it at
		/// the end, so TaskFinalize and Terminate run while it is still on the stack.
		/// </summary>
		public virtual void Run()
			{
			// Local initialization block
			executionControl = new ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			// Process inside while block implementing also RowsetPositionCommands
		for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++) 
			 {
			 this.executionControl.ApplicationEvents();
			 }

			// SEQUENCE control block
				TaskFinalize();

			// Termination of the main task
			this.Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			}

		public virtual void Terminate()
			{
				CloseForm();
			}

		public virtual void CloseForm()
			{
			}

		/// <summary>
		/// Pending is always true, so once CurrentDataRow is other than -1 this returns false. The
		/// row loop therefore stops after the row that set it.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
			{
			bool loadControlsRequired;
			this.executionControl.DisableKeys = true;
			// Simple STATE FLOW definition
				bool Pending = true;
				Pending = Pending || KMPRuntime.Lang.Keyboard.PoolEscKey();
				if (this.executionControl.CurrentDataRow != -1)
					{
					if (Pending)
						{
						this.executionControl.DisableKeys = false;
						return false;
						}
					}
			// Database initialization
			loadControlsRequired = this.DataInitialize(RowNumber);
			// Recording the row here is what makes the next call end the loop.
			this.executionControl.CurrentDataRow = RowNumber;
			// if true then return true else return false
			if (loadControlsRequired)
				{
				this.executionControl.DisableKeys = false;
				return true;
				}
			this.executionControl.DisableKeys = false;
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



	/// <summary>
	/// Step that moves the text window left by v_Krok and asks for the list to be reloaded.
	/// </summary>
	public class _krok_2
		{
		// Local fields
		public ExecutionControl executionControl;
		public FieldStack reflect;
		// Parent context accessoring fields
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Typu_I parent;

		public _krok_2()
			{
			this.RegisterFields();
			}

		public _krok_2(ZENRIVAN.Slownik_analityk_PR.Typu_I parentControl)
			{
			this.parent = parentControl;
			this.RegisterFields();
			}

		private void RegisterFields()
			{
			this.reflect = new FieldStack(this, false);
			}

		public static _krok_2 Provide(ZENRIVAN.Slownik_analityk_PR.Typu_I parentControl)
			{
			return new _krok_2(parentControl);
			}

		private void TaskFinalize()
			{
			// Moves only while the start column is greater than v_Krok. With v_Krok 10 a start of
			// 11 becomes 1, and a start of 10 stays put, so the start never drops below 1.
			if (this.parent.parent.v_OD_kolumny > this.parent.parent.v_Krok)
				{

				// Set a property value in a local object or a page
				this.parent.parent.v_OD_kolumny = this.parent.parent.v_OD_kolumny - this.parent.parent.v_Krok;

				// ResetRecords or QueryRecords will occur
				KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventQueryRecords);

				}

			}

		public virtual void Run()
			{
			// Local initialization block
			executionControl = new ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			// Process inside while block implementing also RowsetPositionCommands
		for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++) 
			 {
			 this.executionControl.ApplicationEvents();
			 }

			// SEQUENCE control block
				TaskFinalize();

			// Termination of the main task
			this.Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			}

		public virtual void Terminate()
			{
				CloseForm();
			}

		public virtual void CloseForm()
			{
			}

		/// <summary>
		/// Pending is always true, so once CurrentDataRow is other than -1 this returns false and
		/// the loop ends.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
			{
			bool loadControlsRequired;
			this.executionControl.DisableKeys = true;
			// Simple STATE FLOW definition
				bool Pending = true;
				Pending = Pending || KMPRuntime.Lang.Keyboard.PoolEscKey();
				if (this.executionControl.CurrentDataRow != -1)
					{
					if (Pending)
						{
						this.executionControl.DisableKeys = false;
						return false;
						}
					}
			// Database initialization
			loadControlsRequired = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// if true then return true else return false
			if (loadControlsRequired)
				{
				this.executionControl.DisableKeys = false;
				return true;
				}
			this.executionControl.DisableKeys = false;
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
	}
