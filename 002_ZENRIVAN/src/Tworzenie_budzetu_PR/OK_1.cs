using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN;
using ZENRIVAN.Tworzenie_budzetu_PR;
using ZENRIVAN.Model;
namespace ZENRIVAN.Tworzenie_budzetu_PR
{
	/// <summary>
	/// Source code for OK_1 programu Dialog.cs
	/// </summary>
	public class OK_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public DM_Pozycja_szcze parent;

		/// <summary>
		/// Standard constructor of OK_1
		/// </summary>
		public OK_1()
		{
			RegisterFields();
		}

		/// <summary>
		/// Constructor of OK_1 for given parent
		/// </summary>
		public OK_1(DM_Pozycja_szcze parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registration of all variables data to be accessible by reflection
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// Definition of static function to return new instance of OK_1
		/// </summary>
		public static OK_1 Provide(DM_Pozycja_szcze parentControl)
		{
			return new OK_1(parentControl);
		}

		/// <summary>
		/// Finalization procedure for whole task
		/// </summary>
		private void TaskFinalize()
		{
			// Set before the close event is queued, so the parent can read the flag once the
			// dialog closes.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		/// <summary>
		/// Method which executes the program OK_1
		/// </summary>
		public virtual void Run()
		{
			// Runs in mode 'M' and has no data source, so the loop below does no database work.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// The first call loads row 0 only if CurrentDataRow is -1. Every later call meets
			// endLoop = true and returns false, so the body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			// Runs after the loop, so confirmation is recorded even though no row was processed.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Termination function which cleans up all resources
		/// </summary>
		public virtual void Terminate()
		{
		}

		/// <summary>
		/// Close the window associated during RUN process
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Method which setup all fields from data record ready for next action
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool success;
			// Fixed to true, so the loop stops on the second call. This step never checks the Esc
			// key.
			bool endLoop = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (endLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			success = DataInitialize(RowNumber);
			// Stored after loading, so the next call sees a row other than -1 and ends the loop.
			executionControl.CurrentDataRow = RowNumber;
			if (success)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Data initialization function for given record
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Method which handles key pressing and returns true if was processed
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

}
