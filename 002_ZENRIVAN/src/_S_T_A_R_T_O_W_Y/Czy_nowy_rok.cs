using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN._S_T_A_R_T_O_W_Y
{
	/// <summary>
	/// Tells the start program whether a new year has begun since the year it remembers (v_PAM_rok_obr_z_1): the year of the operator's date is compared with it and then remembered.
	/// </summary>
	public class Czy_nowy_rok
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public _S_T_A_R_T_O_W_Y parent;

		public Czy_nowy_rok()
		{
			RegisterFields();
		}

		public Czy_nowy_rok(_S_T_A_R_T_O_W_Y parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
		}

		private void ResetDirty()
		{
		}

		public static Czy_nowy_rok Provide(_S_T_A_R_T_O_W_Y parentControl)
		{
			return new Czy_nowy_rok(parentControl);
		}

		private void TaskInitialize()
		{
			int rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
			parent.v_Czy_jest_nowy_rok = parent.v_PAM_rok_obr_z_1.Rok != 0 && parent.v_PAM_rok_obr_z_1.Rok != rok;
			parent.v_PAM_rok_obr_z_1.Rok = rok;
		}

		private void TaskFinalize()
		{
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
			TaskFinalize();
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
		/// One pass only: the work is done in TaskInitialize and TaskFinalize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool more = executionControl.CurrentDataRow == -1;
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return more;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
