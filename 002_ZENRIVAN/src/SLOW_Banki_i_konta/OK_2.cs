/*
 * Confirms the parent Edycja_1 form's edit by setting its v_zapis flag and queuing EventClose
 * through Keyboard.KeyPut. Run puts its execution control on FormStack and runs the row loop. It
 * then calls TaskFinalize and Terminate, and finally removes the control.
 */
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.SLOW_Banki_i_konta;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Banki_i_konta
{
	public class OK_2
	{

		public ExecutionControl executionControl;

		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja_1 parent;

		// Constructors

		public OK_2()
		{
			RegisterFields();
		}

		public OK_2(Edycja_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK_2 Provide(Edycja_1 parentControl)
		{
			return new OK_2(parentControl);
		}

		/// <summary>
		/// Run calls this once, after the row loop, however that loop ended.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_zapis = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add((object)executionControl);
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
			{
				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove((object)executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool NewDataToRead = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			bool pressedKey = true;
			// Automatically added
			pressedKey = pressedKey || Keyboard.PoolEscKey();
			// pressedKey is true here, so this returns false on the first call. Run therefore
			// skips ApplicationEvents and goes straight to TaskFinalize.
			if (NewDataToRead && !pressedKey)
			{
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// There is no data source, so this only reports true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		//-- Events
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
